/*
 * Sets the game's time scale from named signals. It keeps a queue of pending slow-downs, counts
 * each one down in unscaled time, and can ease from one scale to the next. A float signal names a
 * speed (half or quarter, eased or immediate) and carries a duration. A plain signal named Pause
 * or UnPause, or a change to a watched persistent boolean, freezes or restores time. Each late
 * update lowers the active entry's time left, or advances a running ease; when the time runs out,
 * a second pass over the queue takes the next entry that still has time, or falls back to scale 1.
 * Every change ends by reading the engine's time settings and writing back CurrentScale through a
 * SetGameTime node, with a fixed step scaled and clamped from the one captured on enable.
 * SetParent must run before OnEnable and Start, because every listener is bound to the owner
 * object it supplies.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;


using System.Xml.Serialization;
using Object = UnityEngine.Object;




    /// <summary>
    /// The graph is a uScriptLogic node. Its local_ fields are the graph's variables and its logic_
    /// fields are the node instances it drives. Most Relay_ methods are wires: each copies
    /// variables into one node's inputs, calls it, copies outputs back into fields, and calls the
    /// next relay for whichever output flag the node raised. Control therefore runs as a
    /// synchronous chain of method calls from the event handler that started it.
    /// </summary>
    [NodePath("Graphs")]
    [FriendlyName("Time Management", "")]
    [Serializable()]
    public class TimeManagement : uScriptLogic
    {
   
        
        /// <summary>
        /// Set only by SetParent. Every owner_Connection field is copied from it, and so is the
        /// parent of the two iterator objects. While it is null, the hook methods bind no
        /// owner-side listener at all.
        /// </summary>
        private GameObject parentGameObject;
        /// <summary>
        /// True from OnEnable or Start until OnDisable. While it is false, the hook methods and
        /// rebind checks redo every binding. While it is true, they only touch iterator objects
        /// that have changed and owner connections that are still null. This is what stops the same
        /// handler being added twice when both OnEnable and Start run.
        /// </summary>
        private bool m_RegisteredForEvents = false;
        /// <summary>
        /// Holds the first weighted term of the ease blend, Interp × PreviousScale.
        /// local_B_System_Single holds InterpInv × TargetScale, and Relay_In_195 adds the two into
        /// CurrentScale.
        /// </summary>
        private float local_A_System_Single = (float) 0f ; 
        /// <summary>
        /// Unscaled frame delta, read by Relay_In_42 on each late update. In a given frame it
        /// lowers either CurrentTIme or InterpTIme, chosen by Relay_In_257, never both.
        /// </summary>
        private float local_Delta_System_Single = (float) 0f ; 
        private float local_B_System_Single = (float) 0f ; 
        /// <summary>
        /// Share of the ease still to run, InterpTIme / EaseTransitionTime. It is 1 when an ease
        /// starts and falls toward 0. local_InterpInv_System_Single, two lines down, is 1 minus
        /// this value.
        /// </summary>
        private float local_Interp_System_Single = (float) 0f ; 
        private float local_InterpInv_System_Single = (float) 0f ; 
        /// <summary>
        /// Copy of the CurrentValue from the persistent boolean listener. On a ModificationEvent,
        /// true pauses and false resumes, through the same relays that the Pause and UnPause
        /// signals use.
        /// </summary>
        private bool local_AdOpen_System_Boolean = (bool) false ; 
        /// <summary>
        /// Key of the last event from the persistent boolean listener. It is copied in by all four
        /// listener relays.
        /// </summary>
        private string local_Key_System_String = (string) "" ; 
        /// <summary>
        /// Length of an eased scale change, in the unscaled seconds that Relay_In_42 supplies. If
        /// it is 0 or below, eased changes snap instead: Relay_In_176 never starts an ease, and
        /// Relay_In_179 ends a running one. Relay_In_181 therefore only ever divides by a value
        /// above 0.
        /// </summary>
        public float EaseTransitionTime = (float) 0.2f ; 
        /// <summary>
        /// Upper bound on the scaled fixed step; FixedTimeStepMin on the next line is the lower
        /// bound. Relay_In_274 applies both, and it runs only when FixedTimeStepScaling is true.
        /// </summary>
        public float FixedTimeStepMax = (float) 0.02f ; 
        public float FixedTimeStepMin = (float) 0.01f ; 
        /// <summary>
        /// When true, each write to the engine uses a fixed step of InitialFixedTimeStep ×
        /// CurrentScale, clamped to the two bounds above. When false, the fixed step just read from
        /// the engine is written back unchanged, so only the scale changes.
        /// </summary>
        public bool FixedTimeStepScaling = (bool) true ; 
        /// <summary>
        /// Ease choice for the entry now targeted, set from its queued flag by Relay_In_145 (1
        /// means true). It decides whether reaching TargetScale blends or snaps. It also decides
        /// which flag is pushed when the target is requeued. It is not reset when the queue runs
        /// dry, so the return to scale 1 blends or snaps according to the value left here.
        /// </summary>
        private bool local_ShouldEase_System_Boolean = (bool) false ; 
        /// <summary>
        /// Length of ScaleQueue, taken from the ListSize or ListMLength outputs of the list nodes
        /// after each add, remove or clear. Both queue passes use it as their LastIndex. The time
        /// and ease queues have no size field; they stay the same length as this one because every
        /// path that changes one list changes all three at the same index.
        /// </summary>
        private int local_ScaleQueueSize_System_Int32 = (int) 0 ; 
        /// <summary>
        /// Duration paired with TargetScale. It becomes CurrentTIme once the scale is reached: at
        /// once for a snap, or when an ease ends in Relay_In_174. An eased change therefore does
        /// not use up any of this time.
        /// </summary>
        private float local_TargetTime_System_Single = (float) 0f ; 
        /// <summary>
        /// Scale being moved toward. The second pass sets it from the chosen entry, or sets it to 1
        /// when no entry with time left remains.
        /// </summary>
        private float local_TargetScale_System_Single = (float) 0f ; 
        /// <summary>
        /// Scale that Relay_In_275 writes to the engine. Enabling sets it to 1. During an ease it
        /// holds the current blended value, not the target.
        /// </summary>
        private float local_CurrentScale_System_Single = (float) 0f ; 
        /// <summary>
        /// CurrentScale captured by Relay_In_200 when an ease starts; the blend runs from this
        /// value toward TargetScale.
        /// </summary>
        private float local_PreviousScale_System_Single = (float) 0f ; 
        /// <summary>
        /// Ease choice of the incoming float signal: true for HalfSpeed and QuarterSpeed, false for
        /// the two Immediate names. Relay_In_83 turns it into the 1 or 0 flag stored with the new
        /// queue entry.
        /// </summary>
        private bool local_EaseInOut_System_Boolean = (bool) false ; 
        /// <summary>
        /// Set by Relay_True_162 or Relay_False_162, which are chosen by whether EaseTransitionTime
        /// is above 0.
        /// </summary>
        private bool local_Easing_System_Boolean = (bool) false ; 
        /// <summary>
        /// Name of the last signal from either receiver. The float-signal path and the plain-signal
        /// path overwrite the same field.
        /// </summary>
        private string local_Signal_System_String = (string) "" ; 
        /// <summary>
        /// The four names that Relay_In_4 matches against. HalfSpeed and QuarterSpeed ask for 0.5
        /// and 0.25 with easing; the two Immediate names ask for the same scales without easing.
        /// </summary>
        private string local_HalfEase_System_String = (string) "HalfSpeed" ; 
        private string local_QuarterEase_System_String = (string) "QuarterSpeed" ; 
        private string local_Half_System_String = (string) "HalfSpeedImmediate" ; 
        private string local_Quarter_System_String = (string) "QuarterSpeedImmediate" ; 
        /// <summary>
        /// Duration carried by the last float signal that was not filtered out. It is added to
        /// queued times, subtracted from them, or stored as a new entry's time. A value of exactly
        /// 0 makes Relay_In_10 ignore the signal.
        /// </summary>
        private float local_SignalData_System_Single = (float) 0f ; 
        /// <summary>
        /// Time left on the active scale. Relay_In_44 lowers it by the unscaled delta on frames
        /// with no ease running. When it reaches 0 or below, the second queue pass looks for the
        /// next entry.
        /// </summary>
        private float local_CurrentTIme_System_Single = (float) 0f ; 
        /// <summary>
        /// Scale asked for by the incoming float signal: 0.5 or 0.25, depending on the name.
        /// </summary>
        private float local_NewTimeScale_System_Single = (float) 0f ; 
        /// <summary>
        /// Pending scales. Entry i belongs with ScaleTimeQueue[i] (its time left) and
        /// ScaleEaseQueue[i] (1 to ease in, 0 to snap). The three arrays are replaced by whatever
        /// the list nodes hand back, never edited in place here.
        /// </summary>
        private float[] local_ScaleQueue_System_SingleArray = new float[]{}; 
        /// <summary>
        /// Iteration value from whichever loop component fired last. Both queue passes write it and
        /// read it. A chain started from one pass must therefore finish before the other pass
        /// fires.
        /// </summary>
        private int local_Index_System_Int32 = (int) 0 ; 
        /// <summary>
        /// Scale read from ScaleQueue at Index by Relay_AtIndex_91 while the second pass searches
        /// for the next entry.
        /// </summary>
        private float local_NextScale_System_Single = (float) 0f ; 
        /// <summary>
        /// Time left for each queued scale, at the same indices as ScaleQueue. The first pass
        /// subtracts each new request's duration from every entry, so entries can go to 0 or below;
        /// the second pass discards those.
        /// </summary>
        private float[] local_ScaleTimeQueue_System_SingleArray = new float[]{}; 
        /// <summary>
        /// Time read from ScaleTimeQueue at Index during the second pass. Only a value above 0
        /// makes the entry the new target.
        /// </summary>
        private float local_NextTime_System_Single = (float) 0f ; 
        /// <summary>
        /// True when the incoming request asks for the scale already in force. At the end of the
        /// first pass, Relay_In_264 then skips adding a new entry.
        /// </summary>
        private bool local_DoNotQueue_System_Boolean = (bool) false ; 
        /// <summary>
        /// Unscaled time left in the running ease; 0 means no ease is running. Relay_In_257 uses
        /// exactly this to choose between counting down CurrentTIme and advancing the blend, so any
        /// path that ends an ease must set it back to 0.
        /// </summary>
        private float local_InterpTIme_System_Single = (float) 0f ; 
        /// <summary>
        /// Ease flag for each queued scale, at the same indices: 1 to blend in when chosen, 0 to
        /// snap.
        /// </summary>
        private int[] local_ScaleEaseQueue_System_Int32Array = new int[]{}; 
        /// <summary>
        /// Value read from ScaleTimeQueue at Index during the first pass, before Relay_In_70
        /// subtracts SignalData from it.
        /// </summary>
        private float local_68_System_Single = (float) 0f ; 
        /// <summary>
        /// Cleared by Relay_False_125 before the second pass starts, and set by Relay_True_128 once
        /// an entry with time left is taken. Relay_In_113 makes the remaining iterations do nothing
        /// after that, and Relay_In_140 falls back to scale 1 if it is still false at the end.
        /// </summary>
        private bool local_NextFound_System_Boolean = (bool) false ; 
        /// <summary>
        /// Queued time after Relay_In_70 subtracts SignalData; Relay_In_69 writes it back to
        /// ScaleTimeQueue at Index.
        /// </summary>
        private float local_NewValue_System_Single = (float) 0f ; 
        /// <summary>
        /// One entry's ease flag, 1 or 0. It is set before the flag is pushed onto ScaleEaseQueue,
        /// and read back from the queue in the second pass.
        /// </summary>
        private int local_EaseFlag_System_Int32 = (int) 0 ; 
        /// <summary>
        /// Fixed step read from the engine by a GetGameTime node; it may then be replaced by the
        /// scaled and clamped value. local_MaxTimeStep_System_Single on the next line is read the
        /// same way and written back unchanged.
        /// </summary>
        private float local_FixedTimeStep_System_Single = (float) 0f ; 
        private float local_MaxTimeStep_System_Single = (float) 0f ; 
        /// <summary>
        /// Names that Relay_In_17 matches on the plain signal receiver.
        /// </summary>
        private string local_Pause_System_String = (string) "Pause" ; 
        private string local_UnPause_System_String = (string) "UnPause" ; 
        /// <summary>
        /// While true, Relay_In_32 skips the whole late-update chain, so no queued time, time left
        /// or ease progress moves.
        /// </summary>
        private bool local_Paused_System_Boolean = (bool) false ; 
        /// <summary>
        /// Engine fixed step captured on enable by Relay_In_284. Scaled steps are always computed
        /// from this value, so repeated writes never build on a step that was already scaled.
        /// </summary>
        private float local_InitialFixedTimeStep_System_Single = (float) 0f ; 
        /// <summary>
        /// Name given to the GameObject that emits the second queue pass; local_106_System_String
        /// names the one for the first pass.
        /// </summary>
        private string local_98_System_String = (string) "NextIterator" ; 
        /// <summary>
        /// Created at late start by Relay_In_102. The uScript_ForLoop component on it raises the
        /// Iterate and Finally events of the first queue pass, handled by Instance_Iterate_41 and
        /// Instance_Finally_41.
        /// </summary>
        private UnityEngine.GameObject local_UpdateIterator_UnityEngine_GameObject = (UnityEngine.GameObject) null; 
        /// <summary>
        /// Object whose loop events are bound at the moment. Each rebind check compares it with the
        /// current object, so a replaced object is unbound before its successor is bound.
        /// </summary>
        private UnityEngine.GameObject local_UpdateIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null; 
        /// <summary>
        /// Created at late start by Relay_In_101. Its uScript_ForLoop component drives the second
        /// queue pass through Instance_Iterate_110 and Instance_Finally_110. The field on the next
        /// line tracks its bound object the same way.
        /// </summary>
        private UnityEngine.GameObject local_NextIterator_UnityEngine_GameObject = (UnityEngine.GameObject) null; 
        private UnityEngine.GameObject local_NextIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null; 
        /// <summary>
        /// Owner whose uScript_ReceiveSignalFloat component delivers the speed signals. Like the
        /// other owner_Connection fields, it is filled from parentGameObject by SetParent or
        /// SyncUnityHooks.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_1 = null; 
        /// <summary>
        /// Event fields are filled by the Instance_ handlers and read by the Relay_ methods,
        /// because the relay chain takes its inputs from fields, not from the event args.
        /// </summary>
        private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
        private float event_UnityEngine_GameObject_EventData_0 = (float)0;
        /// <summary>
        /// Node instances, one per graph node. Each keeps its own output flags, which the relays
        /// read right after calling it; sharing one instance between paths would mix those flags.
        /// </summary>
        private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4 = new uScriptCon_StringSwitchSingleArgument(); 
        private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10 = new uScriptCon_CompareFloatEquality(); 
        /// <summary>
        /// Owner whose uScript_ReceiveSignal component delivers the Pause and UnPause signals.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_13 = null; 
        private string event_UnityEngine_GameObject_Signal_12 = string.Empty;
        private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17 = new uScriptCon_StringSwitchSingleArgument(); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19 = new uScriptAct_SetFloat( ); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21 = new uScriptAct_SetFloat( ); 
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( ); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25 = new uScriptAct_SetFloat( ); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27 = new uScriptAct_SetFloat( ); 
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( ); 
        /// <summary>
        /// Owner whose uScript_MonoBehaviourLateUpdate component drives the per-frame countdown.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_31 = null; 
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool(); 
        private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_34 = new uScriptAct_SetGameTime( ); 
        private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35 = new uScriptAct_GetGameTime( ); 
        /// <summary>
        /// Loop node for the first queue pass. Its own Iterate and Finally handlers are empty; the
        /// per-index work runs through the loop component on its Emitter object.
        /// </summary>
        private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40 = new uScriptCon_ForLoop(); 
        private int event_UnityEngine_GameObject_Iteration_41 = (int)0;
        private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42 = new uScriptAct_GetDeltaTimeUnscaled( ); 
        private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44 = new uScriptAct_SubtractFloat( ); 
        private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48 = new uScriptCon_CompareFloat(); 
        private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52 = new uScriptCon_CompareFloat(); 
        private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53 = new uScriptCon_CompareFloat(); 
        private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58 = new uScriptAct_AccessListFloat( ); 
        private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61 = new uScriptAct_ModifyListFloat( ); 
        private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65 = new uScriptAct_ModifyListFloat( ); 
        private uScriptAct_ReplaceValueAtIndexInListFloat logic_uScriptAct_ReplaceValueAtIndexInListFloat_uScriptAct_ReplaceValueAtIndexInListFloat_69 = new uScriptAct_ReplaceValueAtIndexInListFloat( ); 
        private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70 = new uScriptAct_SubtractFloat( ); 
        private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77 = new uScriptAct_AddTwoFloats( ); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80 = new uScriptAct_SetFloat( ); 
        private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82 = new uScriptAct_ModifyListInt( ); 
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool(); 
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_85 = new uScriptAct_SetInt( ); 
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_88 = new uScriptAct_SetInt( ); 
        private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91 = new uScriptAct_AccessListFloat( ); 
        private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92 = new uScriptAct_AccessListFloat( ); 
        private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93 = new uScriptAct_AccessListInt( ); 
        /// <summary>
        /// Loop node for the second queue pass, set up in the same way as the first, with
        /// NextIterator as its emitter.
        /// </summary>
        private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95 = new uScriptCon_ForLoop(); 
        /// <summary>
        /// Owner whose uScript_Global component raises uScriptStart and uScriptLateStart; the
        /// late-start event creates the two iterator objects.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_96 = null; 
        private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_99 = new uScriptAct_SetParent( ); 
        private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101 = new uScriptAct_CreateGameObject( ); 
        private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102 = new uScriptAct_CreateGameObject( ); 
        /// <summary>
        /// Used only as the parent of the two iterator objects; no component is added to it and no
        /// listener is bound through it.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_105 = null; 
        private string local_106_System_String = (string) "UpdateIterator" ; 
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool(); 
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool( ); 
        private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126 = new uScriptCon_CompareFloat(); 
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool( ); 
        private uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130 = new uScriptAct_ModifyListByIndexInt( ); 
        private uScriptAct_ModifyListByIndexFloat logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131 = new uScriptAct_ModifyListByIndexFloat( ); 
        private uScriptAct_ModifyListByIndexFloat logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135 = new uScriptAct_ModifyListByIndexFloat( ); 
        private int event_UnityEngine_GameObject_Iteration_110 = (int)0;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool(); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142 = new uScriptAct_SetFloat( ); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143 = new uScriptAct_SetFloat( ); 
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( ); 
        private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145 = new uScriptCon_CompareIntEquality(); 
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool(); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154 = new uScriptAct_SetFloat( ); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155 = new uScriptAct_SetFloat( ); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158 = new uScriptAct_SetFloat( ); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159 = new uScriptAct_SetFloat( ); 
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( ); 
        private UnityEngine.GameObject owner_Connection_164 = null; 
        private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168 = new uScriptCon_CompareFloat(); 
        private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169 = new uScriptAct_SubtractFloat( ); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173 = new uScriptAct_SetFloat( ); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174 = new uScriptAct_SetFloat( ); 
        private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176 = new uScriptCon_CompareFloat(); 
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178 = new uScriptAct_Passthrough( ); 
        private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179 = new uScriptCon_CompareFloat(); 
        private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181 = new uScriptAct_DivideFloat( ); 
        private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185 = new uScriptAct_SubtractFloat( ); 
        private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187 = new uScriptAct_MultiplyTwoFloats( ); 
        private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191 = new uScriptAct_MultiplyTwoFloats( ); 
        private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195 = new uScriptAct_AddTwoFloats( ); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200 = new uScriptAct_SetFloat( ); 
        /// <summary>
        /// Graph-events node. Its uScriptEnable event resets the queues and scale; its disable and
        /// destroy events reach empty relays.
        /// </summary>
        private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_202 = new uScript_GraphEvents(); 
        private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204 = new uScriptAct_ModifyListFloat( ); 
        private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207 = new uScriptAct_ModifyListFloat( ); 
        private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208 = new uScriptAct_ModifyListInt( ); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210 = new uScriptAct_SetFloat( ); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211 = new uScriptAct_SetFloat( ); 
        private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217 = new uScriptAct_ModifyListFloat( ); 
        private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219 = new uScriptAct_ModifyListFloat( ); 
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_222 = new uScriptAct_SetInt( ); 
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_223 = new uScriptAct_SetInt( ); 
        private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225 = new uScriptAct_ModifyListInt( ); 
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool(); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232 = new uScriptAct_SetFloat( ); 
        private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235 = new uScriptCon_CompareFloatEquality(); 
        private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237 = new uScriptAct_ModifyListInt( ); 
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_243 = new uScriptAct_SetInt( ); 
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246 = new uScriptCon_CompareBool(); 
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_247 = new uScriptAct_SetInt( ); 
        private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248 = new uScriptAct_ModifyListFloat( ); 
        private uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249 = new uScriptAct_ModifyListFloat( ); 
        private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253 = new uScriptCon_CompareFloatEquality(); 
        private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255 = new uScriptCon_CompareFloatEquality(); 
        private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257 = new uScriptCon_CompareFloatEquality(); 
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259 = new uScriptAct_SetFloat( ); 
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_262 = new uScriptAct_SetBool( ); 
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264 = new uScriptCon_CompareBool(); 
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266 = new uScriptAct_Passthrough( ); 
        private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270 = new uScriptAct_GetGameTime( ); 
        private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274 = new uScriptAct_ClampFloat( ); 
        private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_275 = new uScriptAct_SetGameTime( ); 
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280 = new uScriptCon_CompareBool(); 
        private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282 = new uScriptAct_MultiplyTwoFloats( ); 
        private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284 = new uScriptAct_GetGameTime( ); 
        /// <summary>
        /// Values copied from the last persistent boolean event. Only CurrentValue feeds any
        /// decision.
        /// </summary>
        private bool event_UnityEngine_GameObject_PreviousValue_594 = (bool)false;
        private bool event_UnityEngine_GameObject_CurrentValue_594 = (bool)false;
        private string event_UnityEngine_GameObject_Key_594 = string.Empty;
        /// <summary>
        /// Owner whose uScript_PersistentDataListenerBool component reports changes to a stored
        /// boolean; a change pauses or resumes time.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_596 = null; 
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597 = new uScriptCon_CompareBool(); 
        uScript_GUI thisScriptsOnGuiListener;
        


        public TimeManagement()
        { 
        }
        
        
        
        /// <summary>
        /// Called from Start. It rebinds each loop component whose object has changed, or
        /// everything while unregistered. Then, for each owner connection that is null or while
        /// unregistered, it copies parentGameObject in, adds the receiving component if the owner
        /// lacks one, and binds the handler. Unlike RegisterForUnityHooks, it assigns the owner
        /// connections itself.
        /// </summary>
        void SyncUnityHooks()
        {
            // Rebinding only on a change of object, or when nothing is registered, keeps repeated
            // calls from stacking the same handler on one component.
            if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                {
                    // Handlers come off the object bound before, so a replaced iterator stops
                    // feeding this graph.
                    if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
                    {
                        {
                            uScript_ForLoop component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != component)
                            {
                                component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                                component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                            }
                        }
                    }
                    // Recording the object before binding it means the next check sees no change
                    // and leaves the binding alone.
                    local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
                    if (null != local_UpdateIterator_UnityEngine_GameObject)
                    {
                        {
                            uScript_ForLoop component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            // A missing loop component is added, so the iterator object always has
                            // something to raise Iterate and Finally.
                            if (null == component)
                            {
                                component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != component)
                            {
                                component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                                component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                            }
                        }
                    }
                }
            }
            // Same steps for the second loop object and its Instance_Iterate_110 and
            // Instance_Finally_110 handlers.
            if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                {
                    if (null != local_NextIterator_UnityEngine_GameObject_previous)
                    {
                        {
                            uScript_ForLoop component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != component)
                            {
                                component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                                component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                            }
                        }
                    }
                    local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
                    if (null != local_NextIterator_UnityEngine_GameObject)
                    {
                        {
                            uScript_ForLoop component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == component)
                            {
                                component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != component)
                            {
                                component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                                component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                            }
                        }
                    }
                }
            }
            // Owner blocks run while the connection is still null or nothing is registered. Once
            // bound and registered, they are skipped, which prevents a second subscription.
            if (null == owner_Connection_1 || !m_RegisteredForEvents)
            {
                {
                    // If SetParent has not run yet, this stays null and no listener is bound.
                    owner_Connection_1 = parentGameObject;
                    if (null != owner_Connection_1)
                    {
                        uScript_ReceiveSignalFloat component = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
                        if (null == component)
                        {
                            component = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                        }
                    }
                }
            }
            // Plain signal receiver: Pause and UnPause arrive through Instance_OnReceiveSignal_12.
            if (null == owner_Connection_13 || !m_RegisteredForEvents)
            {
                {
                    owner_Connection_13 = parentGameObject;
                    if (null != owner_Connection_13)
                    {
                        uScript_ReceiveSignal component = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
                        if (null == component)
                        {
                            component = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                        }
                    }
                }
            }
            // Late-update source for the per-frame countdown and ease.
            if (null == owner_Connection_31 || !m_RegisteredForEvents)
            {
                {
                    owner_Connection_31 = parentGameObject;
                    if (null != owner_Connection_31)
                    {
                        uScript_MonoBehaviourLateUpdate component = owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
                        if (null == component)
                        {
                            component = owner_Connection_31.AddComponent<uScript_MonoBehaviourLateUpdate>();
                        }
                        if (null != component)
                        {
                            component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_164);
                        }
                    }
                }
            }
            // Start and late-start source; only the late-start relay does any work.
            if (null == owner_Connection_96 || !m_RegisteredForEvents)
            {
                {
                    owner_Connection_96 = parentGameObject;
                    if (null != owner_Connection_96)
                    {
                        uScript_Global component = owner_Connection_96.GetComponent<uScript_Global>();
                        if (null == component)
                        {
                            component = owner_Connection_96.AddComponent<uScript_Global>();
                        }
                        if (null != component)
                        {
                            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_97);
                            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_97);
                        }
                    }
                }
            }
            // This connection only needs the object reference; no component is attached to it.
            if (null == owner_Connection_105 || !m_RegisteredForEvents)
            {
                {
                    owner_Connection_105 = parentGameObject;
                }
            }
            // Persistent boolean listener. All four of its events are bound, but only
            // ModificationEvent leads on to pausing or resuming.
            if (null == owner_Connection_596 || !m_RegisteredForEvents)
            {
                {
                    owner_Connection_596 = parentGameObject;
                    if (null != owner_Connection_596)
                    {
                        uScript_PersistentDataListenerBool component = owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
                        if (null == component)
                        {
                            component = owner_Connection_596.AddComponent<uScript_PersistentDataListenerBool>();
                        }
                        if (null != component)
                        {
                            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_594);
                            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_594);
                            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_594);
                            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_594);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Called from OnEnable. It rebinds the iterators as SyncUnityHooks does, but never assigns
        /// owner connections. Each owner listener is bound only if SetParent has already filled
        /// that connection and m_RegisteredForEvents is false, so enabling again after OnDisable
        /// binds each handler once.
        /// </summary>
        void RegisterForUnityHooks()
        {
            if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                {
                    if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
                    {
                        {
                            uScript_ForLoop component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != component)
                            {
                                component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                                component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                            }
                        }
                    }
                    local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
                    if (null != local_UpdateIterator_UnityEngine_GameObject)
                    {
                        {
                            uScript_ForLoop component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == component)
                            {
                                component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != component)
                            {
                                component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                                component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                            }
                        }
                    }
                }
            }
            if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                {
                    if (null != local_NextIterator_UnityEngine_GameObject_previous)
                    {
                        {
                            uScript_ForLoop component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != component)
                            {
                                component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                                component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                            }
                        }
                    }
                    local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
                    if (null != local_NextIterator_UnityEngine_GameObject)
                    {
                        {
                            uScript_ForLoop component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == component)
                            {
                                component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != component)
                            {
                                component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                                component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                            }
                        }
                    }
                }
            }
            // Needs a connection that SetParent has already filled; parentGameObject is not
            // consulted here.
            if (null != owner_Connection_1 && !m_RegisteredForEvents)
            {
                uScript_ReceiveSignalFloat component = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                    component = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
            if (null != owner_Connection_13 && !m_RegisteredForEvents)
            {
                uScript_ReceiveSignal component = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                }
            }
            if (null != owner_Connection_31 && !m_RegisteredForEvents)
            {
                uScript_MonoBehaviourLateUpdate component = owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == component)
                {
                    component = owner_Connection_31.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != component)
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_164);
                }
            }
            if (null != owner_Connection_96 && !m_RegisteredForEvents)
            {
                uScript_Global component = owner_Connection_96.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_96.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_97);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_97);
                }
            }
            if (null != owner_Connection_596 && !m_RegisteredForEvents)
            {
                uScript_PersistentDataListenerBool component = owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component)
                {
                    component = owner_Connection_596.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_594);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_594);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_594);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_594);
                }
            }
        }
        
        /// <summary>
        /// Called from OnDisable. It looks each component up again and removes every handler that
        /// the hook methods add; it adds nothing, and null objects are skipped. The _previous
        /// fields keep their values, so the next enable relies on m_RegisteredForEvents being false
        /// to force the rebind.
        /// </summary>
        void UnregisterEventListeners()
        {
            if (null != local_UpdateIterator_UnityEngine_GameObject)
            {
                {
                    uScript_ForLoop component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                    }
                }
            }
            if (null != local_NextIterator_UnityEngine_GameObject)
            {
                {
                    uScript_ForLoop component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                    }
                }
            }
            if (null != owner_Connection_1)
            {
                uScript_ReceiveSignalFloat component = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
            if (null != owner_Connection_13)
            {
                uScript_ReceiveSignal component = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
                }
            }
            if (null != owner_Connection_31)
            {
                uScript_MonoBehaviourLateUpdate component = owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null != component)
                {
                    component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_164);
                }
            }
            if (null != owner_Connection_96)
            {
                uScript_Global component = owner_Connection_96.GetComponent<uScript_Global>();
                if (null != component)
                {
                    component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_97);
                    component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_97);
                }
            }
            if (null != owner_Connection_596)
            {
                uScript_PersistentDataListenerBool component = owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_594);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_594);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_594);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_594);
                }
            }
        }
        
        /// <summary>
        /// Must run before OnEnable and Start. It stores the owner, passes it to every node, and
        /// fills all six owner connections that the hook methods bind to.
        /// </summary>
        public override void SetParent(GameObject g)
        {
             parentGameObject = g;
            ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_23).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_29).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_34).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ReplaceValueAtIndexInListFloat_uScriptAct_ReplaceValueAtIndexInListFloat_69).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_85).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_88).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_99).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_125).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_128).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_144).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_162).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200).SetParent(g);
            ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_202).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_222).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_223).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_243).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_247).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_262).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_275).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282).SetParent(g);
            ((uScriptLogic)logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284).SetParent(g);
            ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597).SetParent(g);
            // Filling the connections here is what lets RegisterForUnityHooks, which only binds
            // non-null connections, work on the first OnEnable.
            owner_Connection_1 = parentGameObject;
            owner_Connection_13 = parentGameObject;
            owner_Connection_31 = parentGameObject;
            owner_Connection_96 = parentGameObject;
            owner_Connection_105 = parentGameObject;
            owner_Connection_596 = parentGameObject;
        }
        
        /// <summary>
        /// Binds handlers to the node-level events of both loop nodes and of the graph-events node.
        /// These bindings stay in place across disable and enable, and are removed only in
        /// OnDestroy.
        /// </summary>
        public void Awake()
        {
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_40);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_40);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_95);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_95);
            logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_202);
            logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_202);
            logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_202);
        }
        
        /// <summary>
        /// Binds whatever changed since OnEnable and fills connections that are still null, then
        /// marks the graph registered so later checks only react to changes.
        /// </summary>
        public void Start()
        {
            SyncUnityHooks();
            m_RegisteredForEvents = true;
        }
        
        /// <summary>
        /// Listeners are bound before the graph-events node is told about the enable. Its
        /// uScriptEnable relay is the path that clears the queues, sets scale 1 and captures the
        /// fixed step.
        /// </summary>
        public void OnEnable()
        {
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
            logic_uScript_GraphEvents_uScript_GraphEvents_202.OnEnable();
        }
        
        /// <summary>
        /// Reverses OnEnable: the graph-events node is told first, then every Unity-side listener
        /// is removed, and the flag is cleared so the next enable rebinds everything.
        /// </summary>
        public void OnDisable()
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_202.OnDisable();
            UnregisterEventListeners();
            m_RegisteredForEvents = false;
        }
        
        /// <summary>
        /// Removes the node-level bindings that Awake added, after the graph-events node is told
        /// about the destroy.
        /// </summary>
        public void OnDestroy()
        {
            logic_uScript_GraphEvents_uScript_GraphEvents_202.OnDestroy();
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_40);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_40);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_95);
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_95);
            logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_202);
            logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_202);
            logic_uScript_GraphEvents_uScript_GraphEvents_202.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_202);
        }
        
        
        
        /// <summary>
        /// Keeps both the signal name and its float payload; Relay_OnReceiveSignal_0 reads them
        /// from these fields.
        /// </summary>
        void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_0 = e.Signal;
            event_UnityEngine_GameObject_EventData_0 = e.EventData;
            Relay_OnReceiveSignal_0();
        }

        /// <summary>
        /// The plain signal has no payload, so only the name is kept.
        /// </summary>
        void Instance_OnReceiveSignal_12(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_12 = e.Signal;
            Relay_OnReceiveSignal_12();
        }

        /// <summary>
        /// Each step of the first pass hands its index to Relay_Iterate_41, which adjusts one
        /// queued time.
        /// </summary>
        void Instance_Iterate_41(object o, uScript_ForLoop.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_41 = e.Iteration; 
            Relay_Iterate_41();
        }

        /// <summary>
        /// End of the first pass. The iteration value is copied through as well, and
        /// Relay_Finally_41 then decides whether the new request is queued.
        /// </summary>
        void Instance_Finally_41(object o, uScript_ForLoop.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_41 = e.Iteration; 
            Relay_Finally_41();
        }

        void Instance_uScriptStart_97(object o, System.EventArgs e)
        {
            Relay_uScriptStart_97();
        }

        /// <summary>
        /// Late start is where the two iterator objects get created.
        /// </summary>
        void Instance_uScriptLateStart_97(object o, System.EventArgs e)
        {
            Relay_uScriptLateStart_97();
        }

        /// <summary>
        /// Each step of the second pass hands its index to Relay_Iterate_110, which tries the entry
        /// there.
        /// </summary>
        void Instance_Iterate_110(object o, uScript_ForLoop.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_110 = e.Iteration; 
            Relay_Iterate_110();
        }

        /// <summary>
        /// End of the second pass: Relay_Finally_110 applies the entry found, or falls back to
        /// scale 1.
        /// </summary>
        void Instance_Finally_110(object o, uScript_ForLoop.ForLoopEventArgs e)
        {
            event_UnityEngine_GameObject_Iteration_110 = e.Iteration; 
            Relay_Finally_110();
        }

        /// <summary>
        /// Per-frame entry point. Everything the graph does on its own, without a signal, starts
        /// here.
        /// </summary>
        void Instance_OnLateUpdate_164(object o, System.EventArgs e)
        {
            Relay_OnLateUpdate_164();
        }

        /// <summary>
        /// The args are cast to PersistentDataEventArgs&lt;bool&gt; to read Key, PreviousValue and
        /// CurrentValue. An args object of any other runtime type would throw InvalidCastException
        /// at this line.
        /// </summary>
        void Instance_ModificationEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
        {
            event_UnityEngine_GameObject_Key_594 = ((PersistentDataEventArgs<bool>)e).Key;
            event_UnityEngine_GameObject_PreviousValue_594 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_594 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
            Relay_ModificationEvent_594();
        }

        /// <summary>
        /// Same copying as the modification handler, but its relay only stores the key and value.
        /// </summary>
        void Instance_EqualToTargetEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
        {
            event_UnityEngine_GameObject_Key_594 = ((PersistentDataEventArgs<bool>)e).Key;
            event_UnityEngine_GameObject_PreviousValue_594 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_594 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
            Relay_EqualToTargetEvent_594();
        }

        void Instance_LessThanTargetEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
        {
            event_UnityEngine_GameObject_Key_594 = ((PersistentDataEventArgs<bool>)e).Key;
            event_UnityEngine_GameObject_PreviousValue_594 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_594 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
            Relay_LessThanTargetEvent_594();
        }

        void Instance_GreaterThanTargetEvent_594(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
        {
            event_UnityEngine_GameObject_Key_594 = ((PersistentDataEventArgs<bool>)e).Key;
            event_UnityEngine_GameObject_PreviousValue_594 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
            event_UnityEngine_GameObject_CurrentValue_594 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
            Relay_GreaterThanTargetEvent_594();
        }

        /// <summary>
        /// Node-level events of loop node 40 go to empty relays; the per-index work arrives through
        /// Instance_Iterate_41 from the emitter's component instead.
        /// </summary>
        void uScriptCon_ForLoop_Iterate_40(object o, System.EventArgs e)
        {
            Relay_Iterate_40();
        }
        void uScriptCon_ForLoop_Finally_40(object o, System.EventArgs e)
        {
            Relay_Finally_40();
        }
        /// <summary>
        /// Node-level events of loop node 95 likewise reach empty relays.
        /// </summary>
        void uScriptCon_ForLoop_Iterate_95(object o, System.EventArgs e)
        {
            Relay_Iterate_95();
        }
        void uScriptCon_ForLoop_Finally_95(object o, System.EventArgs e)
        {
            Relay_Finally_95();
        }
        /// <summary>
        /// uScriptEnable is the only graph event that has work behind it: it resets the queues, the
        /// time left and the scale.
        /// </summary>
        void uScript_GraphEvents_uScriptEnable_202(object o, System.EventArgs e)
        {
            Relay_uScriptEnable_202();
        }
        void uScript_GraphEvents_uScriptDisable_202(object o, System.EventArgs e)
        {
            Relay_uScriptDisable_202();
        }
        void uScript_GraphEvents_uScriptDestroy_202(object o, System.EventArgs e)
        {
            Relay_uScriptDestroy_202();
        }
        
        
        /// <summary>
        /// Entry for float signals. The name and the duration are both taken before Relay_In_10
        /// filters on the duration, so a dropped signal still overwrites local_Signal and
        /// local_SignalData.
        /// </summary>
        void Relay_OnReceiveSignal_0()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
            local_SignalData_System_Single = event_UnityEngine_GameObject_EventData_0;
            Relay_In_10();
        }
        
        /// <summary>
        /// Routes by signal name. HalfSpeed sets 0.5 eased, QuarterSpeed 0.25 eased,
        /// HalfSpeedImmediate 0.5 snapped and QuarterSpeedImmediate 0.25 snapped. Every case ends
        /// in Relay_In_52. A name matching none of the four does nothing further.
        /// </summary>
        void Relay_In_4()
        {
            {
                {
                    string SignalName = local_Signal_System_String;
                    string StringA = local_HalfEase_System_String;
                    string StringB = local_QuarterEase_System_String;
                    string StringC = local_Half_System_String;
                    string StringD = local_Quarter_System_String;
                    logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.In(SignalName, StringA, StringB, StringC, StringD);
                    bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.AMatch;
                    bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.BMatch;
                    bool CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.CMatch;
                    bool DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.DMatch;
                    if (AMatch == true)
                    {
                        Relay_In_19();
                    }
                    if (BMatch == true)
                    {
                        Relay_In_21();
                    }
                    if (CMatch == true)
                    {
                        Relay_In_27();
                    }
                    if (DMatch == true)
                    {
                        Relay_In_25();
                    }
                }
            }
        }
        
        /// <summary>
        /// Drops float signals whose duration is exactly 0; only the NotEqualTo output continues.
        /// For example, HalfSpeed with 2 goes on and HalfSpeed with 0 is ignored. A negative
        /// duration passes this check.
        /// </summary>
        void Relay_In_10()
        {
            {
                {
                    float A = local_SignalData_System_Single;
                    float B = (float) 0;
                    logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10.In(A, B);
                    bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10.EqualTo;
                    bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10.NotEqualTo;
                    if (NotEqualTo == true)
                    {
                        Relay_In_4();
                    }
                }
            }
        }
        
        /// <summary>
        /// Entry for plain signals. The name goes through the same field as float signals, and
        /// Relay_In_17 matches it against Pause and UnPause.
        /// </summary>
        void Relay_OnReceiveSignal_12()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_12;
            Relay_In_17();
        }
        
        /// <summary>
        /// Pause sets Paused true and UnPause sets it false; any other name is ignored. Only the A
        /// and B outputs are wired.
        /// </summary>
        void Relay_In_17()
        {
            {
                {
                    string SignalName = local_Signal_System_String;
                    string StringA = local_Pause_System_String;
                    string StringB = local_UnPause_System_String;
                    string StringC = string.Empty;
                    string StringD = string.Empty;
                    logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.In(SignalName, StringA, StringB, StringC, StringD);
                    bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.AMatch;
                    bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.BMatch;
                    if (AMatch == true)
                    {
                        Relay_True_29();
                    }
                    if (BMatch == true)
                    {
                        Relay_False_29();
                    }
                }
            }
        }
        
        /// <summary>
        /// HalfSpeed: asks for 0.5, then Relay_True_23 marks the request to ease in.
        /// </summary>
        void Relay_In_19()
        {
            {
                float Float = (float) 0.5f;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.In(Float, out SetTo );
                local_NewTimeScale_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.Out;
                if (Out == true)
                {
                    Relay_True_23();
                }
            }
        }
        
        /// <summary>
        /// QuarterSpeed: asks for 0.25 with easing.
        /// </summary>
        void Relay_In_21()
        {
            {
                float Float = (float) 0.25f;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.In(Float, out SetTo );
                local_NewTimeScale_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.Out;
                if (Out == true)
                {
                    Relay_True_23();
                }
            }
        }
        
        /// <summary>
        /// Eased request: sets EaseInOut true, which becomes flag 1 on the new entry, then compares
        /// the request with the scale in force.
        /// </summary>
        void Relay_True_23()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out Value );
                local_EaseInOut_System_Boolean = Value;
                bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out;
                if (Out == true)
                {
                    Relay_In_52();
                }
            }
        }
        
        /// <summary>
        /// Immediate request: sets EaseInOut false, so the new entry's flag will be 0 and it snaps
        /// in when chosen.
        /// </summary>
        void Relay_False_23()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out Value );
                local_EaseInOut_System_Boolean = Value;
                bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out;
                if (Out == true)
                {
                    Relay_In_52();
                }
            }
        }
        
        /// <summary>
        /// QuarterSpeedImmediate: asks for 0.25 without easing.
        /// </summary>
        void Relay_In_25()
        {
            {
                float Float = (float) 0.25f;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.In(Float, out SetTo );
                local_NewTimeScale_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.Out;
                if (Out == true)
                {
                    Relay_False_23();
                }
            }
        }
        
        /// <summary>
        /// HalfSpeedImmediate: asks for 0.5 without easing.
        /// </summary>
        void Relay_In_27()
        {
            {
                float Float = (float) 0.5f;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.In(Float, out SetTo );
                local_NewTimeScale_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.Out;
                if (Out == true)
                {
                    Relay_False_23();
                }
            }
        }
        
        /// <summary>
        /// Pause. SetTrue leads to Relay_In_35, which reads the engine's steps and writes time
        /// scale 0. SetFalse leads to Relay_In_178, which writes CurrentScale back. The same two
        /// wires follow Relay_False_29, so which one runs depends on the output the SetBool node
        /// raises.
        /// </summary>
        void Relay_True_29()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out Value );
                local_Paused_System_Boolean = Value;
                bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
                bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
                if (SetTrue == true)
                {
                    Relay_In_35();
                }
                if (SetFalse == true)
                {
                    Relay_In_178();
                }
            }
        }
        
        /// <summary>
        /// Resume: sets Paused false and then follows the same two outputs as Relay_True_29. The
        /// path through Relay_In_178 writes CurrentScale back to the engine.
        /// </summary>
        void Relay_False_29()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out Value );
                local_Paused_System_Boolean = Value;
                bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
                bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
                if (SetTrue == true)
                {
                    Relay_In_35();
                }
                if (SetFalse == true)
                {
                    Relay_In_178();
                }
            }
        }
        
        /// <summary>
        /// Per-frame gate. Only the False output is wired, so while paused nothing counts down and
        /// no ease advances.
        /// </summary>
        void Relay_In_32()
        {
            {
                {
                    bool A = local_Paused_System_Boolean;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(A);
                    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
                    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
                    if (False == true)
                    {
                        Relay_In_42();
                    }
                }
            }
        }
        
        /// <summary>
        /// Freezes time by writing scale 0 with the fixed and max steps just read, so only the
        /// scale changes. CurrentScale is left alone, and resuming writes it back.
        /// </summary>
        void Relay_In_34()
        {
            {
                float TimeScale = (float) 0;
                float FixedTimeStep = local_FixedTimeStep_System_Single;
                float MaxTimeStep = local_MaxTimeStep_System_Single;
                
                logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_34.In(TimeScale, FixedTimeStep, MaxTimeStep);
            }
        }
        
        /// <summary>
        /// Reads the engine's current steps so Relay_In_34 can write them back unchanged; the
        /// time-scale output is not kept.
        /// </summary>
        void Relay_In_35()
        {
            {
                float TimeScale = (float) 0;
                float FixedTimeStep = (float) 0;
                float MaxTimeStep = (float) 0;
                
                logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35.In(out TimeScale, out FixedTimeStep, out MaxTimeStep);
                local_FixedTimeStep_System_Single = FixedTimeStep;
                local_MaxTimeStep_System_Single = MaxTimeStep;
                bool Out = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35.Out;
                if (Out == true)
                {
                    Relay_In_34();
                }
            }
        }
        
        void Relay_Iterate_40()
        {
        }
        
        void Relay_Finally_40()
        {
        }
        
        /// <summary>
        /// Starts the first queue pass: a loop from 0 to ScaleQueueSize with Loop false, on the
        /// UpdateIterator object. Its Iterate events adjust each queued time, and its Finally event
        /// may add the new request. Every path that queues, requeues or extends time funnels into
        /// here.
        /// </summary>
        void Relay_In_40()
        {
            {
                int FirstIndex = (int) 0;
                // The size is read before Relay_AddToList_61 runs at the end of the pass, so the
                // entry it adds is not adjusted by this pass.
                int LastIndex = local_ScaleQueueSize_System_Int32;
                bool Loop = (bool) false;
                GameObject Emitter = local_UpdateIterator_UnityEngine_GameObject;
                // Same rebind check as the hook methods. It is repeated here so that a replaced
                // UpdateIterator is bound before the loop fires through it.
                if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    {
                        if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                                if (null != component)
                                {
                                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                                }
                            }
                        }
                        local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
                        if (null != local_UpdateIterator_UnityEngine_GameObject)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                                if (null == component)
                                {
                                    component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                                }
                                if (null != component)
                                {
                                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                                }
                            }
                        }
                    }
                }
                
                logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.In(FirstIndex, LastIndex, Loop, Emitter);
            }
        }
        
        /// <summary>
        /// Stop entry of the same loop node, with the same inputs and the same rebind step first.
        /// </summary>
        void Relay_Stop_40()
        {
            {
                int FirstIndex = (int) 0;
                int LastIndex = local_ScaleQueueSize_System_Int32;
                bool Loop = (bool) false;
                GameObject Emitter = local_UpdateIterator_UnityEngine_GameObject;
                if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    {
                        if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                                if (null != component)
                                {
                                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                                }
                            }
                        }
                        local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
                        if (null != local_UpdateIterator_UnityEngine_GameObject)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                                if (null == component)
                                {
                                    component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                                }
                                if (null != component)
                                {
                                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                                }
                            }
                        }
                    }
                }
                
                logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.Stop(FirstIndex, LastIndex, Loop, Emitter);
            }
        }
        
        /// <summary>
        /// For each existing queue entry, reads its time, subtracts the incoming SignalData, and
        /// writes the result back (Relay_AtIndex_58, then Relay_In_70, then Relay_In_69). For
        /// example, queued times [3, 5] and a new 2-second request become [1, 3].
        /// </summary>
        void Relay_Iterate_41()
        {
            {
                local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_41;
                Relay_AtIndex_58();
            }
        }
        
        /// <summary>
        /// After every entry has been adjusted, Relay_In_264 queues the new request unless it asked
        /// for the scale already in force.
        /// </summary>
        void Relay_Finally_41()
        {
            {
                local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_41;
                Relay_In_264();
            }
        }
        
        /// <summary>
        /// Reads the unscaled frame delta, so countdowns and eases are not slowed by the very scale
        /// they apply.
        /// </summary>
        void Relay_In_42()
        {
            {
                float DeltaTime = (float) 0;
                
                logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.In(out DeltaTime);
                local_Delta_System_Single = DeltaTime;
                bool Out = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.Out;
                if (Out == true)
                {
                    // Relay_In_257 chooses what this frame's delta is spent on: the ease if one is
                    // running, otherwise the time left.
                    Relay_In_257();
                }
            }
        }
        
        /// <summary>
        /// With no ease running, CurrentTIme = CurrentTIme − Delta. For example, 0.5 left with a
        /// Delta of 0.016 leaves 0.484.
        /// </summary>
        void Relay_In_44()
        {
            {
                float A = local_CurrentTIme_System_Single;
                float B = local_Delta_System_Single;
                float Out = (float) 0;
                int OutOfRange = (int) 0;
                
                logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.In(A, B, out Out, out OutOfRange);
                local_CurrentTIme_System_Single = Out;
                bool Out1 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.Out;
                if (Out1 == true)
                {
                    Relay_In_48();
                }
            }
        }
        
        /// <summary>
        /// Time left above 0 keeps the current scale and just writes it again (Relay_In_178). At 0
        /// or below, Relay_False_125 clears NextFound and starts the second pass to find the next
        /// entry. Relay_In_173 also arrives here after an ease ends.
        /// </summary>
        void Relay_In_48()
        {
            {
                {
                    float A = local_CurrentTIme_System_Single;
                    float B = (float) 0;
                    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.In(A, B);
                    bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.GreaterThan;
                    bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.LessThanOrEqualTo;
                    if (GreaterThan == true)
                    {
                        Relay_In_178();
                    }
                    if (LessThanOrEqualTo == true)
                    {
                        Relay_False_125();
                    }
                }
            }
        }
        
        /// <summary>
        /// Compares the request with CurrentScale. Equal goes to Relay_True_262, which sets
        /// DoNotQueue and may extend the time. Lower goes to Relay_False_262, which requeues what
        /// is active so the new scale can be queued. A request above CurrentScale raises neither
        /// wired output and is dropped. For example, at 0.5 a QuarterSpeed request is queued,
        /// HalfSpeed only extends, and at 0.25 HalfSpeed is dropped.
        /// </summary>
        void Relay_In_52()
        {
            {
                {
                    float A = local_NewTimeScale_System_Single;
                    float B = local_CurrentScale_System_Single;
                    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.In(A, B);
                    bool EqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.EqualTo;
                    bool LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.LessThan;
                    if (EqualTo == true)
                    {
                        Relay_True_262();
                    }
                    if (LessThan == true)
                    {
                        Relay_False_262();
                    }
                }
            }
        }
        
        /// <summary>
        /// The same scale was asked for again. Only when the new duration exceeds the time left
        /// does anything happen: Relay_In_77 then adds it to CurrentTIme and the first pass runs,
        /// adjusting queued times without queueing anything. For example, 1 second left with a new
        /// 3 gives 4; a new 0.5 changes nothing.
        /// </summary>
        void Relay_In_53()
        {
            {
                {
                    float A = local_SignalData_System_Single;
                    float B = local_CurrentTIme_System_Single;
                    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.In(A, B);
                    bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.GreaterThan;
                    if (GreaterThan == true)
                    {
                        Relay_In_77();
                    }
                }
            }
        }
        
        /// <summary>
        /// First, Last and Random entries of this access node read from ScaleTimeQueue with the
        /// same index and continue to Relay_In_70, just as AtIndex does.
        /// </summary>
        void Relay_First_58()
        {
            {
                float[] Reference = local_ScaleTimeQueue_System_SingleArray;if(Reference==null){Reference=(float[]) Array.CreateInstance(typeof(float), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<float>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                float AccessedValue = (float) 0;
                
                logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.First(Reference, ListIndex, out AccessedValue);
                local_68_System_Single = AccessedValue;
                bool Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
                if (Out == true)
                {
                    Relay_In_70();
                }
            }
        }
        
        void Relay_Last_58()
        {
            {
                float[] Reference = local_ScaleTimeQueue_System_SingleArray;if(Reference==null){Reference=(float[]) Array.CreateInstance(typeof(float), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<float>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                float AccessedValue = (float) 0;
                
                logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Last(Reference, ListIndex, out AccessedValue);
                local_68_System_Single = AccessedValue;
                bool Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
                if (Out == true)
                {
                    Relay_In_70();
                }
            }
        }
        
        void Relay_Random_58()
        {
            {
                float[] Reference = local_ScaleTimeQueue_System_SingleArray;if(Reference==null){Reference=(float[]) Array.CreateInstance(typeof(float), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<float>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                float AccessedValue = (float) 0;
                
                logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Random(Reference, ListIndex, out AccessedValue);
                local_68_System_Single = AccessedValue;
                bool Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
                if (Out == true)
                {
                    Relay_In_70();
                }
            }
        }
        
        /// <summary>
        /// First pass, one step: reads ScaleTimeQueue at Index into local_68_System_Single, then
        /// goes on to subtract SignalData.
        /// </summary>
        void Relay_AtIndex_58()
        {
            {
                // A null array is replaced by an empty one, so the access node never receives
                // null.
                float[] Reference = local_ScaleTimeQueue_System_SingleArray;if(Reference==null){Reference=(float[]) Array.CreateInstance(typeof(float), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<float>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                float AccessedValue = (float) 0;
                
                logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.AtIndex(Reference, ListIndex, out AccessedValue);
                local_68_System_Single = AccessedValue;
                bool Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.Out;
                if (Out == true)
                {
                    Relay_In_70();
                }
            }
        }
        
        /// <summary>
        /// Queues the new request. It appends NewTimeScale to ScaleQueue and refreshes
        /// ScaleQueueSize. Relay_AddToList_65 then appends SignalData, and Relay_In_83 the ease
        /// flag, so the three lists stay aligned at the new last index.
        /// </summary>
        void Relay_AddToList_61()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                // The value argument is a one-element array: an empty array is grown to length 1
                // and the scale is written at index 0.
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_NewTimeScale_System_Single;
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.AddToList(Value, ref List, out ListSize);
                // The node takes the list by ref and can hand back a different array, so the field
                // is reassigned from it rather than assumed to be updated in place.
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListSize;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.Out;
                if (Out == true)
                {
                    Relay_AddToList_65();
                }
            }
        }
        
        /// <summary>
        /// Remove and Empty entries of the same list node, built the same way and followed by the
        /// same step, Relay_AddToList_65.
        /// </summary>
        void Relay_RemoveFromList_61()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_NewTimeScale_System_Single;
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.RemoveFromList(Value, ref List, out ListSize);
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListSize;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.Out;
                if (Out == true)
                {
                    Relay_AddToList_65();
                }
            }
        }
        
        void Relay_EmptyList_61()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_NewTimeScale_System_Single;
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.EmptyList(Value, ref List, out ListSize);
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListSize;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.Out;
                if (Out == true)
                {
                    Relay_AddToList_65();
                }
            }
        }
        
        /// <summary>
        /// Appends the request's duration to ScaleTimeQueue, at the same index as the scale just
        /// added. ScaleQueueSize already covers this list, so no size is kept for it.
        /// </summary>
        void Relay_AddToList_65()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_SignalData_System_Single;
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.AddToList(Value, ref List, out ListSize);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.Out;
                if (Out == true)
                {
                    Relay_In_83();
                }
            }
        }
        
        /// <summary>
        /// Remove and Empty entries on ScaleTimeQueue, followed by the same flag step as the add.
        /// </summary>
        void Relay_RemoveFromList_65()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_SignalData_System_Single;
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.RemoveFromList(Value, ref List, out ListSize);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.Out;
                if (Out == true)
                {
                    Relay_In_83();
                }
            }
        }
        
        void Relay_EmptyList_65()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_SignalData_System_Single;
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.EmptyList(Value, ref List, out ListSize);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.Out;
                if (Out == true)
                {
                    Relay_In_83();
                }
            }
        }
        
        /// <summary>
        /// Writes NewValue into ScaleTimeQueue at Index. The node returns the changed list through
        /// ListM, and that array replaces the field.
        /// </summary>
        void Relay_In_69()
        {
            {
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int Index = (int) 0;
                float Value = (float) 0;
                float[] ListM = new float[]{};
                while (ListM.Length < (int)0)
                {
                    Array.Resize<float>(ref ListM, ListM.Length + 4);
                }
                
                
                Index = local_Index_System_Int32;
                Value = local_NewValue_System_Single;
                logic_uScriptAct_ReplaceValueAtIndexInListFloat_uScriptAct_ReplaceValueAtIndexInListFloat_69.In(List, Index, Value, out ListM);
                local_ScaleTimeQueue_System_SingleArray = ListM;
            }
        }
        
        /// <summary>
        /// NewValue = queued time − SignalData. The result can reach 0 or below; the second pass
        /// discards such entries because Relay_In_126 only accepts a time above 0.
        /// </summary>
        void Relay_In_70()
        {
            {
                float A = local_68_System_Single;
                float B = local_SignalData_System_Single;
                float Out = (float) 0;
                int OutOfRange = (int) 0;
                
                logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.In(A, B, out Out, out OutOfRange);
                local_NewValue_System_Single = Out;
                bool Out1 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.Out;
                if (Out1 == true)
                {
                    Relay_In_69();
                }
            }
        }
        
        /// <summary>
        /// Extends the time left: CurrentTIme becomes SignalData + CurrentTIme. The passthrough
        /// then starts the first pass, which lowers every queued time by SignalData.
        /// </summary>
        void Relay_In_77()
        {
            {
                float A = local_SignalData_System_Single;
                float B = local_CurrentTIme_System_Single;
                float Out = (float) 0;
                
                logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.In(A, B, out Out);
                local_CurrentTIme_System_Single = Out;
                bool Out1 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.Out;
                if (Out1 == true)
                {
                    Relay_In_266();
                }
            }
        }
        
        /// <summary>
        /// Zeroes the time left after a new entry is queued. With no ease running, the next late
        /// update then finds no time left, and the second pass picks an entry from the queue.
        /// </summary>
        void Relay_In_80()
        {
            {
                float Float = (float) 0;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.In(Float, out SetTo );
                local_CurrentTIme_System_Single = SetTo;
            }
        }
        
        /// <summary>
        /// Appends EaseFlag to ScaleEaseQueue, completing the new entry's three values, then zeroes
        /// CurrentTIme.
        /// </summary>
        void Relay_AddToList_82()
        {
            {
                int[] Value = new int[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<int>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_EaseFlag_System_Int32;
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.AddToList(Value, ref List, out ListSize);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
                if (Out == true)
                {
                    Relay_In_80();
                }
            }
        }
        
        /// <summary>
        /// Remove and Empty entries on ScaleEaseQueue, followed by the same zeroing of CurrentTIme.
        /// </summary>
        void Relay_RemoveFromList_82()
        {
            {
                int[] Value = new int[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<int>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_EaseFlag_System_Int32;
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.RemoveFromList(Value, ref List, out ListSize);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
                if (Out == true)
                {
                    Relay_In_80();
                }
            }
        }
        
        void Relay_EmptyList_82()
        {
            {
                int[] Value = new int[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<int>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_EaseFlag_System_Int32;
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.EmptyList(Value, ref List, out ListSize);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
                if (Out == true)
                {
                    Relay_In_80();
                }
            }
        }
        
        /// <summary>
        /// Turns EaseInOut into the stored flag: true gives 1 (Relay_In_85), false gives 0
        /// (Relay_In_88).
        /// </summary>
        void Relay_In_83()
        {
            {
                {
                    bool A = local_EaseInOut_System_Boolean;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(A);
                    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
                    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;
                    if (True == true)
                    {
                        Relay_In_85();
                    }
                    if (False == true)
                    {
                        Relay_In_88();
                    }
                }
            }
        }
        
        /// <summary>
        /// Flag 1 marks the new entry to blend in when it is chosen.
        /// </summary>
        void Relay_In_85()
        {
            {
                int Int = (int) 1;
                int SetTo = (int) 0;
                logic_uScriptAct_SetInt_uScriptAct_SetInt_85.In(Int, out SetTo );
                local_EaseFlag_System_Int32 = SetTo;
                bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_85.Out;
                if (Out == true)
                {
                    Relay_AddToList_82();
                }
            }
        }
        
        /// <summary>
        /// Flag 0 marks the new entry to snap in when it is chosen.
        /// </summary>
        void Relay_In_88()
        {
            {
                int Int = (int) 0;
                int SetTo = (int) 0;
                logic_uScriptAct_SetInt_uScriptAct_SetInt_88.In(Int, out SetTo );
                local_EaseFlag_System_Int32 = SetTo;
                bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_88.Out;
                if (Out == true)
                {
                    Relay_AddToList_82();
                }
            }
        }
        
        /// <summary>
        /// First, Last and Random entries on ScaleQueue, each continuing to the time read just as
        /// AtIndex does.
        /// </summary>
        void Relay_First_91()
        {
            {
                float[] Reference = local_ScaleQueue_System_SingleArray;if(Reference==null){Reference=(float[]) Array.CreateInstance(typeof(float), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<float>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                float AccessedValue = (float) 0;
                
                logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.First(Reference, ListIndex, out AccessedValue);
                local_NextScale_System_Single = AccessedValue;
                bool Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
                if (Out == true)
                {
                    Relay_AtIndex_92();
                }
            }
        }
        
        void Relay_Last_91()
        {
            {
                float[] Reference = local_ScaleQueue_System_SingleArray;if(Reference==null){Reference=(float[]) Array.CreateInstance(typeof(float), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<float>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                float AccessedValue = (float) 0;
                
                logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Last(Reference, ListIndex, out AccessedValue);
                local_NextScale_System_Single = AccessedValue;
                bool Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
                if (Out == true)
                {
                    Relay_AtIndex_92();
                }
            }
        }
        
        void Relay_Random_91()
        {
            {
                float[] Reference = local_ScaleQueue_System_SingleArray;if(Reference==null){Reference=(float[]) Array.CreateInstance(typeof(float), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<float>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                float AccessedValue = (float) 0;
                
                logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Random(Reference, ListIndex, out AccessedValue);
                local_NextScale_System_Single = AccessedValue;
                bool Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
                if (Out == true)
                {
                    Relay_AtIndex_92();
                }
            }
        }
        
        /// <summary>
        /// Second pass, first read: NextScale = ScaleQueue[Index]. The entry's time and flag are
        /// read next, and the entry is then removed from all three lists.
        /// </summary>
        void Relay_AtIndex_91()
        {
            {
                // A null array is replaced by an empty one before the node is called.
                float[] Reference = local_ScaleQueue_System_SingleArray;if(Reference==null){Reference=(float[]) Array.CreateInstance(typeof(float), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<float>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                float AccessedValue = (float) 0;
                
                logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.AtIndex(Reference, ListIndex, out AccessedValue);
                local_NextScale_System_Single = AccessedValue;
                bool Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
                if (Out == true)
                {
                    Relay_AtIndex_92();
                }
            }
        }
        
        /// <summary>
        /// First, Last and Random entries on ScaleTimeQueue, each continuing to the flag read.
        /// </summary>
        void Relay_First_92()
        {
            {
                float[] Reference = local_ScaleTimeQueue_System_SingleArray;if(Reference==null){Reference=(float[]) Array.CreateInstance(typeof(float), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<float>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                float AccessedValue = (float) 0;
                
                logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.First(Reference, ListIndex, out AccessedValue);
                local_NextTime_System_Single = AccessedValue;
                bool Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
                if (Out == true)
                {
                    Relay_AtIndex_93();
                }
            }
        }
        
        void Relay_Last_92()
        {
            {
                float[] Reference = local_ScaleTimeQueue_System_SingleArray;if(Reference==null){Reference=(float[]) Array.CreateInstance(typeof(float), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<float>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                float AccessedValue = (float) 0;
                
                logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Last(Reference, ListIndex, out AccessedValue);
                local_NextTime_System_Single = AccessedValue;
                bool Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
                if (Out == true)
                {
                    Relay_AtIndex_93();
                }
            }
        }
        
        void Relay_Random_92()
        {
            {
                float[] Reference = local_ScaleTimeQueue_System_SingleArray;if(Reference==null){Reference=(float[]) Array.CreateInstance(typeof(float), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<float>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                float AccessedValue = (float) 0;
                
                logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Random(Reference, ListIndex, out AccessedValue);
                local_NextTime_System_Single = AccessedValue;
                bool Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
                if (Out == true)
                {
                    Relay_AtIndex_93();
                }
            }
        }
        
        /// <summary>
        /// Second pass, second read: NextTime = ScaleTimeQueue[Index].
        /// </summary>
        void Relay_AtIndex_92()
        {
            {
                float[] Reference = local_ScaleTimeQueue_System_SingleArray;if(Reference==null){Reference=(float[]) Array.CreateInstance(typeof(float), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<float>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                float AccessedValue = (float) 0;
                
                logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.AtIndex(Reference, ListIndex, out AccessedValue);
                local_NextTime_System_Single = AccessedValue;
                bool Out = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
                if (Out == true)
                {
                    Relay_AtIndex_93();
                }
            }
        }
        
        /// <summary>
        /// First, Last and Random entries on ScaleEaseQueue, each continuing to the removal step.
        /// </summary>
        void Relay_First_93()
        {
            {
                int[] Reference = local_ScaleEaseQueue_System_Int32Array;if(Reference==null){Reference=(int[]) Array.CreateInstance(typeof(int), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<int>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                int AccessedValue = (int) 0;
                
                logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.First(Reference, ListIndex, out AccessedValue);
                local_EaseFlag_System_Int32 = AccessedValue;
                bool Out = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
                if (Out == true)
                {
                    Relay_RemoveFromList_131();
                }
            }
        }
        
        void Relay_Last_93()
        {
            {
                int[] Reference = local_ScaleEaseQueue_System_Int32Array;if(Reference==null){Reference=(int[]) Array.CreateInstance(typeof(int), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<int>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                int AccessedValue = (int) 0;
                
                logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Last(Reference, ListIndex, out AccessedValue);
                local_EaseFlag_System_Int32 = AccessedValue;
                bool Out = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
                if (Out == true)
                {
                    Relay_RemoveFromList_131();
                }
            }
        }
        
        void Relay_Random_93()
        {
            {
                int[] Reference = local_ScaleEaseQueue_System_Int32Array;if(Reference==null){Reference=(int[]) Array.CreateInstance(typeof(int), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<int>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                int AccessedValue = (int) 0;
                
                logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Random(Reference, ListIndex, out AccessedValue);
                local_EaseFlag_System_Int32 = AccessedValue;
                bool Out = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
                if (Out == true)
                {
                    Relay_RemoveFromList_131();
                }
            }
        }
        
        /// <summary>
        /// Second pass, third read: EaseFlag = ScaleEaseQueue[Index]. The entry is then removed
        /// from ScaleQueue, ScaleTimeQueue and ScaleEaseQueue, in that order, before its time is
        /// tested.
        /// </summary>
        void Relay_AtIndex_93()
        {
            {
                int[] Reference = local_ScaleEaseQueue_System_Int32Array;if(Reference==null){Reference=(int[]) Array.CreateInstance(typeof(int), (int) 0);}
                int ListIndex = (int) 0;
                while (Reference.Length < (int) 0)
                {
                    Array.Resize<int>(ref Reference, Reference.Length + 4);
                }
                ListIndex = local_Index_System_Int32;
                int AccessedValue = (int) 0;
                
                logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.AtIndex(Reference, ListIndex, out AccessedValue);
                local_EaseFlag_System_Int32 = AccessedValue;
                bool Out = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
                if (Out == true)
                {
                    Relay_RemoveFromList_131();
                }
            }
        }
        
        void Relay_Iterate_95()
        {
        }
        
        void Relay_Finally_95()
        {
        }
        
        /// <summary>
        /// Starts the second queue pass: a loop from 0 to ScaleQueueSize with Loop true, on the
        /// NextIterator object. It is reached from Relay_False_125 after NextFound has been
        /// cleared.
        /// </summary>
        void Relay_In_95()
        {
            {
                int FirstIndex = (int) 0;
                // The size is read once at the start, but each entry tried in the pass is removed,
                // which changes ScaleQueueSize as the pass goes.
                int LastIndex = local_ScaleQueueSize_System_Int32;
                bool Loop = (bool) true;
                GameObject Emitter = local_NextIterator_UnityEngine_GameObject;
                // Same rebind check for NextIterator as in the hook methods, done before the loop
                // fires through it.
                if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    {
                        if (null != local_NextIterator_UnityEngine_GameObject_previous)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                                if (null != component)
                                {
                                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                                }
                            }
                        }
                        local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
                        if (null != local_NextIterator_UnityEngine_GameObject)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                                if (null == component)
                                {
                                    component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                                }
                                if (null != component)
                                {
                                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                                }
                            }
                        }
                    }
                }
                
                logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.In(FirstIndex, LastIndex, Loop, Emitter);
            }
        }
        
        /// <summary>
        /// Stop entry of the second loop node, with the same inputs and the same rebind step.
        /// </summary>
        void Relay_Stop_95()
        {
            {
                int FirstIndex = (int) 0;
                int LastIndex = local_ScaleQueueSize_System_Int32;
                bool Loop = (bool) true;
                GameObject Emitter = local_NextIterator_UnityEngine_GameObject;
                if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    {
                        if (null != local_NextIterator_UnityEngine_GameObject_previous)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                                if (null != component)
                                {
                                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                                }
                            }
                        }
                        local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
                        if (null != local_NextIterator_UnityEngine_GameObject)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                                if (null == component)
                                {
                                    component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                                }
                                if (null != component)
                                {
                                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                                }
                            }
                        }
                    }
                }
                
                logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.Stop(FirstIndex, LastIndex, Loop, Emitter);
            }
        }
        
        void Relay_uScriptStart_97()
        {
        }
        
        /// <summary>
        /// Creates the iterator objects in order: UpdateIterator (Relay_In_102), then NextIterator
        /// (Relay_In_101), then both are parented to the owner (Relay_In_99). No queue pass can run
        /// through an emitter before this.
        /// </summary>
        void Relay_uScriptLateStart_97()
        {
            {
                Relay_In_102();
            }
        }
        
        /// <summary>
        /// Builds a two-element child array (UpdateIterator, NextIterator) and parents both under
        /// owner_Connection_105. Both objects' bindings are refreshed first in case either one
        /// changed.
        /// </summary>
        void Relay_In_99()
        {
            {
                GameObject[] Child = new GameObject[]{};
                int ChildIndex = 0;
                // The array is grown from empty to length 2 and filled in order, so index 0 is
                // UpdateIterator and index 1 is NextIterator.
                int ChildLength = Child.Length + 2;
                while (Child.Length < ChildLength)
                {
                    Array.Resize<GameObject>(ref Child, ChildLength);
                }
                Child[ChildIndex++] = local_UpdateIterator_UnityEngine_GameObject;
                Child[ChildIndex++] = local_NextIterator_UnityEngine_GameObject;
                GameObject Parent = owner_Connection_105;
                if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    {
                        if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                                if (null != component)
                                {
                                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                                }
                            }
                        }
                        local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
                        if (null != local_UpdateIterator_UnityEngine_GameObject)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                                if (null == component)
                                {
                                    component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                                }
                                if (null != component)
                                {
                                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                                }
                            }
                        }
                    }
                }
                if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    {
                        if (null != local_NextIterator_UnityEngine_GameObject_previous)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                                if (null != component)
                                {
                                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                                }
                            }
                        }
                        local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
                        if (null != local_NextIterator_UnityEngine_GameObject)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                                if (null == component)
                                {
                                    component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                                }
                                if (null != component)
                                {
                                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                                }
                            }
                        }
                    }
                }
                
                
                logic_uScriptAct_SetParent_uScriptAct_SetParent_99.In(Child, Parent);
            }
        }
        
        /// <summary>
        /// Creates the NextIterator object at the origin and stores it. Its loop component is bound
        /// at once, so the second pass can fire through it, and then the pair is parented.
        /// </summary>
        void Relay_In_101()
        {
            {
                string Name = local_98_System_String;
                Vector3 Position = new Vector3(0f, 0f, 0f);
                GameObject Out = null;
                
                logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.In(Name, Position, out Out );
                local_NextIterator_UnityEngine_GameObject = Out;
                // The new object differs from the one recorded before, so the old binding is
                // removed and the new one added.
                if (local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    {
                        if (null != local_NextIterator_UnityEngine_GameObject_previous)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                                if (null != component)
                                {
                                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                                }
                            }
                        }
                        local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
                        if (null != local_NextIterator_UnityEngine_GameObject)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                                if (null == component)
                                {
                                    component = (uScript_ForLoop)local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                                }
                                if (null != component)
                                {
                                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_110);
                                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_110);
                                }
                            }
                        }
                    }
                }
                bool Out1 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.Out;
                if (Out1 == true)
                {
                    Relay_In_99();
                }
            }
        }
        
        /// <summary>
        /// Creates the UpdateIterator object at the origin, binds its loop component for the first
        /// pass, then goes on to create NextIterator.
        /// </summary>
        void Relay_In_102()
        {
            {
                string Name = local_106_System_String;
                Vector3 Position = new Vector3(0f, 0f, 0f);
                GameObject Out = null;
                
                logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102.In(Name, Position, out Out );
                local_UpdateIterator_UnityEngine_GameObject = Out;
                if (local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    {
                        if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                                if (null != component)
                                {
                                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                                }
                            }
                        }
                        local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
                        if (null != local_UpdateIterator_UnityEngine_GameObject)
                        {
                            {
                                uScript_ForLoop component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                                if (null == component)
                                {
                                    component = (uScript_ForLoop)local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                                }
                                if (null != component)
                                {
                                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_41);
                                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_41);
                                }
                            }
                        }
                    }
                }
                bool Out1 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102.Out;
                if (Out1 == true)
                {
                    Relay_In_101();
                }
            }
        }
        
        /// <summary>
        /// Each step of the second pass tries the entry at Index, unless an entry has already been
        /// taken.
        /// </summary>
        void Relay_Iterate_110()
        {
            {
                local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_110;
                Relay_In_113();
            }
        }
        
        /// <summary>
        /// End of the second pass: Relay_In_140 applies the entry found, or falls back to scale 1.
        /// </summary>
        void Relay_Finally_110()
        {
            {
                local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_110;
                Relay_In_140();
            }
        }
        
        /// <summary>
        /// Only the False output is wired, so once NextFound is true the remaining iterations
        /// neither read nor remove anything.
        /// </summary>
        void Relay_In_113()
        {
            {
                {
                    bool A = local_NextFound_System_Boolean;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(A);
                    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
                    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
                    if (False == true)
                    {
                        Relay_AtIndex_91();
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets NextFound and starts the second pass, like Relay_False_125 but with the flag set.
        /// </summary>
        void Relay_True_125()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True(out Value );
                local_NextFound_System_Boolean = Value;
                bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
                if (Out == true)
                {
                    Relay_In_95();
                }
            }
        }
        
        /// <summary>
        /// Clears NextFound and starts the second pass. It is reached from Relay_In_48 when the
        /// time left is 0 or below.
        /// </summary>
        void Relay_False_125()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False(out Value );
                local_NextFound_System_Boolean = Value;
                bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
                if (Out == true)
                {
                    Relay_In_95();
                }
            }
        }
        
        /// <summary>
        /// An entry already taken out of the lists is used only if its time is above 0; otherwise
        /// it is simply dropped, and the loop goes on to the next step. For example, a NextTime of
        /// −0.5 is discarded, while 2 becomes the new target.
        /// </summary>
        void Relay_In_126()
        {
            {
                {
                    float A = local_NextTime_System_Single;
                    float B = (float) 0;
                    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.In(A, B);
                    bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.GreaterThan;
                    if (GreaterThan == true)
                    {
                        Relay_True_128();
                    }
                }
            }
        }
        
        /// <summary>
        /// Marks the entry as found. SetTrue then copies it into TargetScale and TargetTime, and
        /// sets ShouldEase from its flag.
        /// </summary>
        void Relay_True_128()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True(out Value );
                local_NextFound_System_Boolean = Value;
                bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetTrue;
                if (SetTrue == true)
                {
                    Relay_In_143();
                }
            }
        }
        
        /// <summary>
        /// Same wiring as Relay_True_128, reached through the False entry.
        /// </summary>
        void Relay_False_128()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False(out Value );
                local_NextFound_System_Boolean = Value;
                bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetTrue;
                if (SetTrue == true)
                {
                    Relay_In_143();
                }
            }
        }
        
        /// <summary>
        /// Insert entry on ScaleEaseQueue, followed by the same time check as the removal.
        /// </summary>
        void Relay_InsertIntoList_130()
        {
            {
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int Index = (int) 0;
                int[] Value = new int[]{};
                int ListMLength = 0;
                
                
                Index = local_Index_System_Int32;
                logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.InsertIntoList(ref List, Index, Value, out ListMLength);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.Out;
                if (Out == true)
                {
                    Relay_In_126();
                }
            }
        }
        
        /// <summary>
        /// Removes ScaleEaseQueue[Index], the last of the three removals, then tests the entry's
        /// time in Relay_In_126.
        /// </summary>
        void Relay_RemoveFromList_130()
        {
            {
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int Index = (int) 0;
                int[] Value = new int[]{};
                int ListMLength = 0;
                
                
                Index = local_Index_System_Int32;
                logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.RemoveFromList(ref List, Index, Value, out ListMLength);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.Out;
                if (Out == true)
                {
                    Relay_In_126();
                }
            }
        }
        
        /// <summary>
        /// Insert entry on ScaleQueue, followed by the same time-queue step as the removal.
        /// </summary>
        void Relay_InsertIntoList_131()
        {
            {
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int Index = (int) 0;
                float[] Value = new float[]{};
                int ListMLength = (int) 0;
                
                
                Index = local_Index_System_Int32;
                logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.InsertIntoList(ref List, Index, Value, out ListMLength);
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListMLength;
                bool Out = logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.Out;
                if (Out == true)
                {
                    Relay_RemoveFromList_135();
                }
            }
        }
        
        /// <summary>
        /// Removes ScaleQueue[Index] and updates ScaleQueueSize from the returned length. The
        /// entry's values are already held in NextScale, NextTime and EaseFlag.
        /// </summary>
        void Relay_RemoveFromList_131()
        {
            {
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int Index = (int) 0;
                float[] Value = new float[]{};
                int ListMLength = (int) 0;
                
                
                Index = local_Index_System_Int32;
                logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.RemoveFromList(ref List, Index, Value, out ListMLength);
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListMLength;
                bool Out = logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.Out;
                if (Out == true)
                {
                    Relay_RemoveFromList_135();
                }
            }
        }
        
        /// <summary>
        /// Insert entry on ScaleTimeQueue, followed by the same flag-queue step as the removal.
        /// </summary>
        void Relay_InsertIntoList_135()
        {
            {
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int Index = (int) 0;
                float[] Value = new float[]{};
                int ListMLength = 0;
                
                
                Index = local_Index_System_Int32;
                logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.InsertIntoList(ref List, Index, Value, out ListMLength);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.Out;
                if (Out == true)
                {
                    Relay_RemoveFromList_130();
                }
            }
        }
        
        /// <summary>
        /// Removes ScaleTimeQueue[Index], keeping it aligned with the ScaleQueue removal just made.
        /// </summary>
        void Relay_RemoveFromList_135()
        {
            {
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int Index = (int) 0;
                float[] Value = new float[]{};
                int ListMLength = 0;
                
                
                Index = local_Index_System_Int32;
                logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.RemoveFromList(ref List, Index, Value, out ListMLength);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.Out;
                if (Out == true)
                {
                    Relay_RemoveFromList_130();
                }
            }
        }
        
        /// <summary>
        /// End of the second pass. If an entry was found, Relay_In_152 moves toward it. If none
        /// was, Relay_In_155 and Relay_In_154 set the target to scale 1 with time 0 before taking
        /// the same route.
        /// </summary>
        void Relay_In_140()
        {
            {
                {
                    bool A = local_NextFound_System_Boolean;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(A);
                    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
                    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
                    if (True == true)
                    {
                        Relay_In_152();
                    }
                    if (False == true)
                    {
                        Relay_In_155();
                    }
                }
            }
        }
        
        /// <summary>
        /// TargetTime = NextTime, then the entry's ease flag is checked.
        /// </summary>
        void Relay_In_142()
        {
            {
                float Float = local_NextTime_System_Single;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.In(Float, out SetTo );
                local_TargetTime_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.Out;
                if (Out == true)
                {
                    Relay_In_145();
                }
            }
        }
        
        /// <summary>
        /// TargetScale = NextScale. It runs before the time copy, which runs before the flag check.
        /// </summary>
        void Relay_In_143()
        {
            {
                float Float = local_NextScale_System_Single;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.In(Float, out SetTo );
                local_TargetScale_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.Out;
                if (Out == true)
                {
                    Relay_In_142();
                }
            }
        }
        
        /// <summary>
        /// The chosen entry blends in.
        /// </summary>
        void Relay_True_144()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out Value );
                local_ShouldEase_System_Boolean = Value;
            }
        }
        
        /// <summary>
        /// The chosen entry snaps in.
        /// </summary>
        void Relay_False_144()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out Value );
                local_ShouldEase_System_Boolean = Value;
            }
        }
        
        /// <summary>
        /// Flag 1 means ease; any other value, including 0, means snap.
        /// </summary>
        void Relay_In_145()
        {
            {
                {
                    int A = local_EaseFlag_System_Int32;
                    int B = (int) 1;
                    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.In(A, B);
                    bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.EqualTo;
                    bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.NotEqualTo;
                    if (EqualTo == true)
                    {
                        Relay_True_144();
                    }
                    if (NotEqualTo == true)
                    {
                        Relay_False_144();
                    }
                }
            }
        }
        
        /// <summary>
        /// Eased move goes to Relay_In_176; snapped move goes to Relay_In_159, which sets time and
        /// scale at once. When nothing was queued, the return to 1 follows whatever ShouldEase was
        /// left holding.
        /// </summary>
        void Relay_In_152()
        {
            {
                {
                    bool A = local_ShouldEase_System_Boolean;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(A);
                    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True;
                    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False;
                    if (True == true)
                    {
                        Relay_In_176();
                    }
                    if (False == true)
                    {
                        Relay_In_159();
                    }
                }
            }
        }
        
        /// <summary>
        /// TargetScale = 1, the scale used when the queue has nothing left with time.
        /// </summary>
        void Relay_In_154()
        {
            {
                float Float = (float) 1;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.In(Float, out SetTo );
                local_TargetScale_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.Out;
                if (Out == true)
                {
                    Relay_In_152();
                }
            }
        }
        
        /// <summary>
        /// TargetTime = 0 for the fallback. After scale 1 is reached, the next late update finds no
        /// time left and runs the second pass again.
        /// </summary>
        void Relay_In_155()
        {
            {
                float Float = (float) 0;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.In(Float, out SetTo );
                local_TargetTime_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.Out;
                if (Out == true)
                {
                    Relay_In_154();
                }
            }
        }
        
        /// <summary>
        /// CurrentScale = TargetScale, then the engine is updated.
        /// </summary>
        void Relay_In_158()
        {
            {
                float Float = local_TargetScale_System_Single;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.In(Float, out SetTo );
                local_CurrentScale_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.Out;
                if (Out == true)
                {
                    Relay_In_270();
                }
            }
        }
        
        /// <summary>
        /// Snap path: the time left becomes the target's time, then Relay_In_158 sets the scale.
        /// Ease-disabled paths arrive here too.
        /// </summary>
        void Relay_In_159()
        {
            {
                float Float = local_TargetTime_System_Single;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.In(Float, out SetTo );
                local_CurrentTIme_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.Out;
                if (Out == true)
                {
                    Relay_In_158();
                }
            }
        }
        
        /// <summary>
        /// Ease allowed. SetTrue leads to Relay_In_200, which starts the blend; SetFalse leads to
        /// the snap path.
        /// </summary>
        void Relay_True_162()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out Value );
                local_Easing_System_Boolean = Value;
                bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetTrue;
                bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse;
                if (SetTrue == true)
                {
                    Relay_In_200();
                }
                if (SetFalse == true)
                {
                    Relay_In_159();
                }
            }
        }
        
        /// <summary>
        /// Reached when EaseTransitionTime is 0 or below; follows the same two outputs as
        /// Relay_True_162.
        /// </summary>
        void Relay_False_162()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out Value );
                local_Easing_System_Boolean = Value;
                bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetTrue;
                bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse;
                if (SetTrue == true)
                {
                    Relay_In_200();
                }
                if (SetFalse == true)
                {
                    Relay_In_159();
                }
            }
        }
        
        /// <summary>
        /// Per-frame start: the pause check comes first.
        /// </summary>
        void Relay_OnLateUpdate_164()
        {
            Relay_In_32();
        }
        
        /// <summary>
        /// Checked after InterpTIme has been lowered. Above 0, the blend is computed; at 0 or
        /// below, Relay_In_232 ends the ease.
        /// </summary>
        void Relay_In_168()
        {
            {
                {
                    float A = local_InterpTIme_System_Single;
                    float B = (float) 0;
                    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.In(A, B);
                    bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.GreaterThan;
                    bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.LessThanOrEqualTo;
                    if (GreaterThan == true)
                    {
                        Relay_In_179();
                    }
                    if (LessThanOrEqualTo == true)
                    {
                        Relay_In_232();
                    }
                }
            }
        }
        
        /// <summary>
        /// While an ease runs, InterpTIme = InterpTIme − Delta, and CurrentTIme does not move.
        /// </summary>
        void Relay_In_169()
        {
            {
                float A = local_InterpTIme_System_Single;
                float B = local_Delta_System_Single;
                float Out = (float) 0;
                int OutOfRange = (int) 0;
                
                logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.In(A, B, out Out, out OutOfRange);
                local_InterpTIme_System_Single = Out;
                bool Out1 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.Out;
                if (Out1 == true)
                {
                    Relay_In_168();
                }
            }
        }
        
        /// <summary>
        /// End of ease: CurrentScale = TargetScale. Relay_In_48 then either writes the scale again
        /// or, if the target's time is already 0 or below, looks for the next entry.
        /// </summary>
        void Relay_In_173()
        {
            {
                float Float = local_TargetScale_System_Single;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.In(Float, out SetTo );
                local_CurrentScale_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.Out;
                if (Out == true)
                {
                    Relay_In_48();
                }
            }
        }
        
        /// <summary>
        /// End of ease: the target's duration only starts counting from here.
        /// </summary>
        void Relay_In_174()
        {
            {
                float Float = local_TargetTime_System_Single;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.In(Float, out SetTo );
                local_CurrentTIme_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.Out;
                if (Out == true)
                {
                    Relay_In_173();
                }
            }
        }
        
        /// <summary>
        /// Eases only if EaseTransitionTime is above 0; otherwise Relay_False_162 leads to the snap
        /// path.
        /// </summary>
        void Relay_In_176()
        {
            {
                {
                    float A = EaseTransitionTime;
                    float B = (float) 0;
                    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.In(A, B);
                    bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.GreaterThan;
                    bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.LessThanOrEqualTo;
                    if (GreaterThan == true)
                    {
                        Relay_True_162();
                    }
                    if (LessThanOrEqualTo == true)
                    {
                        Relay_False_162();
                    }
                }
            }
        }
        
        /// <summary>
        /// Joins several paths into Relay_In_270, the single route by which CurrentScale reaches
        /// the engine.
        /// </summary>
        void Relay_In_178()
        {
            {
                logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.In();
                bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.Out;
                if (Out == true)
                {
                    Relay_In_270();
                }
            }
        }
        
        /// <summary>
        /// EaseTransitionTime is tested again on every frame before the division. If it has dropped
        /// to 0 or below mid-ease, Relay_In_232 ends the ease rather than dividing by it.
        /// </summary>
        void Relay_In_179()
        {
            {
                {
                    float A = EaseTransitionTime;
                    float B = (float) 0;
                    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.In(A, B);
                    bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.GreaterThan;
                    bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.LessThanOrEqualTo;
                    if (GreaterThan == true)
                    {
                        Relay_In_181();
                    }
                    if (LessThanOrEqualTo == true)
                    {
                        Relay_In_232();
                    }
                }
            }
        }
        
        /// <summary>
        /// Interp = InterpTIme / EaseTransitionTime. For example, 0.15 / 0.2 = 0.75.
        /// </summary>
        void Relay_In_181()
        {
            {
                float A = local_InterpTIme_System_Single;
                float B = EaseTransitionTime;
                float Quotient = (float) 0;
                int OutOfRange = (int) 0;
                
                logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181.In(A, B, out Quotient, out OutOfRange);
                local_Interp_System_Single = Quotient;
                bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181.Out;
                if (Out == true)
                {
                    Relay_In_185();
                }
            }
        }
        
        /// <summary>
        /// InterpInv = 1 − Interp; continuing the example, 1 − 0.75 = 0.25.
        /// </summary>
        void Relay_In_185()
        {
            {
                float A = (float) 1;
                float B = local_Interp_System_Single;
                float Out = (float) 0;
                int OutOfRange = (int) 0;
                
                logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.In(A, B, out Out, out OutOfRange);
                local_InterpInv_System_Single = Out;
                bool Out1 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.Out;
                if (Out1 == true)
                {
                    Relay_In_187();
                }
            }
        }
        
        /// <summary>
        /// A = Interp × PreviousScale; with PreviousScale 1 and Interp 0.75, A is 0.75.
        /// </summary>
        void Relay_In_187()
        {
            {
                float A = local_Interp_System_Single;
                float B = local_PreviousScale_System_Single;
                float Product = (float) 0;
                
                logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187.In(A, B, out Product);
                local_A_System_Single = Product;
                bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187.Out;
                if (Out == true)
                {
                    Relay_In_191();
                }
            }
        }
        
        /// <summary>
        /// B = InterpInv × TargetScale; with TargetScale 0.5, 0.25 × 0.5 = 0.125.
        /// </summary>
        void Relay_In_191()
        {
            {
                float A = local_InterpInv_System_Single;
                float B = local_TargetScale_System_Single;
                float Product = (float) 0;
                
                logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.In(A, B, out Product);
                local_B_System_Single = Product;
                bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.Out;
                if (Out == true)
                {
                    Relay_In_195();
                }
            }
        }
        
        /// <summary>
        /// CurrentScale = A + B, a linear blend that equals PreviousScale at Interp 1 and
        /// TargetScale at Interp 0. In the running example, 0.75 + 0.125 = 0.875, and the result is
        /// then written to the engine.
        /// </summary>
        void Relay_In_195()
        {
            {
                float A = local_A_System_Single;
                float B = local_B_System_Single;
                float Out = (float) 0;
                
                logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195.In(A, B, out Out);
                local_CurrentScale_System_Single = Out;
                bool Out1 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195.Out;
                if (Out1 == true)
                {
                    Relay_In_178();
                }
            }
        }
        
        /// <summary>
        /// Starting an ease: its start point is CurrentScale as it stands, which may itself be a
        /// blended value from a previous ease.
        /// </summary>
        void Relay_In_200()
        {
            {
                float Float = local_CurrentScale_System_Single;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.In(Float, out SetTo );
                local_PreviousScale_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.Out;
                if (Out == true)
                {
                    Relay_In_259();
                }
            }
        }
        
        /// <summary>
        /// Enable resets the state. It clears all three queues, zeroes CurrentTIme, sets
        /// CurrentScale to 1 and captures the engine's fixed step as InitialFixedTimeStep. The
        /// engine's time scale is not written at this point.
        /// </summary>
        void Relay_uScriptEnable_202()
        {
            Relay_EmptyList_204();
        }
        
        void Relay_uScriptDisable_202()
        {
        }
        
        void Relay_uScriptDestroy_202()
        {
        }
        
        /// <summary>
        /// Add and Remove entries on ScaleQueue with an empty value array, each followed by the
        /// time-queue step of the reset chain.
        /// </summary>
        void Relay_AddToList_204()
        {
            {
                float[] Value = new float[]{};
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.AddToList(Value, ref List, out ListSize);
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListSize;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.Out;
                if (Out == true)
                {
                    Relay_EmptyList_207();
                }
            }
        }
        
        void Relay_RemoveFromList_204()
        {
            {
                float[] Value = new float[]{};
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.RemoveFromList(Value, ref List, out ListSize);
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListSize;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.Out;
                if (Out == true)
                {
                    Relay_EmptyList_207();
                }
            }
        }
        
        /// <summary>
        /// Clears ScaleQueue and sets ScaleQueueSize from the returned size.
        /// </summary>
        void Relay_EmptyList_204()
        {
            {
                float[] Value = new float[]{};
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.EmptyList(Value, ref List, out ListSize);
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListSize;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.Out;
                if (Out == true)
                {
                    Relay_EmptyList_207();
                }
            }
        }
        
        /// <summary>
        /// Add and Remove entries on ScaleTimeQueue with an empty value array, each followed by the
        /// flag-queue step of the reset chain.
        /// </summary>
        void Relay_AddToList_207()
        {
            {
                float[] Value = new float[]{};
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.AddToList(Value, ref List, out ListSize);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.Out;
                if (Out == true)
                {
                    Relay_EmptyList_208();
                }
            }
        }
        
        void Relay_RemoveFromList_207()
        {
            {
                float[] Value = new float[]{};
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.RemoveFromList(Value, ref List, out ListSize);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.Out;
                if (Out == true)
                {
                    Relay_EmptyList_208();
                }
            }
        }
        
        /// <summary>
        /// Clears ScaleTimeQueue, the second list of the reset.
        /// </summary>
        void Relay_EmptyList_207()
        {
            {
                float[] Value = new float[]{};
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.EmptyList(Value, ref List, out ListSize);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.Out;
                if (Out == true)
                {
                    Relay_EmptyList_208();
                }
            }
        }
        
        /// <summary>
        /// Add and Remove entries on ScaleEaseQueue with an empty value array, each followed by the
        /// zeroing of CurrentTIme.
        /// </summary>
        void Relay_AddToList_208()
        {
            {
                int[] Value = new int[]{};
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.AddToList(Value, ref List, out ListSize);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.Out;
                if (Out == true)
                {
                    Relay_In_211();
                }
            }
        }
        
        void Relay_RemoveFromList_208()
        {
            {
                int[] Value = new int[]{};
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.RemoveFromList(Value, ref List, out ListSize);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.Out;
                if (Out == true)
                {
                    Relay_In_211();
                }
            }
        }
        
        /// <summary>
        /// Clears ScaleEaseQueue, so all three lists start the enabled graph empty and equal in
        /// length.
        /// </summary>
        void Relay_EmptyList_208()
        {
            {
                int[] Value = new int[]{};
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.EmptyList(Value, ref List, out ListSize);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.Out;
                if (Out == true)
                {
                    Relay_In_211();
                }
            }
        }
        
        /// <summary>
        /// CurrentScale = 1, then the fixed step is captured.
        /// </summary>
        void Relay_In_210()
        {
            {
                float Float = (float) 1;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.In(Float, out SetTo );
                local_CurrentScale_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.Out;
                if (Out == true)
                {
                    Relay_In_284();
                }
            }
        }
        
        /// <summary>
        /// CurrentTIme = 0 as part of the reset.
        /// </summary>
        void Relay_In_211()
        {
            {
                float Float = (float) 0;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.In(Float, out SetTo );
                local_CurrentTIme_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.Out;
                if (Out == true)
                {
                    Relay_In_210();
                }
            }
        }
        
        /// <summary>
        /// Requeues the active scale ahead of the new request, followed by its time left
        /// (Relay_AddToList_219) and its ease flag. This happens only when no ease is running and
        /// the active scale is not 1.
        /// </summary>
        void Relay_AddToList_217()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_CurrentScale_System_Single;
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.AddToList(Value, ref List, out ListSize);
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListSize;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.Out;
                if (Out == true)
                {
                    Relay_AddToList_219();
                }
            }
        }
        
        /// <summary>
        /// Remove and Empty entries on ScaleQueue with CurrentScale as the value, each continuing
        /// to the time step.
        /// </summary>
        void Relay_RemoveFromList_217()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_CurrentScale_System_Single;
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.RemoveFromList(Value, ref List, out ListSize);
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListSize;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.Out;
                if (Out == true)
                {
                    Relay_AddToList_219();
                }
            }
        }
        
        void Relay_EmptyList_217()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_CurrentScale_System_Single;
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.EmptyList(Value, ref List, out ListSize);
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListSize;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.Out;
                if (Out == true)
                {
                    Relay_AddToList_219();
                }
            }
        }
        
        /// <summary>
        /// Pairs CurrentTIme, the active entry's time left, with the requeued scale.
        /// </summary>
        void Relay_AddToList_219()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_CurrentTIme_System_Single;
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.AddToList(Value, ref List, out ListSize);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.Out;
                if (Out == true)
                {
                    Relay_In_226();
                }
            }
        }
        
        /// <summary>
        /// Remove and Empty entries on ScaleTimeQueue with CurrentTIme as the value, each
        /// continuing to the flag choice.
        /// </summary>
        void Relay_RemoveFromList_219()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_CurrentTIme_System_Single;
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.RemoveFromList(Value, ref List, out ListSize);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.Out;
                if (Out == true)
                {
                    Relay_In_226();
                }
            }
        }
        
        void Relay_EmptyList_219()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_CurrentTIme_System_Single;
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.EmptyList(Value, ref List, out ListSize);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.Out;
                if (Out == true)
                {
                    Relay_In_226();
                }
            }
        }
        
        /// <summary>
        /// The requeued entry gets flag 1 because ShouldEase is true.
        /// </summary>
        void Relay_In_222()
        {
            {
                int Int = (int) 1;
                int SetTo = (int) 0;
                logic_uScriptAct_SetInt_uScriptAct_SetInt_222.In(Int, out SetTo );
                local_EaseFlag_System_Int32 = SetTo;
                bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_222.Out;
                if (Out == true)
                {
                    Relay_AddToList_225();
                }
            }
        }
        
        /// <summary>
        /// The requeued entry gets flag 0 because ShouldEase is false.
        /// </summary>
        void Relay_In_223()
        {
            {
                int Int = (int) 0;
                int SetTo = (int) 0;
                logic_uScriptAct_SetInt_uScriptAct_SetInt_223.In(Int, out SetTo );
                local_EaseFlag_System_Int32 = SetTo;
                bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_223.Out;
                if (Out == true)
                {
                    Relay_AddToList_225();
                }
            }
        }
        
        /// <summary>
        /// Completes the requeued entry with its flag and starts the first pass. That pass also
        /// lowers this entry's time by the incoming SignalData; for example, 4 seconds left and a
        /// 3-second request leave it 1.
        /// </summary>
        void Relay_AddToList_225()
        {
            {
                int[] Value = new int[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<int>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_EaseFlag_System_Int32;
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.AddToList(Value, ref List, out ListSize);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.Out;
                if (Out == true)
                {
                    Relay_In_40();
                }
            }
        }
        
        /// <summary>
        /// Remove and Empty entries on ScaleEaseQueue, each starting the first pass as the add
        /// does.
        /// </summary>
        void Relay_RemoveFromList_225()
        {
            {
                int[] Value = new int[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<int>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_EaseFlag_System_Int32;
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.RemoveFromList(Value, ref List, out ListSize);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.Out;
                if (Out == true)
                {
                    Relay_In_40();
                }
            }
        }
        
        void Relay_EmptyList_225()
        {
            {
                int[] Value = new int[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<int>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_EaseFlag_System_Int32;
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.EmptyList(Value, ref List, out ListSize);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.Out;
                if (Out == true)
                {
                    Relay_In_40();
                }
            }
        }
        
        /// <summary>
        /// The requeued entry keeps the ease choice of the entry that was active: true gives 1,
        /// false gives 0.
        /// </summary>
        void Relay_In_226()
        {
            {
                {
                    bool A = local_ShouldEase_System_Boolean;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(A);
                    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True;
                    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.False;
                    if (True == true)
                    {
                        Relay_In_222();
                    }
                    if (False == true)
                    {
                        Relay_In_223();
                    }
                }
            }
        }
        
        /// <summary>
        /// Ends the ease: InterpTIme = 0, so later frames count down CurrentTIme again, and
        /// Relay_In_174 then starts the target's time.
        /// </summary>
        void Relay_In_232()
        {
            {
                float Float = (float) 0;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.In(Float, out SetTo );
                local_InterpTIme_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.Out;
                if (Out == true)
                {
                    Relay_In_174();
                }
            }
        }
        
        /// <summary>
        /// A lower request has arrived. With no ease running, the active CurrentScale and
        /// CurrentTIme are requeued. During an ease, TargetScale and TargetTime are requeued
        /// instead, because CurrentScale is only a point on the blend. In both cases a scale of
        /// exactly 1 is not saved.
        /// </summary>
        void Relay_In_235()
        {
            {
                {
                    float A = local_InterpTIme_System_Single;
                    float B = (float) 0;
                    logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.In(A, B);
                    bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.EqualTo;
                    bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.NotEqualTo;
                    if (EqualTo == true)
                    {
                        Relay_In_253();
                    }
                    if (NotEqualTo == true)
                    {
                        Relay_In_255();
                    }
                }
            }
        }
        
        /// <summary>
        /// Completes the requeued target entry with its flag and starts the first pass.
        /// </summary>
        void Relay_AddToList_237()
        {
            {
                int[] Value = new int[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<int>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_EaseFlag_System_Int32;
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.AddToList(Value, ref List, out ListSize);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.Out;
                if (Out == true)
                {
                    Relay_In_40();
                }
            }
        }
        
        /// <summary>
        /// Remove and Empty entries on ScaleEaseQueue, each starting the first pass.
        /// </summary>
        void Relay_RemoveFromList_237()
        {
            {
                int[] Value = new int[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<int>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_EaseFlag_System_Int32;
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.RemoveFromList(Value, ref List, out ListSize);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.Out;
                if (Out == true)
                {
                    Relay_In_40();
                }
            }
        }
        
        void Relay_EmptyList_237()
        {
            {
                int[] Value = new int[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<int>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_EaseFlag_System_Int32;
                int[] List = local_ScaleEaseQueue_System_Int32Array;
                while (List.Length < (int)0)
                {
                    Array.Resize<int>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.EmptyList(Value, ref List, out ListSize);
                local_ScaleEaseQueue_System_Int32Array = List;
                bool Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.Out;
                if (Out == true)
                {
                    Relay_In_40();
                }
            }
        }
        
        /// <summary>
        /// The requeued target gets flag 1.
        /// </summary>
        void Relay_In_243()
        {
            {
                int Int = (int) 1;
                int SetTo = (int) 0;
                logic_uScriptAct_SetInt_uScriptAct_SetInt_243.In(Int, out SetTo );
                local_EaseFlag_System_Int32 = SetTo;
                bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_243.Out;
                if (Out == true)
                {
                    Relay_AddToList_237();
                }
            }
        }
        
        /// <summary>
        /// The requeued target keeps ShouldEase as its flag: true gives 1, false gives 0.
        /// </summary>
        void Relay_In_246()
        {
            {
                {
                    bool A = local_ShouldEase_System_Boolean;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.In(A);
                    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.True;
                    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.False;
                    if (True == true)
                    {
                        Relay_In_243();
                    }
                    if (False == true)
                    {
                        Relay_In_247();
                    }
                }
            }
        }
        
        /// <summary>
        /// The requeued target gets flag 0.
        /// </summary>
        void Relay_In_247()
        {
            {
                int Int = (int) 0;
                int SetTo = (int) 0;
                logic_uScriptAct_SetInt_uScriptAct_SetInt_247.In(Int, out SetTo );
                local_EaseFlag_System_Int32 = SetTo;
                bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_247.Out;
                if (Out == true)
                {
                    Relay_AddToList_237();
                }
            }
        }
        
        /// <summary>
        /// Requeues the ease target's scale, to be followed by its time and flag.
        /// </summary>
        void Relay_AddToList_248()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_TargetScale_System_Single;
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.AddToList(Value, ref List, out ListSize);
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListSize;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.Out;
                if (Out == true)
                {
                    Relay_AddToList_249();
                }
            }
        }
        
        /// <summary>
        /// Remove and Empty entries on ScaleQueue with TargetScale as the value, each continuing to
        /// the time step.
        /// </summary>
        void Relay_RemoveFromList_248()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_TargetScale_System_Single;
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.RemoveFromList(Value, ref List, out ListSize);
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListSize;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.Out;
                if (Out == true)
                {
                    Relay_AddToList_249();
                }
            }
        }
        
        void Relay_EmptyList_248()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_TargetScale_System_Single;
                float[] List = local_ScaleQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.EmptyList(Value, ref List, out ListSize);
                local_ScaleQueue_System_SingleArray = List;
                local_ScaleQueueSize_System_Int32 = ListSize;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.Out;
                if (Out == true)
                {
                    Relay_AddToList_249();
                }
            }
        }
        
        /// <summary>
        /// Requeues TargetTime, the full duration of the target whose ease was interrupted.
        /// </summary>
        void Relay_AddToList_249()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_TargetTime_System_Single;
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.AddToList(Value, ref List, out ListSize);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.Out;
                if (Out == true)
                {
                    Relay_In_246();
                }
            }
        }
        
        /// <summary>
        /// Remove and Empty entries on ScaleTimeQueue with TargetTime as the value, each continuing
        /// to the flag choice.
        /// </summary>
        void Relay_RemoveFromList_249()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_TargetTime_System_Single;
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.RemoveFromList(Value, ref List, out ListSize);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.Out;
                if (Out == true)
                {
                    Relay_In_246();
                }
            }
        }
        
        void Relay_EmptyList_249()
        {
            {
                float[] Value = new float[]{};
                int ValueIndex = 0;
                int ValueLength = Value.Length + 1;
                while (Value.Length < ValueLength)
                {
                    Array.Resize<float>(ref Value, ValueLength);
                }
                Value[ValueIndex++] = local_TargetTime_System_Single;
                float[] List = local_ScaleTimeQueue_System_SingleArray;
                while (List.Length < (int)0)
                {
                    Array.Resize<float>(ref List, List.Length + 4);
                }
                int ListSize = (int) 0;
                
                
                logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.EmptyList(Value, ref List, out ListSize);
                local_ScaleTimeQueue_System_SingleArray = List;
                bool Out = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.Out;
                if (Out == true)
                {
                    Relay_In_246();
                }
            }
        }
        
        /// <summary>
        /// A scale of 1 is what is in force when nothing is queued, so it is not saved; the first
        /// pass runs directly.
        /// </summary>
        void Relay_In_253()
        {
            {
                {
                    float A = local_CurrentScale_System_Single;
                    float B = (float) 1;
                    logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.In(A, B);
                    bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.EqualTo;
                    bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.NotEqualTo;
                    if (EqualTo == true)
                    {
                        Relay_In_40();
                    }
                    if (NotEqualTo == true)
                    {
                        Relay_AddToList_217();
                    }
                }
            }
        }
        
        /// <summary>
        /// An ease toward 1 is not saved either; the first pass runs directly.
        /// </summary>
        void Relay_In_255()
        {
            {
                {
                    float A = local_TargetScale_System_Single;
                    float B = (float) 1;
                    logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.In(A, B);
                    bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.EqualTo;
                    bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.NotEqualTo;
                    if (EqualTo == true)
                    {
                        Relay_In_40();
                    }
                    if (NotEqualTo == true)
                    {
                        Relay_AddToList_248();
                    }
                }
            }
        }
        
        /// <summary>
        /// Compares exactly against 0. InterpTIme is 0 only after Relay_In_232 sets it, so this
        /// chooses the countdown (Relay_In_44) or the ease step (Relay_In_169).
        /// </summary>
        void Relay_In_257()
        {
            {
                {
                    float A = local_InterpTIme_System_Single;
                    float B = (float) 0;
                    logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.In(A, B);
                    bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.EqualTo;
                    bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.NotEqualTo;
                    if (EqualTo == true)
                    {
                        Relay_In_44();
                    }
                    if (NotEqualTo == true)
                    {
                        Relay_In_169();
                    }
                }
            }
        }
        
        /// <summary>
        /// InterpTIme = EaseTransitionTime, so Interp starts at 1 (all PreviousScale) and reaches 0
        /// after EaseTransitionTime unscaled seconds. The starting value is written to the engine
        /// at once.
        /// </summary>
        void Relay_In_259()
        {
            {
                float Float = EaseTransitionTime;
                float SetTo = (float) 0;
                logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.In(Float, out SetTo );
                local_InterpTIme_System_Single = SetTo;
                bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.Out;
                if (Out == true)
                {
                    Relay_In_270();
                }
            }
        }
        
        /// <summary>
        /// SetTrue leads to Relay_In_53, which extends the time; SetFalse leads to Relay_In_235,
        /// which requeues what is active.
        /// </summary>
        void Relay_True_262()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True(out Value );
                local_DoNotQueue_System_Boolean = Value;
                bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
                bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
                if (SetTrue == true)
                {
                    Relay_In_53();
                }
                if (SetFalse == true)
                {
                    Relay_In_235();
                }
            }
        }
        
        /// <summary>
        /// Same two outputs as Relay_True_262, reached through the False entry.
        /// </summary>
        void Relay_False_262()
        {
            {
                bool Value = (bool) false;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False(out Value );
                local_DoNotQueue_System_Boolean = Value;
                bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
                bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
                if (SetTrue == true)
                {
                    Relay_In_53();
                }
                if (SetFalse == true)
                {
                    Relay_In_235();
                }
            }
        }
        
        /// <summary>
        /// Only the False output is wired: the request is queued after the pass only when
        /// DoNotQueue is false.
        /// </summary>
        void Relay_In_264()
        {
            {
                {
                    bool A = local_DoNotQueue_System_Boolean;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In(A);
                    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.True;
                    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False;
                    if (False == true)
                    {
                        Relay_AddToList_61();
                    }
                }
            }
        }
        
        /// <summary>
        /// Passthrough into the first pass after the time has been extended.
        /// </summary>
        void Relay_In_266()
        {
            {
                logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.In();
                bool Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.Out;
                if (Out == true)
                {
                    Relay_In_40();
                }
            }
        }
        
        /// <summary>
        /// Applies CurrentScale. It reads the engine's fixed and max steps (the time output is not
        /// kept), then either scales the fixed step or leaves it as read.
        /// </summary>
        void Relay_In_270()
        {
            {
                float Time = (float) 0;
                float FixedTimeStep = (float) 0;
                float MaxTimeStep = (float) 0;
                
                logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270.In(out Time, out FixedTimeStep, out MaxTimeStep);
                local_FixedTimeStep_System_Single = FixedTimeStep;
                local_MaxTimeStep_System_Single = MaxTimeStep;
                bool Out = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270.Out;
                if (Out == true)
                {
                    Relay_In_280();
                }
            }
        }
        
        /// <summary>
        /// Clamps to [FixedTimeStepMin, FixedTimeStepMax]. With the defaults of 0.01 and 0.02, a
        /// step of 0.005 becomes 0.01.
        /// </summary>
        void Relay_In_274()
        {
            {
                float value = local_FixedTimeStep_System_Single;
                float min = FixedTimeStepMin;
                float max = FixedTimeStepMax;
                float Out = (float) 0;
                int OutOfRange = (int) 0;
                
                logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.In(value, min, max, out Out, out OutOfRange);
                local_FixedTimeStep_System_Single = Out;
                bool Out1 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.Out;
                if (Out1 == true)
                {
                    Relay_In_275();
                }
            }
        }
        
        /// <summary>
        /// The step at which CurrentScale reaches the engine. MaxTimeStep goes back exactly as it
        /// was read.
        /// </summary>
        void Relay_In_275()
        {
            {
                float TimeScale = local_CurrentScale_System_Single;
                float FixedTimeStep = local_FixedTimeStep_System_Single;
                float MaxTimeStep = local_MaxTimeStep_System_Single;
                
                logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_275.In(TimeScale, FixedTimeStep, MaxTimeStep);
            }
        }
        
        /// <summary>
        /// Scaling on goes to Relay_In_282; scaling off goes straight to the write with the fixed
        /// step as read.
        /// </summary>
        void Relay_In_280()
        {
            {
                {
                    bool A = FixedTimeStepScaling;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(A);
                    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.True;
                    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False;
                    if (True == true)
                    {
                        Relay_In_282();
                    }
                    if (False == true)
                    {
                        Relay_In_275();
                    }
                }
            }
        }
        
        /// <summary>
        /// FixedTimeStep = CurrentScale × InitialFixedTimeStep. For example, an initial step of
        /// 0.02 at scale 0.25 gives 0.005, which the clamp raises to 0.01; at scale 1 it gives
        /// 0.02.
        /// </summary>
        void Relay_In_282()
        {
            {
                float A = local_CurrentScale_System_Single;
                float B = local_InitialFixedTimeStep_System_Single;
                float Product = (float) 0;
                
                logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282.In(A, B, out Product);
                local_FixedTimeStep_System_Single = Product;
                bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282.Out;
                if (Out == true)
                {
                    Relay_In_274();
                }
            }
        }
        
        /// <summary>
        /// Captures the engine's fixed step on enable, as the base for every scaled step.
        /// </summary>
        void Relay_In_284()
        {
            {
                float TimeScale = (float) 0;
                float FixedTimeStep = (float) 0;
                float MaxTimeStep = (float) 0;
                
                logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284.In(out TimeScale, out FixedTimeStep, out MaxTimeStep);
                local_InitialFixedTimeStep_System_Single = FixedTimeStep;
            }
        }
        
        /// <summary>
        /// A change to the watched boolean stores the key and the new value, then pauses or resumes
        /// time.
        /// </summary>
        void Relay_ModificationEvent_594()
        {
            local_Key_System_String = event_UnityEngine_GameObject_Key_594;
            local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_594;
            Relay_In_597();
        }
        
        /// <summary>
        /// Stores the key and value only; this event does not pause or resume.
        /// </summary>
        void Relay_EqualToTargetEvent_594()
        {
            local_Key_System_String = event_UnityEngine_GameObject_Key_594;
            local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_594;
        }
        
        /// <summary>
        /// Stores the key and value only.
        /// </summary>
        void Relay_LessThanTargetEvent_594()
        {
            local_Key_System_String = event_UnityEngine_GameObject_Key_594;
            local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_594;
        }
        
        /// <summary>
        /// Stores the key and value only.
        /// </summary>
        void Relay_GreaterThanTargetEvent_594()
        {
            local_Key_System_String = event_UnityEngine_GameObject_Key_594;
            local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_594;
        }
        
        /// <summary>
        /// true pauses and false resumes, through the same relays as the Pause and UnPause signals.
        /// </summary>
        void Relay_In_597()
        {
            {
                {
                    bool A = local_AdOpen_System_Boolean;
                    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.In(A);
                    bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.True;
                    bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.False;
                    if (True == true)
                    {
                        Relay_True_29();
                    }
                    if (False == true)
                    {
                        Relay_False_29();
                    }
                }
            }
        }
        
    } // End of class TimeManagement
