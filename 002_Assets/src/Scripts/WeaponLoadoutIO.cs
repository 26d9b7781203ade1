/*
 * Writes three parallel point lists (Vector3 positions, int types and int variants) into a memory
 * stream and reads them back, as a uScript graph whose node objects are linked by Relay_ methods
 * and node event handlers. Save and Load only copy their arguments into the external_ fields and
 * feed a three-output sequential gate; the gate decides which stage a given call runs, and each
 * output is wired to one stage. On the save side the stages measure the lists, loop writing one
 * vector, one type value and one variant value per index, then flush the writer and report. On the
 * load side they open a reader and empty the lists, then loop reading the same three values in the
 * same order and appending each to its list. Both loops step a stage counter through +1 and mod 4,
 * and a manual switch turns that counter into the vector, type or variant step, with results
 * leaving only through the Save_Complete, Load_Complete and Done events.
 */
using System;
using UnityEngine;

/// <summary>
/// Graph logic component. Awake must run before Save or Load, because the handlers it attaches are
/// the only path from a node's output event to the next Relay_ step; without them a call stops
/// inside its first gate. SetParent is the only place the node objects receive their GameObject.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Weapon Loadout IO", "")]
[Serializable()]
public class WeaponLoadoutIO : uScriptLogic
{
   #region Properties && Declarations
   /// <summary>
   /// Payload of all three events. Each raise fills every field from the matching external_ field
   /// at that moment, so the arrays are the same objects the graph last stored rather than copies,
   /// and the counts are whatever the count mirrors last held.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
      /// <summary>
      /// Filled from external_116; after a load it holds the vectors appended in read order.
      /// </summary>
      public Vector3[] Point_Positions;
      public int[]     Point_Types;
      public int[]     Point_Variants;
      /// <summary>
      /// Filled from external_101, which only Relay_In_99 assigns, on the save path after a flush;
      /// load-side events carry whatever value it last held.
      /// </summary>
      public object    Save_Stream = string.Empty;
      /// <summary>
      /// Filled from external_109: the list size from save stage one, or the ModifyListVector3
      /// index output after each load append or empty. Types_Count and Variant_Count follow the
      /// same rule for their own lists.
      /// </summary>
      public int       Positions_Count;
      public int       Types_Count;
      public int       Variant_Count;
   }

   /// <summary>
   /// Kept by SetParent, which also hands the same object to every node field below.
   /// </summary>
   GameObject parentGameObject = null;
   uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// True after Start or OnEnable, false after OnDisable; the hook methods those calls wrap have
   /// empty bodies.
   /// </summary>
   bool m_RegisteredForEvents = false;

   // outside declarations
   object    external_101 = string.Empty;
   /// <summary>
   /// Stream passed to Save or Load. Only Relay_In_123 reads it, as the object the reader-open node
   /// is opened on.
   /// </summary>
   object    external_102 = string.Empty;
   /// <summary>
   /// Working positions list. Save and Load replace it with their argument; on load it is emptied
   /// and regrown by the ModifyListVector3 node, whose result is written back here each time, and
   /// on save AtIndex_39 reads it by index.
   /// </summary>
   Vector3[] external_116;
   /// <summary>
   /// Working types list, handled like external_116 but through the ModifyListInt node 18 and the
   /// AccessListInt node 40.
   /// </summary>
   int[]     external_107;
   /// <summary>
   /// Working variants list, handled through the ModifyListInt node 72 and the AccessListInt node
   /// 66.
   /// </summary>
   int[]     external_79;
   /// <summary>
   /// Positions count published as Positions_Count; set from local_PosCount by Relay_In_111 on save
   /// and by Relay_In_89 on load.
   /// </summary>
   int       external_109;
   /// <summary>
   /// Types count published as Types_Count; set by Relay_In_110 on save and Relay_In_91 on load.
   /// </summary>
   int       external_106;
   /// <summary>
   /// Variants count published as Variant_Count; set by Relay_In_119 on save and Relay_In_93 on
   /// load.
   /// </summary>
   int       external_86;

   // local declarations
   Vector3 local_LoadVec_UnityEngine_Vector3 = new Vector3( (float)(0.0), (float)(0.0), (float)(0.0) );
   /// <summary>
   /// Value output of the latest Read* call. Every read overwrites it, and switch 13 appends it to
   /// types or variants depending on the load stage at the time.
   /// </summary>
   int     local_LoadByte_System_Int32       = (int)(0);
   int     local_CurrentIndex_System_Int32   = (int)(0);
   /// <summary>
   /// Element index of the save loop. Reset to 0 by Relay_In_21 and raised only by Relay_In_56
   /// after the variant value is fetched, so the vector, type and variant written in one cycle
   /// share one index.
   /// </summary>
   int     local_Iteration_System_Int32      = (int)(0);
   /// <summary>
   /// Load cycle counter, reset to 0 by Relay_In_4; each loop pass adds 1 and takes mod 4, giving
   /// 1, 2, 3, 0, 1 and so on. Both load switches read it, so the step that reads a value and the
   /// step that stores it agree on the list.
   /// </summary>
   int     local_LoadStage_System_Int32      = (int)(0);
   /// <summary>
   /// Value handed to the writer: a type or variant element, or 0 once Iteration is past the end of
   /// that list.
   /// </summary>
   int     local_SaveByte_System_Int32       = (int)(0);
   /// <summary>
   /// Position handed to the writer, set by AtIndex_39. WriteByte_47 passes it too, so byte writes
   /// carry the last fetched vector in their Position slot.
   /// </summary>
   Vector3 local_SaveVec_UnityEngine_Vector3 = new Vector3( (float)(0.0), (float)(0.0), (float)(0.0) );
   /// <summary>
   /// Positions count: the size of external_116 in save stage one, the ModifyListVector3 index
   /// output on load. Relay_In_27 compares Iteration against it to end the save loop.
   /// </summary>
   int     local_PosCount_System_Int32       = (int)(0);
   /// <summary>
   /// Types count; on save Relay_In_32 writes 0 instead of an element once Iteration reaches it.
   /// </summary>
   int     local_TypeCount_System_Int32      = (int)(0);
   /// <summary>
   /// Variants count; on save Relay_In_34 writes 0 instead of an element once Iteration reaches it.
   /// </summary>
   int     local_VariantCount_System_Int32   = (int)(0);
   /// <summary>
   /// Read flag. Cleared when the reader opens and by gate 61's second output, set through
   /// Relay_True_57 by each read that reports CanRead; at end of stream Relay_In_58 branches on it.
   /// </summary>
   bool    local_ValidRead_System_Boolean    = (bool)(false);
   /// <summary>
   /// Save cycle counter, reset by Relay_In_21 and stepped by +1 then mod 4 exactly like the load
   /// counter, so a save and a load visit their steps in the same order.
   /// </summary>
   int     local_SaveStage_System_Int32      = (int)(0);
   /// <summary>
   /// Flushed stream from Relay_In_121. Gate 95's first output copies it to external_101; its
   /// second output overwrites it through Relay_In_64.
   /// </summary>
   object  local_SaveStream_System_Object    = string.Empty;

   // event signature
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   // property args passing
   private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();

   // logic nodes
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0 = new uScriptAct_MemoryStreamReader( );
   /// <summary>
   /// Load loop: its Iterate event runs one stage step, its Finally event hands control to gate 96.
   /// </summary>
   uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1 = new uScriptCon_DoLoop( );
   /// <summary>
   /// Load read switch, fed LoadStage by Relay_In_2: Output1 reads a Vector3, Output2 and Output3
   /// each read one value, the rest have no step.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2 = new uScriptCon_ManualSwitch( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_4 = new uScriptAct_SetInt( );
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_6 = new uScriptAct_ModulusInt( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8 = new uScriptAct_Passthrough( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_9 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// Load append switch, fed the same LoadStage by Relay_In_13: Output1 appends to positions,
   /// Output2 to types, Output3 to variants.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13 = new uScriptCon_ManualSwitch( );
   uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14 = new uScriptAct_ModifyListVector3( );
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18 = new uScriptAct_ModifyListInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_21 = new uScriptAct_SetInt( );
   /// <summary>
   /// Save loop: Iterate writes one value per pass, and only Relay_Stop_22 ends it.
   /// </summary>
   uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22 = new uScriptCon_DoLoop( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// Save switch, fed SaveStage by Relay_In_25: Output1 handles positions, Output2 types, Output3
   /// variants.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25 = new uScriptCon_ManualSwitch( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34 = new uScriptCon_CompareInt( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
   uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39 = new uScriptAct_AccessListVector3( );
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40 = new uScriptAct_AccessListInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_45 = new uScriptAct_SetInt( );
   /// <summary>
   /// Writer node used by every Relay_Write*_47 method; the flush node 121 produces the finished
   /// stream.
   /// </summary>
   uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47 = new uScriptAct_MemoryStreamWriter( );
   /// <summary>
   /// Save stage gate: Output1 measures the lists, Output2 runs the write loop, Output3 flushes and
   /// reports.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Load stage gate: Output1 opens the reader and clears the lists, Output2 runs the read loop,
   /// Output3 has no step.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_54 = new uScriptAct_ModulusInt( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_56 = new uScriptAct_AddTwoInts( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_57 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
   /// <summary>
   /// End-of-stream gate, entered only when a valid read is pending at the time the stream ends.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough( );
   uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_64 = new uScriptAct_SetObject( );
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_66 = new uScriptAct_AccessListInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_69 = new uScriptAct_SetInt( );
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_72 = new uScriptAct_ModifyListInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_89 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_91 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_93 = new uScriptAct_SetInt( );
   /// <summary>
   /// Post-flush gate: Output1 publishes the stream and raises Save_Complete, Output2 resets the
   /// stream local and raises Done.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Post-load gate: Output1 raises Load_Complete, Output2 closes the reader, Output3 raises Done.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_99 = new uScriptAct_SetObject( );
   uScriptAct_GetListSizeVector3 logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_103 = new uScriptAct_GetListSizeVector3( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_110 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_111 = new uScriptAct_SetInt( );
   uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_115 = new uScriptAct_GetListSizeInt( );
   uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_118 = new uScriptAct_GetListSizeInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_119 = new uScriptAct_SetInt( );
   uScriptAct_MemoryStreamWriterFlush logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_121 = new uScriptAct_MemoryStreamWriterFlush( );
   uScriptAct_MemoryStreamReaderClose logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_122 = new uScriptAct_MemoryStreamReaderClose( );
   uScriptAct_MemoryStreamReaderOpen logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_123 = new uScriptAct_MemoryStreamReaderOpen( );
   #endregion

   #region Events
   /// <summary>Save Complete</summary>
   [FriendlyName("Save Complete", "")]
   public event uScriptEventHandler Save_Complete;

   /// <summary>Load Complete</summary>
   [FriendlyName("Load Complete", "")]
   public event uScriptEventHandler Load_Complete;

   /// <summary>Done</summary>
   [FriendlyName("Done", "")]
   public event uScriptEventHandler Done;
   #endregion

   #region Functions
   void SyncUnityHooks( )
   {
   }

   void RegisterForUnityHooks( )
   {
   }

   void UnregisterEventListeners( )
   {
   }

   /// <summary>
   /// Stores g and forwards it to each node, one line per node field; a node added to the graph
   /// needs its own line here or it is left without a parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.SetParent(g);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_4.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_6.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_9.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.SetParent(g);
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_21.SetParent(g);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_45.SetParent(g);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_54.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.SetParent(g);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_64.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_66.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_69.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_72.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_89.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_91.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_93.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.SetParent(g);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_99.SetParent(g);
      logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_103.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_110.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_111.SetParent(g);
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_115.SetParent(g);
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_118.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_119.SetParent(g);
      logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_121.SetParent(g);
      logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_122.SetParent(g);
      logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_123.SetParent(g);
   }

   /// <summary>
   /// Wires each loop, switch and gate output event to its handler. Nodes with no handler here,
   /// such as the passthrough, math, list and stream nodes, are followed instead by reading their
   /// Out or result flags directly inside the Relay_ methods.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Iterate += uScriptCon_DoLoop_Iterate_1;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Finally += uScriptCon_DoLoop_Finally_1;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output1 += uScriptCon_ManualSwitch_Output1_2;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output2 += uScriptCon_ManualSwitch_Output2_2;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output3 += uScriptCon_ManualSwitch_Output3_2;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output4 += uScriptCon_ManualSwitch_Output4_2;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output5 += uScriptCon_ManualSwitch_Output5_2;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output6 += uScriptCon_ManualSwitch_Output6_2;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 += uScriptCon_ManualSwitch_Output1_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 += uScriptCon_ManualSwitch_Output2_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 += uScriptCon_ManualSwitch_Output3_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 += uScriptCon_ManualSwitch_Output4_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 += uScriptCon_ManualSwitch_Output5_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 += uScriptCon_ManualSwitch_Output6_13;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Iterate += uScriptCon_DoLoop_Iterate_22;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Finally += uScriptCon_DoLoop_Finally_22;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 += uScriptCon_ManualSwitch_Output1_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 += uScriptCon_ManualSwitch_Output2_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 += uScriptCon_ManualSwitch_Output3_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 += uScriptCon_ManualSwitch_Output4_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 += uScriptCon_ManualSwitch_Output5_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 += uScriptCon_ManualSwitch_Output6_25;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output1 += uScriptCon_SequentialGate3Way_Output1_51;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output2 += uScriptCon_SequentialGate3Way_Output2_51;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output3 += uScriptCon_SequentialGate3Way_Output3_51;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 += uScriptCon_SequentialGate3Way_Output1_52;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 += uScriptCon_SequentialGate3Way_Output2_52;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 += uScriptCon_SequentialGate3Way_Output3_52;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Output1 += uScriptCon_SequentialGate3Way_Output1_61;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Output2 += uScriptCon_SequentialGate3Way_Output2_61;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Output3 += uScriptCon_SequentialGate3Way_Output3_61;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output1 += uScriptCon_SequentialGate3Way_Output1_95;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output2 += uScriptCon_SequentialGate3Way_Output2_95;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output3 += uScriptCon_SequentialGate3Way_Output3_95;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output1 += uScriptCon_SequentialGate3Way_Output1_96;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output2 += uScriptCon_SequentialGate3Way_Output2_96;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output3 += uScriptCon_SequentialGate3Way_Output3_96;
   }

   /// <summary>
   /// SyncUnityHooks has an empty body, so Start only sets the registration flag.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks( );
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Removes exactly the subscriptions Awake added; the two lists must change together, or a
   /// handler stays attached to its node after this object is destroyed.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Iterate -= uScriptCon_DoLoop_Iterate_1;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Finally -= uScriptCon_DoLoop_Finally_1;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output1 -= uScriptCon_ManualSwitch_Output1_2;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output2 -= uScriptCon_ManualSwitch_Output2_2;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output3 -= uScriptCon_ManualSwitch_Output3_2;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output4 -= uScriptCon_ManualSwitch_Output4_2;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output5 -= uScriptCon_ManualSwitch_Output5_2;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.Output6 -= uScriptCon_ManualSwitch_Output6_2;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 -= uScriptCon_ManualSwitch_Output1_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 -= uScriptCon_ManualSwitch_Output2_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 -= uScriptCon_ManualSwitch_Output3_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 -= uScriptCon_ManualSwitch_Output4_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 -= uScriptCon_ManualSwitch_Output5_13;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 -= uScriptCon_ManualSwitch_Output6_13;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Iterate -= uScriptCon_DoLoop_Iterate_22;
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Finally -= uScriptCon_DoLoop_Finally_22;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output1 -= uScriptCon_ManualSwitch_Output1_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output2 -= uScriptCon_ManualSwitch_Output2_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output3 -= uScriptCon_ManualSwitch_Output3_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output4 -= uScriptCon_ManualSwitch_Output4_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output5 -= uScriptCon_ManualSwitch_Output5_25;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.Output6 -= uScriptCon_ManualSwitch_Output6_25;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output1 -= uScriptCon_SequentialGate3Way_Output1_51;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output2 -= uScriptCon_SequentialGate3Way_Output2_51;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Output3 -= uScriptCon_SequentialGate3Way_Output3_51;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 -= uScriptCon_SequentialGate3Way_Output1_52;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 -= uScriptCon_SequentialGate3Way_Output2_52;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 -= uScriptCon_SequentialGate3Way_Output3_52;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Output1 -= uScriptCon_SequentialGate3Way_Output1_61;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Output2 -= uScriptCon_SequentialGate3Way_Output2_61;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Output3 -= uScriptCon_SequentialGate3Way_Output3_61;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output1 -= uScriptCon_SequentialGate3Way_Output1_95;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output2 -= uScriptCon_SequentialGate3Way_Output2_95;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output3 -= uScriptCon_SequentialGate3Way_Output3_95;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output1 -= uScriptCon_SequentialGate3Way_Output1_96;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output2 -= uScriptCon_SequentialGate3Way_Output2_96;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Output3 -= uScriptCon_SequentialGate3Way_Output3_96;
   }

   /// <summary>
   /// Each handler below ignores its sender and args and forwards to the Relay_ method named for
   /// the same output and node number, so the graph's flow is followed through the Relay_ methods.
   /// </summary>
   void uScriptCon_DoLoop_Iterate_1(object o, System.EventArgs e)
   {
      Relay_Iterate_1( );
   }

   void uScriptCon_DoLoop_Finally_1(object o, System.EventArgs e)
   {
      Relay_Finally_1( );
   }

   void uScriptCon_ManualSwitch_Output1_2(object o, System.EventArgs e)
   {
      Relay_Output1_2( );
   }

   void uScriptCon_ManualSwitch_Output2_2(object o, System.EventArgs e)
   {
      Relay_Output2_2( );
   }

   void uScriptCon_ManualSwitch_Output3_2(object o, System.EventArgs e)
   {
      Relay_Output3_2( );
   }

   void uScriptCon_ManualSwitch_Output4_2(object o, System.EventArgs e)
   {
      Relay_Output4_2( );
   }

   void uScriptCon_ManualSwitch_Output5_2(object o, System.EventArgs e)
   {
      Relay_Output5_2( );
   }

   void uScriptCon_ManualSwitch_Output6_2(object o, System.EventArgs e)
   {
      Relay_Output6_2( );
   }

   void uScriptCon_ManualSwitch_Output1_13(object o, System.EventArgs e)
   {
      Relay_Output1_13( );
   }

   void uScriptCon_ManualSwitch_Output2_13(object o, System.EventArgs e)
   {
      Relay_Output2_13( );
   }

   void uScriptCon_ManualSwitch_Output3_13(object o, System.EventArgs e)
   {
      Relay_Output3_13( );
   }

   void uScriptCon_ManualSwitch_Output4_13(object o, System.EventArgs e)
   {
      Relay_Output4_13( );
   }

   void uScriptCon_ManualSwitch_Output5_13(object o, System.EventArgs e)
   {
      Relay_Output5_13( );
   }

   void uScriptCon_ManualSwitch_Output6_13(object o, System.EventArgs e)
   {
      Relay_Output6_13( );
   }

   void uScriptCon_DoLoop_Iterate_22(object o, System.EventArgs e)
   {
      Relay_Iterate_22( );
   }

   void uScriptCon_DoLoop_Finally_22(object o, System.EventArgs e)
   {
      Relay_Finally_22( );
   }

   void uScriptCon_ManualSwitch_Output1_25(object o, System.EventArgs e)
   {
      Relay_Output1_25( );
   }

   void uScriptCon_ManualSwitch_Output2_25(object o, System.EventArgs e)
   {
      Relay_Output2_25( );
   }

   void uScriptCon_ManualSwitch_Output3_25(object o, System.EventArgs e)
   {
      Relay_Output3_25( );
   }

   void uScriptCon_ManualSwitch_Output4_25(object o, System.EventArgs e)
   {
      Relay_Output4_25( );
   }

   void uScriptCon_ManualSwitch_Output5_25(object o, System.EventArgs e)
   {
      Relay_Output5_25( );
   }

   void uScriptCon_ManualSwitch_Output6_25(object o, System.EventArgs e)
   {
      Relay_Output6_25( );
   }

   void uScriptCon_SequentialGate3Way_Output1_51(object o, System.EventArgs e)
   {
      Relay_Output1_51( );
   }

   void uScriptCon_SequentialGate3Way_Output2_51(object o, System.EventArgs e)
   {
      Relay_Output2_51( );
   }

   void uScriptCon_SequentialGate3Way_Output3_51(object o, System.EventArgs e)
   {
      Relay_Output3_51( );
   }

   void uScriptCon_SequentialGate3Way_Output1_52(object o, System.EventArgs e)
   {
      Relay_Output1_52( );
   }

   void uScriptCon_SequentialGate3Way_Output2_52(object o, System.EventArgs e)
   {
      Relay_Output2_52( );
   }

   void uScriptCon_SequentialGate3Way_Output3_52(object o, System.EventArgs e)
   {
      Relay_Output3_52( );
   }

   void uScriptCon_SequentialGate3Way_Output1_61(object o, System.EventArgs e)
   {
      Relay_Output1_61( );
   }

   void uScriptCon_SequentialGate3Way_Output2_61(object o, System.EventArgs e)
   {
      Relay_Output2_61( );
   }

   void uScriptCon_SequentialGate3Way_Output3_61(object o, System.EventArgs e)
   {
      Relay_Output3_61( );
   }

   void uScriptCon_SequentialGate3Way_Output1_95(object o, System.EventArgs e)
   {
      Relay_Output1_95( );
   }

   void uScriptCon_SequentialGate3Way_Output2_95(object o, System.EventArgs e)
   {
      Relay_Output2_95( );
   }

   void uScriptCon_SequentialGate3Way_Output3_95(object o, System.EventArgs e)
   {
      Relay_Output3_95( );
   }

   void uScriptCon_SequentialGate3Way_Output1_96(object o, System.EventArgs e)
   {
      Relay_Output1_96( );
   }

   void uScriptCon_SequentialGate3Way_Output2_96(object o, System.EventArgs e)
   {
      Relay_Output2_96( );
   }

   void uScriptCon_SequentialGate3Way_Output3_96(object o, System.EventArgs e)
   {
      Relay_Output3_96( );
   }

   /// <summary>Save</summary>
   [FriendlyName("Save", "")]
   public void Save([FriendlyName("Load Stream", "")] object Load_Stream, [FriendlyName("Point Positions", "")] ref Vector3[] Point_Positions, [FriendlyName("Point Types", "")] ref int[] Point_Types, [FriendlyName("Point Variants", "")] ref int[] Point_Variants)
   {
      // Save only stores its arguments; the ref arrays are not assigned back, so callers get the
      // lists and the stream from the Point_* and Save_Stream fields of the event args.
      external_102 = (Load_Stream as object);
      external_116 = (Point_Positions as Vector3[]);
      external_107 = (Point_Types as int[]);
      external_79 = (Point_Variants as int[]);

      // Gate 51 chooses which stage this call runs: measuring the lists, the write loop, or flush
      // and report.
      Relay_In_51();
   }

   /// <summary>Load</summary>
   [FriendlyName("Load", "")]
   public void Load([FriendlyName("Load Stream", "")] object Load_Stream, [FriendlyName("Point Positions", "")] ref Vector3[] Point_Positions, [FriendlyName("Point Types", "")] ref int[] Point_Types, [FriendlyName("Point Variants", "")] ref int[] Point_Variants)
   {
      // Stores the same four fields as Save. The arrays given here are what the first load stage
      // empties and the reads then refill, and the resulting lists reach the caller through the
      // event args.
      external_102 = (Load_Stream as object);
      external_116 = (Point_Positions as Vector3[]);
      external_107 = (Point_Types as int[]);
      external_79 = (Point_Variants as int[]);

      // Gate 52 chooses the stage: open the reader and clear the lists, or reset LoadStage and run
      // the read loop; its third output has no step.
      Relay_In_52();
   }

   /// <summary>
   /// Reads one value from the reader node and keeps two of its outputs: Value in local_LoadByte
   /// and Position in local_LoadVec, so a value read also overwrites local_LoadVec with whatever
   /// Position the node returns.
   /// </summary>
   void Relay_ReadByte_0()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      // The call must assign every out slot, as C# requires of out parameters; only Value and
      // Position are kept afterwards.
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadByte( tempGameObject, out Value, out Type, out Time, out Position, out Rotation, out Quaternion, out Color );
      local_LoadByte_System_Int32 = (int)(Value);
      local_LoadVec_UnityEngine_Vector3 = Position;
      bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      // CanRead marks a good read: Relay_True_57 sets local_ValidRead and appends the value to the
      // list chosen by LoadStage.
      if ( CanRead )
      {
         Relay_True_57();
      }

      // Tested separately from CanRead, so when both are set the append above runs first and the
      // end-of-stream decision in Relay_In_58 then sees local_ValidRead already set.
      if ( EndOfStream )
      {
         Relay_In_58();
      }

   }

   /// <summary>
   /// Same steps as Relay_ReadByte_0, calling the reader's ReadInt and keeping the same two
   /// outputs.
   /// </summary>
   void Relay_ReadInt_0()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadInt( tempGameObject, out Value, out Type, out Time, out Position, out Rotation, out Quaternion, out Color );
      local_LoadByte_System_Int32 = (int)(Value);
      local_LoadVec_UnityEngine_Vector3 = Position;
      bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      if ( CanRead )
      {
         Relay_True_57();
      }

      if ( EndOfStream )
      {
         Relay_In_58();
      }

   }

   /// <summary>
   /// Same steps as Relay_ReadByte_0, calling the reader's ReadFloat.
   /// </summary>
   void Relay_ReadFloat_0()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadFloat( tempGameObject, out Value, out Type, out Time, out Position, out Rotation, out Quaternion, out Color );
      local_LoadByte_System_Int32 = (int)(Value);
      local_LoadVec_UnityEngine_Vector3 = Position;
      bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      if ( CanRead )
      {
         Relay_True_57();
      }

      if ( EndOfStream )
      {
         Relay_In_58();
      }

   }

   /// <summary>
   /// Stage 1 read of each load cycle; Position lands in local_LoadVec, which AddToList_14 appends
   /// to the positions list once CanRead is confirmed.
   /// </summary>
   void Relay_ReadVector3_0()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadVector3( tempGameObject, out Value, out Type, out Time, out Position, out Rotation, out Quaternion, out Color );
      local_LoadByte_System_Int32 = (int)(Value);
      local_LoadVec_UnityEngine_Vector3 = Position;
      bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      if ( CanRead )
      {
         Relay_True_57();
      }

      if ( EndOfStream )
      {
         Relay_In_58();
      }

   }

   /// <summary>
   /// Same steps as Relay_ReadByte_0, calling the reader's ReadVector4; the Rotation output is not
   /// kept.
   /// </summary>
   void Relay_ReadVector4_0()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadVector4( tempGameObject, out Value, out Type, out Time, out Position, out Rotation, out Quaternion, out Color );
      local_LoadByte_System_Int32 = (int)(Value);
      local_LoadVec_UnityEngine_Vector3 = Position;
      bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      if ( CanRead )
      {
         Relay_True_57();
      }

      if ( EndOfStream )
      {
         Relay_In_58();
      }

   }

   /// <summary>
   /// Same steps as Relay_ReadByte_0, calling the reader's ReadQuaternion; the Quaternion output is
   /// not kept.
   /// </summary>
   void Relay_ReadQuaternion_0()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadQuaternion( tempGameObject, out Value, out Type, out Time, out Position, out Rotation, out Quaternion, out Color );
      local_LoadByte_System_Int32 = (int)(Value);
      local_LoadVec_UnityEngine_Vector3 = Position;
      bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      if ( CanRead )
      {
         Relay_True_57();
      }

      if ( EndOfStream )
      {
         Relay_In_58();
      }

   }

   /// <summary>
   /// Same steps as Relay_ReadByte_0, calling the reader's ReadColor; the Color output is not kept.
   /// </summary>
   void Relay_ReadColor_0()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.ReadColor( tempGameObject, out Value, out Type, out Time, out Position, out Rotation, out Quaternion, out Color );
      local_LoadByte_System_Int32 = (int)(Value);
      local_LoadVec_UnityEngine_Vector3 = Position;
      bool CanRead = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.CanRead;
      bool EndOfStream = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_0.EndOfStream;
      if ( CanRead )
      {
         Relay_True_57();
      }

      if ( EndOfStream )
      {
         Relay_In_58();
      }

   }

   /// <summary>
   /// One load pass: Relay_In_9 adds 1 to LoadStage, Relay_In_6 wraps it mod 4, and Relay_In_2
   /// routes it to a read.
   /// </summary>
   void Relay_Iterate_1()
   {
      Relay_In_9();
   }

   /// <summary>
   /// When loop 1 finishes, gate 96 picks the closing step: Load_Complete, closing the reader, or
   /// Done.
   /// </summary>
   void Relay_Finally_1()
   {
      Relay_In_96();
   }

   void Relay_Loop_1()
   {
      {
         logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Loop();
      }

   }

   /// <summary>
   /// Reached from Relay_In_8 after the passthrough pair, when the stream has ended with no valid
   /// read pending or gate 61 takes its third output.
   /// </summary>
   void Relay_Stop_1()
   {
      {
         logic_uScriptCon_DoLoop_uScriptCon_DoLoop_1.Stop();
      }

   }

   /// <summary>
   /// LoadStage 1: read a position vector.
   /// </summary>
   void Relay_Output1_2()
   {
      Relay_ReadVector3_0();
   }

   /// <summary>
   /// LoadStages 2 and 3 perform the same value read; switch 13 later decides from the same stage
   /// whether the value joins types or variants.
   /// </summary>
   void Relay_Output2_2()
   {
      Relay_ReadByte_0();
   }

   void Relay_Output3_2()
   {
      Relay_ReadByte_0();
   }

   /// <summary>
   /// Outputs 4 to 6 have no step, so a stage value routed there reads nothing in that pass.
   /// </summary>
   void Relay_Output4_2()
   {
   }

   void Relay_Output5_2()
   {
   }

   void Relay_Output6_2()
   {
   }

   /// <summary>
   /// Routes on LoadStage right after Relay_In_6 has wrapped it into 0 to 3.
   /// </summary>
   void Relay_In_2()
   {
      int tempInput;
      {
         tempInput = (int)(local_LoadStage_System_Int32);
      }

      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_2.In(tempInput);
   }

   /// <summary>
   /// SetInt's output for 0 resets LoadStage before loop 1 starts; the first pass then computes (0
   /// + 1) % 4 = 1, the vector stage.
   /// </summary>
   void Relay_In_4()
   {
      int Value = 0;
      int Value_Out = 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_4.In(Value, out Value_Out);
      local_LoadStage_System_Int32 = (int)(Value_Out);
      bool tempOut_Done = logic_uScriptAct_SetInt_uScriptAct_SetInt_4.Out;
      if ( tempOut_Done )
      {
         Relay_Loop_1();
      }

   }

   /// <summary>
   /// Keeps LoadStage in 0 to 3. Example: 3 + 1 = 4 from Relay_In_9 becomes 4 % 4 = 0 here, and the
   /// next pass gives 1 again.
   /// </summary>
   void Relay_In_6()
   {
      int A = 0;
      int B = (int)(4);
      int Remainder = 0;
      A = (int)(local_LoadStage_System_Int32);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_6.In(A, B, out Remainder);
      local_LoadStage_System_Int32 = (int)(Remainder);
      bool tempOut_Done = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_6.Out;
      if ( tempOut_Done )
      {
         Relay_In_2();
      }

   }

   /// <summary>
   /// First of two chained passthrough nodes leading to Stop_1; each step continues only if its
   /// node's Out flag is set.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7.In();
      bool tempOut_Done = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_7.Out;
      if ( tempOut_Done )
      {
         Relay_In_8();
      }

   }

   void Relay_In_8()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.In();
      bool tempOut_Done = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.Out;
      if ( tempOut_Done )
      {
         Relay_Stop_1();
      }

   }

   /// <summary>
   /// Adds 1 to LoadStage, with A the constant 1 and B the current stage; Relay_In_6 then wraps the
   /// sum.
   /// </summary>
   void Relay_In_9()
   {
      int A = (int)(1);
      int B = 0;
      int Sum = 0;
      B = (int)(local_LoadStage_System_Int32);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_9.In(A, B, out Sum);
      local_LoadStage_System_Int32 = (int)(Sum);
      bool tempOut_Done = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_9.Out;
      if ( tempOut_Done )
      {
         Relay_In_6();
      }

   }

   /// <summary>
   /// Stage 1 append: local_LoadVec goes onto the positions list.
   /// </summary>
   void Relay_Output1_13()
   {
      Relay_AddToList_14();
   }

   /// <summary>
   /// Stage 2 append: local_LoadByte goes onto the types list.
   /// </summary>
   void Relay_Output2_13()
   {
      Relay_AddToList_18();
   }

   /// <summary>
   /// Stage 3 append: local_LoadByte goes onto the variants list.
   /// </summary>
   void Relay_Output3_13()
   {
      Relay_AddToList_72();
   }

   void Relay_Output4_13()
   {
   }

   void Relay_Output5_13()
   {
   }

   void Relay_Output6_13()
   {
   }

   /// <summary>
   /// Uses the same LoadStage as switch 2, unchanged since the read, so each value lands in the
   /// list of the stage that read it. Reached from Relay_True_57 and from gate 61's first output.
   /// </summary>
   void Relay_In_13()
   {
      int tempInput;
      {
         tempInput = (int)(local_LoadStage_System_Int32);
      }

      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.In(tempInput);
   }

   /// <summary>
   /// Appends local_LoadVec to external_116 through the ModifyListVector3 node, stores the returned
   /// array back and takes the node's index output as the positions count, which Relay_In_89 copies
   /// to external_109.
   /// </summary>
   void Relay_AddToList_14()
   {
      Vector3[] myList = null;
      Vector3[] myResult = null;
      int myIndex = 0;
      int i = 0;
      ++i;
      int j = 0;
      // myList starts null, so Array.Resize creates a new array of length i = 1 to hold the single
      // item.
      if (myList == null || myList.Length < i)
      {
         Array.Resize(ref myList, i);
      }

      myList[ j++ ] = (Vector3)local_LoadVec_UnityEngine_Vector3;
      myResult = (Vector3[])external_116;
      int k = 0;
      // Array.Resize on a null array creates an empty one, so a null positions list enters the
      // node as length 0; with k = 0 the Length test never holds for a non-null array.
      if (myResult == null || myResult.Length < k)
      {
         Array.Resize(ref myResult, k);
      }

      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.AddToList(myList, ref myResult, out myIndex);
      // Writing the ref result back is what keeps the change, since the node may hand back a
      // different array object.
      external_116 = (Vector3[])myResult;
      {
         local_PosCount_System_Int32 = (int)(myIndex);
      }

      bool tempOut_Done = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.Out;
      if ( tempOut_Done )
      {
         Relay_In_89();
      }

   }

   /// <summary>
   /// Same packing as AddToList_14 with the node's RemoveFromList; the result and index flow to
   /// external_116 and external_109 the same way.
   /// </summary>
   void Relay_RemoveFromList_14()
   {
      Vector3[] myList = null;
      Vector3[] myResult = null;
      int myIndex = 0;
      int i = 0;
      ++i;
      int j = 0;
      if (myList == null || myList.Length < i)
      {
         Array.Resize(ref myList, i);
      }

      myList[ j++ ] = (Vector3)local_LoadVec_UnityEngine_Vector3;
      myResult = (Vector3[])external_116;
      int k = 0;
      if (myResult == null || myResult.Length < k)
      {
         Array.Resize(ref myResult, k);
      }

      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.RemoveFromList(myList, ref myResult, out myIndex);
      external_116 = (Vector3[])myResult;
      {
         local_PosCount_System_Int32 = (int)(myIndex);
      }

      bool tempOut_Done = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.Out;
      if ( tempOut_Done )
      {
         Relay_In_89();
      }

   }

   /// <summary>
   /// Run by Relay_In_63 when a load opens its stream: builds the same one-item list, calls
   /// EmptyList, writes the result back to external_116 and mirrors the index output through
   /// Relay_In_89.
   /// </summary>
   void Relay_EmptyList_14()
   {
      Vector3[] myList = null;
      Vector3[] myResult = null;
      int myIndex = 0;
      int i = 0;
      ++i;
      int j = 0;
      if (myList == null || myList.Length < i)
      {
         Array.Resize(ref myList, i);
      }

      myList[ j++ ] = (Vector3)local_LoadVec_UnityEngine_Vector3;
      myResult = (Vector3[])external_116;
      int k = 0;
      if (myResult == null || myResult.Length < k)
      {
         Array.Resize(ref myResult, k);
      }

      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.EmptyList(myList, ref myResult, out myIndex);
      external_116 = (Vector3[])myResult;
      {
         local_PosCount_System_Int32 = (int)(myIndex);
      }

      bool tempOut_Done = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_14.Out;
      if ( tempOut_Done )
      {
         Relay_In_89();
      }

   }

   /// <summary>
   /// Appends local_LoadByte to external_107; the index output becomes local_TypeCount, and
   /// Relay_In_91 copies it to external_106.
   /// </summary>
   void Relay_AddToList_18()
   {
      int[] myList = null;
      int[] myResult = null;
      int myIndex = 0;
      int i = 0;
      ++i;
      int j = 0;
      if (myList == null || myList.Length < i)
      {
         Array.Resize(ref myList, i);
      }

      // Load stage 2 routes here, so the types list receives the Value output of that stage's
      // read.
      myList[ j++ ] = (int)local_LoadByte_System_Int32;
      myResult = (int[])external_107;
      int k = 0;
      if (myResult == null || myResult.Length < k)
      {
         Array.Resize(ref myResult, k);
      }

      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.AddToList(myList, ref myResult, out myIndex);
      external_107 = (int[])myResult;
      {
         local_TypeCount_System_Int32 = (int)(myIndex);
      }

      bool tempOut_Done = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.Out;
      if ( tempOut_Done )
      {
         Relay_In_91();
      }

   }

   /// <summary>
   /// RemoveFromList counterpart of AddToList_18, with the same write-back of list and count.
   /// </summary>
   void Relay_RemoveFromList_18()
   {
      int[] myList = null;
      int[] myResult = null;
      int myIndex = 0;
      int i = 0;
      ++i;
      int j = 0;
      if (myList == null || myList.Length < i)
      {
         Array.Resize(ref myList, i);
      }

      myList[ j++ ] = (int)local_LoadByte_System_Int32;
      myResult = (int[])external_107;
      int k = 0;
      if (myResult == null || myResult.Length < k)
      {
         Array.Resize(ref myResult, k);
      }

      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.RemoveFromList(myList, ref myResult, out myIndex);
      external_107 = (int[])myResult;
      {
         local_TypeCount_System_Int32 = (int)(myIndex);
      }

      bool tempOut_Done = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.Out;
      if ( tempOut_Done )
      {
         Relay_In_91();
      }

   }

   /// <summary>
   /// Clears the types list at load start via Relay_In_63, writing the result back and mirroring
   /// the index output through Relay_In_91.
   /// </summary>
   void Relay_EmptyList_18()
   {
      int[] myList = null;
      int[] myResult = null;
      int myIndex = 0;
      int i = 0;
      ++i;
      int j = 0;
      if (myList == null || myList.Length < i)
      {
         Array.Resize(ref myList, i);
      }

      myList[ j++ ] = (int)local_LoadByte_System_Int32;
      myResult = (int[])external_107;
      int k = 0;
      if (myResult == null || myResult.Length < k)
      {
         Array.Resize(ref myResult, k);
      }

      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.EmptyList(myList, ref myResult, out myIndex);
      external_107 = (int[])myResult;
      {
         local_TypeCount_System_Int32 = (int)(myIndex);
      }

      bool tempOut_Done = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_18.Out;
      if ( tempOut_Done )
      {
         Relay_In_91();
      }

   }

   /// <summary>
   /// Save stage two begins: one SetInt output for 0 resets CurrentIndex, SaveStage and Iteration
   /// together, so each save restarts at element 0; the first loop pass turns stage 0 into 1, the
   /// positions step.
   /// </summary>
   void Relay_In_21()
   {
      int Value = 0;
      int Value_Out = 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_21.In(Value, out Value_Out);
      local_CurrentIndex_System_Int32 = (int)(Value_Out);
      local_SaveStage_System_Int32 = (int)(Value_Out);
      local_Iteration_System_Int32 = (int)(Value_Out);
      bool tempOut_Done = logic_uScriptAct_SetInt_uScriptAct_SetInt_21.Out;
      if ( tempOut_Done )
      {
         Relay_Loop_22();
      }

   }

   /// <summary>
   /// One save pass: Relay_In_23 adds 1 to SaveStage, Relay_In_54 wraps it mod 4, and Relay_In_25
   /// routes it to one write.
   /// </summary>
   void Relay_Iterate_22()
   {
      Relay_In_23();
   }

   /// <summary>
   /// Nothing follows the end of loop 22; the flush runs only when gate 51 takes its third output.
   /// </summary>
   void Relay_Finally_22()
   {
   }

   void Relay_Loop_22()
   {
      {
         logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Loop();
      }

   }

   /// <summary>
   /// Called only from Relay_In_38, once Iteration has reached the positions count.
   /// </summary>
   void Relay_Stop_22()
   {
      {
         logic_uScriptCon_DoLoop_uScriptCon_DoLoop_22.Stop();
      }

   }

   /// <summary>
   /// Example: SaveStage 2 becomes 3 here and stays 3 after the modulus; SaveStage 3 becomes 4 and
   /// then 0.
   /// </summary>
   void Relay_In_23()
   {
      int A = (int)(1);
      int B = 0;
      int Sum = 0;
      B = (int)(local_SaveStage_System_Int32);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.In(A, B, out Sum);
      local_SaveStage_System_Int32 = (int)(Sum);
      bool tempOut_Done = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.Out;
      if ( tempOut_Done )
      {
         Relay_In_54();
      }

   }

   /// <summary>
   /// SaveStage 1: positions bound check and vector write.
   /// </summary>
   void Relay_Output1_25()
   {
      Relay_In_27();
   }

   /// <summary>
   /// SaveStage 2: types bound check and value write.
   /// </summary>
   void Relay_Output2_25()
   {
      Relay_In_32();
   }

   /// <summary>
   /// SaveStage 3: variants bound check, value write and advance to the next index.
   /// </summary>
   void Relay_Output3_25()
   {
      Relay_In_34();
   }

   /// <summary>
   /// Outputs 4 to 6 have no step on the save side either.
   /// </summary>
   void Relay_Output4_25()
   {
   }

   void Relay_Output5_25()
   {
   }

   void Relay_Output6_25()
   {
   }

   /// <summary>
   /// Routes on the wrapped SaveStage; the order positions, types, variants matches the load side's
   /// vector, value, value reads.
   /// </summary>
   void Relay_In_25()
   {
      int tempInput;
      {
         tempInput = (int)(local_SaveStage_System_Int32);
      }

      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_25.In(tempInput);
   }

   /// <summary>
   /// Positions check, the only point that ends the save loop: Iteration &gt;= local_PosCount stops
   /// loop 22, otherwise the vector at Iteration is written. Example: with 3 positions, indices 0
   /// to 2 are written and the check at Iteration 3 stops.
   /// </summary>
   void Relay_In_27()
   {
      int valueA = 0;
      int valueB = 0;
      valueA = (int)(local_Iteration_System_Int32);
      valueB = (int)(local_PosCount_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.In(valueA, valueB);
      bool tempOut_True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.GreaterThanOrEqualTo;
      bool tempOut_False = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.LessThan;
      if ( tempOut_True )
      {
         Relay_In_37();
      }

      if ( tempOut_False )
      {
         Relay_AtIndex_39();
      }

   }

   /// <summary>
   /// Types check: below local_TypeCount the element is written, otherwise Relay_In_45 writes 0. A
   /// short types list is padded, and a longer one is cut at the positions count because the loop
   /// ends there.
   /// </summary>
   void Relay_In_32()
   {
      int valueA = 0;
      int valueB = 0;
      valueA = (int)(local_Iteration_System_Int32);
      valueB = (int)(local_TypeCount_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(valueA, valueB);
      bool tempOut_True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThanOrEqualTo;
      bool tempOut_False = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThan;
      if ( tempOut_True )
      {
         Relay_In_45();
      }

      if ( tempOut_False )
      {
         Relay_AtIndex_40();
      }

   }

   /// <summary>
   /// Variants check, with 0 written past the end through Relay_In_69. Both branches go through
   /// Relay_In_56, so Iteration advances once per record whether or not a variant existed.
   /// </summary>
   void Relay_In_34()
   {
      int valueA = 0;
      int valueB = 0;
      valueA = (int)(local_Iteration_System_Int32);
      valueB = (int)(local_VariantCount_System_Int32);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.In(valueA, valueB);
      bool tempOut_True = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.GreaterThanOrEqualTo;
      bool tempOut_False = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.LessThan;
      if ( tempOut_True )
      {
         Relay_In_69();
      }

      if ( tempOut_False )
      {
         Relay_AtIndex_66();
      }

   }

   /// <summary>
   /// First of two passthrough nodes ahead of Stop_22; each continues only if its Out flag is set.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
      bool tempOut_Done = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out;
      if ( tempOut_Done )
      {
         Relay_In_38();
      }

   }

   void Relay_In_38()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
      bool tempOut_Done = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out;
      if ( tempOut_Done )
      {
         Relay_Stop_22();
      }

   }

   /// <summary>
   /// Same packing as AtIndex_39, calling the node's First; Iteration is still passed as the index
   /// argument and the result still goes to WriteVector3_47.
   /// </summary>
   void Relay_First_39()
   {
      Vector3[] Value = null;
      int Value_Out = 0;
      Vector3 Value_Out_A_UnityEngine_Vector3 = new Vector3( );
      Value = (Vector3[])external_116;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      Value_Out = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.First(Value, Value_Out, out Value_Out_A_UnityEngine_Vector3);
      local_SaveVec_UnityEngine_Vector3 = Value_Out_A_UnityEngine_Vector3;
      bool tempOut_Done = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Out;
      if ( tempOut_Done )
      {
         Relay_WriteVector3_47();
      }

   }

   /// <summary>
   /// Same packing as AtIndex_39 with the node's Last.
   /// </summary>
   void Relay_Last_39()
   {
      Vector3[] Value = null;
      int Value_Out = 0;
      Vector3 Value_Out_A_UnityEngine_Vector3 = new Vector3( );
      Value = (Vector3[])external_116;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      Value_Out = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Last(Value, Value_Out, out Value_Out_A_UnityEngine_Vector3);
      local_SaveVec_UnityEngine_Vector3 = Value_Out_A_UnityEngine_Vector3;
      bool tempOut_Done = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Out;
      if ( tempOut_Done )
      {
         Relay_WriteVector3_47();
      }

   }

   /// <summary>
   /// Same packing as AtIndex_39 with the node's Random.
   /// </summary>
   void Relay_Random_39()
   {
      Vector3[] Value = null;
      int Value_Out = 0;
      Vector3 Value_Out_A_UnityEngine_Vector3 = new Vector3( );
      Value = (Vector3[])external_116;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      Value_Out = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Random(Value, Value_Out, out Value_Out_A_UnityEngine_Vector3);
      local_SaveVec_UnityEngine_Vector3 = Value_Out_A_UnityEngine_Vector3;
      bool tempOut_Done = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Out;
      if ( tempOut_Done )
      {
         Relay_WriteVector3_47();
      }

   }

   /// <summary>
   /// Fetches the position at Iteration from external_116 into local_SaveVec and writes it.
   /// Relay_In_27 calls it only while Iteration &lt; local_PosCount, and local_PosCount was
   /// measured from this field in stage one.
   /// </summary>
   void Relay_AtIndex_39()
   {
      Vector3[] Value = null;
      int Value_Out = 0;
      Vector3 Value_Out_A_UnityEngine_Vector3 = new Vector3( );
      Value = (Vector3[])external_116;
      int ArrayOut_LastIndex = 0;
      // As elsewhere, a null list becomes an empty array through Array.Resize before the node sees
      // it.
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      Value_Out = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.AtIndex(Value, Value_Out, out Value_Out_A_UnityEngine_Vector3);
      local_SaveVec_UnityEngine_Vector3 = Value_Out_A_UnityEngine_Vector3;
      bool tempOut_Done = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_39.Out;
      if ( tempOut_Done )
      {
         Relay_WriteVector3_47();
      }

   }

   /// <summary>
   /// Same packing as AtIndex_40 with the node's First, feeding WriteByte_47.
   /// </summary>
   void Relay_First_40()
   {
      int[] Value = null;
      int Value_Out = 0;
      int Value_Out_A_System_Int32 = (int)0;
      Value = (int[])external_107;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      Value_Out = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.First(Value, Value_Out, out Value_Out_A_System_Int32);
      local_SaveByte_System_Int32 = (int)(Value_Out_A_System_Int32);
      bool tempOut_Done = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Out;
      if ( tempOut_Done )
      {
         Relay_WriteByte_47();
      }

   }

   /// <summary>
   /// Same packing as AtIndex_40 with the node's Last.
   /// </summary>
   void Relay_Last_40()
   {
      int[] Value = null;
      int Value_Out = 0;
      int Value_Out_A_System_Int32 = (int)0;
      Value = (int[])external_107;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      Value_Out = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Last(Value, Value_Out, out Value_Out_A_System_Int32);
      local_SaveByte_System_Int32 = (int)(Value_Out_A_System_Int32);
      bool tempOut_Done = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Out;
      if ( tempOut_Done )
      {
         Relay_WriteByte_47();
      }

   }

   /// <summary>
   /// Same packing as AtIndex_40 with the node's Random.
   /// </summary>
   void Relay_Random_40()
   {
      int[] Value = null;
      int Value_Out = 0;
      int Value_Out_A_System_Int32 = (int)0;
      Value = (int[])external_107;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      Value_Out = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Random(Value, Value_Out, out Value_Out_A_System_Int32);
      local_SaveByte_System_Int32 = (int)(Value_Out_A_System_Int32);
      bool tempOut_Done = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Out;
      if ( tempOut_Done )
      {
         Relay_WriteByte_47();
      }

   }

   /// <summary>
   /// Fetches external_107 at Iteration into local_SaveByte and writes it; Relay_In_32 calls it
   /// only while Iteration &lt; local_TypeCount.
   /// </summary>
   void Relay_AtIndex_40()
   {
      int[] Value = null;
      int Value_Out = 0;
      int Value_Out_A_System_Int32 = (int)0;
      Value = (int[])external_107;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      Value_Out = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.AtIndex(Value, Value_Out, out Value_Out_A_System_Int32);
      local_SaveByte_System_Int32 = (int)(Value_Out_A_System_Int32);
      bool tempOut_Done = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_40.Out;
      if ( tempOut_Done )
      {
         Relay_WriteByte_47();
      }

   }

   /// <summary>
   /// Padding for a missing type: SetInt's output for 0 becomes local_SaveByte, so the record keeps
   /// its type slot.
   /// </summary>
   void Relay_In_45()
   {
      int Value = 0;
      int Value_Out = 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_45.In(Value, out Value_Out);
      local_SaveByte_System_Int32 = (int)(Value_Out);
      bool tempOut_Done = logic_uScriptAct_SetInt_uScriptAct_SetInt_45.Out;
      if ( tempOut_Done )
      {
         Relay_WriteByte_47();
      }

   }

   /// <summary>
   /// Write step for every type and variant value: local_SaveByte goes in as Value and
   /// local_SaveVec as Position, with the other slots at their defaults.
   /// </summary>
   void Relay_WriteByte_47()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      Value = (int)(local_SaveByte_System_Int32);
      Position = (Vector3)(local_SaveVec_UnityEngine_Vector3);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteByte(tempGameObject, Value, Type, Time, Position, Rotation, Quaternion, Color);
   }

   /// <summary>
   /// Same argument packing as WriteByte_47, calling the writer's WriteInt.
   /// </summary>
   void Relay_WriteInt_47()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      Value = (int)(local_SaveByte_System_Int32);
      Position = (Vector3)(local_SaveVec_UnityEngine_Vector3);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteInt(tempGameObject, Value, Type, Time, Position, Rotation, Quaternion, Color);
   }

   /// <summary>
   /// Same argument packing as WriteByte_47, calling the writer's WriteFloat.
   /// </summary>
   void Relay_WriteFloat_47()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      Value = (int)(local_SaveByte_System_Int32);
      Position = (Vector3)(local_SaveVec_UnityEngine_Vector3);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteFloat(tempGameObject, Value, Type, Time, Position, Rotation, Quaternion, Color);
   }

   /// <summary>
   /// Position write used by AtIndex_39; the Value slot carries whatever local_SaveByte the
   /// previous cycle left.
   /// </summary>
   void Relay_WriteVector3_47()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      Value = (int)(local_SaveByte_System_Int32);
      Position = (Vector3)(local_SaveVec_UnityEngine_Vector3);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector3(tempGameObject, Value, Type, Time, Position, Rotation, Quaternion, Color);
   }

   /// <summary>
   /// Same argument packing as WriteByte_47, calling the writer's WriteVector4 with the default
   /// Rotation.
   /// </summary>
   void Relay_WriteVector4_47()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      Value = (int)(local_SaveByte_System_Int32);
      Position = (Vector3)(local_SaveVec_UnityEngine_Vector3);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector4(tempGameObject, Value, Type, Time, Position, Rotation, Quaternion, Color);
   }

   /// <summary>
   /// Same argument packing as WriteByte_47, calling the writer's WriteQuaternion with the default
   /// Quaternion.
   /// </summary>
   void Relay_WriteQuaternion_47()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      Value = (int)(local_SaveByte_System_Int32);
      Position = (Vector3)(local_SaveVec_UnityEngine_Vector3);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteQuaternion(tempGameObject, Value, Type, Time, Position, Rotation, Quaternion, Color);
   }

   /// <summary>
   /// Same argument packing as WriteByte_47, calling the writer's WriteColor with the default
   /// Color.
   /// </summary>
   void Relay_WriteColor_47()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      int Value;
      {
         Value = (int)(0);
      }
      int Type;
      {
         Type = (int)(0);
      }
      float Time;
      {
         Time = (float)(0.0f);
      }
      Vector3 Position;
      {
         Position = new Vector3( );
      }
      Vector4 Rotation = new Vector4( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Quaternion Quaternion = new Quaternion( (float)(0.0), (float)(0.0), (float)(0.0), (float)(0.0) );
      Color Color = new Color( (float)(0.0), (float)(0.0), (float)(0.0), (float)(1.0) );
      Value = (int)(local_SaveByte_System_Int32);
      Position = (Vector3)(local_SaveVec_UnityEngine_Vector3);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteColor(tempGameObject, Value, Type, Time, Position, Rotation, Quaternion, Color);
   }

   /// <summary>
   /// Save stage one: measure the three lists and copy their sizes into the count mirrors.
   /// </summary>
   void Relay_Output1_51()
   {
      Relay_In_103();
   }

   /// <summary>
   /// Save stage two: reset the counters and run the write loop, which bounds its reads by the
   /// counts stage one stored, so stage one has to run first.
   /// </summary>
   void Relay_Output2_51()
   {
      Relay_In_21();
   }

   /// <summary>
   /// Save stage three: flush the writer, then report through gate 95.
   /// </summary>
   void Relay_Output3_51()
   {
      Relay_In_121();
   }

   void Relay_In_51()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.In();
   }

   void Relay_Interrupt_51()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_51.Interrupt();
      }

   }

   /// <summary>
   /// Load stage one: open the reader, clear the read flag and empty the lists.
   /// </summary>
   void Relay_Output1_52()
   {
      Relay_In_123();
   }

   /// <summary>
   /// Load stage two: reset LoadStage and run the read loop on the reader stage one opened.
   /// </summary>
   void Relay_Output2_52()
   {
      Relay_In_4();
   }

   /// <summary>
   /// The third load output has no step.
   /// </summary>
   void Relay_Output3_52()
   {
   }

   void Relay_In_52()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.In();
   }

   void Relay_Interrupt_52()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Interrupt();
      }

   }

   /// <summary>
   /// Wraps SaveStage into 0 to 3 with the same mod 4 as Relay_In_6; changing one divisor without
   /// the other breaks the vector, value, value alignment between writer and reader.
   /// </summary>
   void Relay_In_54()
   {
      int A = 0;
      int B = (int)(4);
      int Remainder = 0;
      A = (int)(local_SaveStage_System_Int32);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_54.In(A, B, out Remainder);
      local_SaveStage_System_Int32 = (int)(Remainder);
      bool tempOut_Done = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_54.Out;
      if ( tempOut_Done )
      {
         Relay_In_25();
      }

   }

   /// <summary>
   /// Adds 1 to Iteration after the variant value is fetched and before it is written, closing the
   /// record. Example: Iteration 0 becomes 1 while element 0's variant is still in local_SaveByte.
   /// </summary>
   void Relay_In_56()
   {
      int A = (int)(1);
      int B = 0;
      int Sum = 0;
      B = (int)(local_Iteration_System_Int32);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_56.In(A, B, out Sum);
      local_Iteration_System_Int32 = (int)(Sum);
      bool tempOut_Done = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_56.Out;
      if ( tempOut_Done )
      {
         Relay_WriteByte_47();
      }

   }

   /// <summary>
   /// Sets local_ValidRead from the node's True output and goes on to the append switch when the
   /// node's SetTrue flag is set.
   /// </summary>
   void Relay_True_57()
   {
      bool Value = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.True(out Value);
      local_ValidRead_System_Boolean = Value;
      bool tempOut_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue;
      if ( tempOut_SetTrue )
      {
         Relay_In_13();
      }

   }

   /// <summary>
   /// Clears local_ValidRead; the continuation to Relay_In_13 uses the same SetTrue check as
   /// Relay_True_57.
   /// </summary>
   void Relay_False_57()
   {
      bool Value = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_57.False(out Value);
      local_ValidRead_System_Boolean = Value;
      bool tempOut_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue;
      if ( tempOut_SetTrue )
      {
         Relay_In_13();
      }

   }

   /// <summary>
   /// End-of-stream decision: with a valid read pending, gate 61 picks among appending again,
   /// clearing the flag or stopping; with none, the load loop stops through Relay_In_7.
   /// </summary>
   void Relay_In_58()
   {
      bool Test = false;
      Test = (bool)(local_ValidRead_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(Test);
      bool tempOut_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
      bool tempOut_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
      if ( tempOut_True )
      {
         Relay_In_61();
      }

      if ( tempOut_False )
      {
         Relay_In_7();
      }

   }

   /// <summary>
   /// Gate 61's first output runs the append switch again with the current LoadStage.
   /// </summary>
   void Relay_Output1_61()
   {
      Relay_In_13();
   }

   /// <summary>
   /// Second output: clear the read flag.
   /// </summary>
   void Relay_Output2_61()
   {
      Relay_False_57();
   }

   /// <summary>
   /// Third output: stop the load loop.
   /// </summary>
   void Relay_Output3_61()
   {
      Relay_In_7();
   }

   void Relay_In_61()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.In();
   }

   void Relay_Interrupt_61()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_61.Interrupt();
      }

   }

   /// <summary>
   /// Empties positions, types and variants in that order; each EmptyList relay also refreshes its
   /// count mirror.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.In();
      bool tempOut_Done = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.Out;
      if ( tempOut_Done )
      {
         Relay_EmptyList_14();
         Relay_EmptyList_18();
         Relay_EmptyList_72();
      }

   }

   /// <summary>
   /// Gate 95's second output: replaces local_SaveStream with SetObject's output for its constant
   /// input, then raises Done.
   /// </summary>
   void Relay_In_64()
   {
      object Value = string.Empty;
      object Value_Out = string.Empty;
      logic_uScriptAct_SetObject_uScriptAct_SetObject_64.In(Value, out Value_Out);
      local_SaveStream_System_Object = Value_Out;
      bool tempOut_Done = logic_uScriptAct_SetObject_uScriptAct_SetObject_64.Out;
      if ( tempOut_Done )
      {
         Relay_Connection_98();
      }

   }

   /// <summary>
   /// Same packing as AtIndex_66 with the node's First; like AtIndex_66 it continues to
   /// Relay_In_56.
   /// </summary>
   void Relay_First_66()
   {
      int[] Value = null;
      int Value_Out = 0;
      int Value_Out_A_System_Int32 = (int)0;
      Value = (int[])external_79;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      Value_Out = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_66.First(Value, Value_Out, out Value_Out_A_System_Int32);
      local_SaveByte_System_Int32 = (int)(Value_Out_A_System_Int32);
      bool tempOut_Done = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_66.Out;
      if ( tempOut_Done )
      {
         Relay_In_56();
      }

   }

   /// <summary>
   /// Same packing as AtIndex_66 with the node's Last.
   /// </summary>
   void Relay_Last_66()
   {
      int[] Value = null;
      int Value_Out = 0;
      int Value_Out_A_System_Int32 = (int)0;
      Value = (int[])external_79;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      Value_Out = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_66.Last(Value, Value_Out, out Value_Out_A_System_Int32);
      local_SaveByte_System_Int32 = (int)(Value_Out_A_System_Int32);
      bool tempOut_Done = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_66.Out;
      if ( tempOut_Done )
      {
         Relay_In_56();
      }

   }

   /// <summary>
   /// Same packing as AtIndex_66 with the node's Random.
   /// </summary>
   void Relay_Random_66()
   {
      int[] Value = null;
      int Value_Out = 0;
      int Value_Out_A_System_Int32 = (int)0;
      Value = (int[])external_79;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      Value_Out = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_66.Random(Value, Value_Out, out Value_Out_A_System_Int32);
      local_SaveByte_System_Int32 = (int)(Value_Out_A_System_Int32);
      bool tempOut_Done = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_66.Out;
      if ( tempOut_Done )
      {
         Relay_In_56();
      }

   }

   /// <summary>
   /// Fetches external_79 at Iteration into local_SaveByte; unlike the position and type accessors
   /// it goes to Relay_In_56, which advances Iteration before the write.
   /// </summary>
   void Relay_AtIndex_66()
   {
      int[] Value = null;
      int Value_Out = 0;
      int Value_Out_A_System_Int32 = (int)0;
      Value = (int[])external_79;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      Value_Out = (int)local_Iteration_System_Int32;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_66.AtIndex(Value, Value_Out, out Value_Out_A_System_Int32);
      local_SaveByte_System_Int32 = (int)(Value_Out_A_System_Int32);
      bool tempOut_Done = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_66.Out;
      if ( tempOut_Done )
      {
         Relay_In_56();
      }

   }

   /// <summary>
   /// Padding for a missing variant: 0 into local_SaveByte, still through Relay_In_56 so Iteration
   /// advances.
   /// </summary>
   void Relay_In_69()
   {
      int Value = 0;
      int Value_Out = 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_69.In(Value, out Value_Out);
      local_SaveByte_System_Int32 = (int)(Value_Out);
      bool tempOut_Done = logic_uScriptAct_SetInt_uScriptAct_SetInt_69.Out;
      if ( tempOut_Done )
      {
         Relay_In_56();
      }

   }

   /// <summary>
   /// Appends local_LoadByte to external_79; the index output becomes local_VariantCount, and
   /// Relay_In_93 copies it to external_86.
   /// </summary>
   void Relay_AddToList_72()
   {
      int[] myList = null;
      int[] myResult = null;
      int myIndex = 0;
      int i = 0;
      ++i;
      int j = 0;
      if (myList == null || myList.Length < i)
      {
         Array.Resize(ref myList, i);
      }

      myList[ j++ ] = (int)local_LoadByte_System_Int32;
      myResult = (int[])external_79;
      int k = 0;
      if (myResult == null || myResult.Length < k)
      {
         Array.Resize(ref myResult, k);
      }

      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_72.AddToList(myList, ref myResult, out myIndex);
      external_79 = (int[])myResult;
      {
         local_VariantCount_System_Int32 = (int)(myIndex);
      }

      bool tempOut_Done = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_72.Out;
      if ( tempOut_Done )
      {
         Relay_In_93();
      }

   }

   /// <summary>
   /// RemoveFromList counterpart of AddToList_72, with the same write-back of list and count.
   /// </summary>
   void Relay_RemoveFromList_72()
   {
      int[] myList = null;
      int[] myResult = null;
      int myIndex = 0;
      int i = 0;
      ++i;
      int j = 0;
      if (myList == null || myList.Length < i)
      {
         Array.Resize(ref myList, i);
      }

      myList[ j++ ] = (int)local_LoadByte_System_Int32;
      myResult = (int[])external_79;
      int k = 0;
      if (myResult == null || myResult.Length < k)
      {
         Array.Resize(ref myResult, k);
      }

      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_72.RemoveFromList(myList, ref myResult, out myIndex);
      external_79 = (int[])myResult;
      {
         local_VariantCount_System_Int32 = (int)(myIndex);
      }

      bool tempOut_Done = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_72.Out;
      if ( tempOut_Done )
      {
         Relay_In_93();
      }

   }

   /// <summary>
   /// Clears the variants list at load start, mirroring the index output through Relay_In_93.
   /// </summary>
   void Relay_EmptyList_72()
   {
      int[] myList = null;
      int[] myResult = null;
      int myIndex = 0;
      int i = 0;
      ++i;
      int j = 0;
      if (myList == null || myList.Length < i)
      {
         Array.Resize(ref myList, i);
      }

      myList[ j++ ] = (int)local_LoadByte_System_Int32;
      myResult = (int[])external_79;
      int k = 0;
      if (myResult == null || myResult.Length < k)
      {
         Array.Resize(ref myResult, k);
      }

      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_72.EmptyList(myList, ref myResult, out myIndex);
      external_79 = (int[])myResult;
      {
         local_VariantCount_System_Int32 = (int)(myIndex);
      }

      bool tempOut_Done = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_72.Out;
      if ( tempOut_Done )
      {
         Relay_In_93();
      }

   }

   void Relay_Connection_73()
   {
   }

   /// <summary>
   /// Raises Save_Complete only when a handler is attached. The args object comes from a static
   /// pool shared by every instance, is filled from the external_ fields and goes back through
   /// ReleaseEventArgs as soon as handlers return, so a handler should copy what it needs instead
   /// of keeping args.
   /// </summary>
   void Relay_Connection_74()
   {
      if ( Save_Complete != null )
      {
         LogicEventArgs args = eventArgs.GetEventArgs();
         args.Save_Stream = (object)external_101;
         args.Point_Positions = (Vector3[])external_116;
         args.Point_Types = (int[])external_107;
         args.Point_Variants = (int[])external_79;
         args.Positions_Count = (int)external_109;
         args.Types_Count = (int)external_106;
         args.Variant_Count = (int)external_86;
         Save_Complete(this, args);
         eventArgs.ReleaseEventArgs(args);
      }

   }

   void Relay_Connection_75()
   {
   }

   /// <summary>
   /// Load_Complete, reached from gate 96's first output after the read loop; Point_* then hold the
   /// arrays built by the appends.
   /// </summary>
   void Relay_Connection_76()
   {
      if ( Load_Complete != null )
      {
         LogicEventArgs args = eventArgs.GetEventArgs();
         args.Save_Stream = (object)external_101;
         args.Point_Positions = (Vector3[])external_116;
         args.Point_Types = (int[])external_107;
         args.Point_Variants = (int[])external_79;
         args.Positions_Count = (int)external_109;
         args.Types_Count = (int)external_106;
         args.Variant_Count = (int)external_86;
         Load_Complete(this, args);
         eventArgs.ReleaseEventArgs(args);
      }

   }

   void Relay_Connection_79()
   {
   }

   void Relay_Connection_86()
   {
   }

   /// <summary>
   /// Mirrors local_PosCount into external_109, the value the events publish; this ends the chain
   /// after a positions append or empty.
   /// </summary>
   void Relay_In_89()
   {
      int Value = 0;
      int Value_Out = 0;
      Value = (int)(local_PosCount_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_89.In(Value, out Value_Out);
      external_109 = (int)(Value_Out);

   }

   /// <summary>
   /// Mirrors local_TypeCount into external_106; this ends the chain after a types append or empty.
   /// </summary>
   void Relay_In_91()
   {
      int Value = 0;
      int Value_Out = 0;
      Value = (int)(local_TypeCount_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_91.In(Value, out Value_Out);
      external_106 = (int)(Value_Out);

   }

   /// <summary>
   /// Mirrors local_VariantCount into external_86; this ends the chain after a variants append or
   /// empty.
   /// </summary>
   void Relay_In_93()
   {
      int Value = 0;
      int Value_Out = 0;
      Value = (int)(local_VariantCount_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_93.In(Value, out Value_Out);
      external_86 = (int)(Value_Out);

   }

   /// <summary>
   /// After a flush, the first output publishes the stream and raises Save_Complete.
   /// </summary>
   void Relay_Output1_95()
   {
      Relay_In_99();
   }

   /// <summary>
   /// Second output: reset the stream local and raise Done.
   /// </summary>
   void Relay_Output2_95()
   {
      Relay_In_64();
   }

   void Relay_Output3_95()
   {
   }

   void Relay_In_95()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.In();
   }

   void Relay_Interrupt_95()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Interrupt();
      }

   }

   /// <summary>
   /// After the read loop, the first output raises Load_Complete.
   /// </summary>
   void Relay_Output1_96()
   {
      Relay_Connection_76();
   }

   /// <summary>
   /// Second output: close the reader.
   /// </summary>
   void Relay_Output2_96()
   {
      Relay_In_122();
   }

   /// <summary>
   /// Third output: raise Done.
   /// </summary>
   void Relay_Output3_96()
   {
      Relay_Connection_98();
   }

   void Relay_In_96()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.In();
   }

   void Relay_Interrupt_96()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_96.Interrupt();
      }

   }

   /// <summary>
   /// Done event, raised from both gate 95 and gate 96 with the same pooled-args pattern as the
   /// other two events.
   /// </summary>
   void Relay_Connection_98()
   {
      if ( Done != null )
      {
         LogicEventArgs args = eventArgs.GetEventArgs();
         args.Save_Stream = (object)external_101;
         args.Point_Positions = (Vector3[])external_116;
         args.Point_Types = (int[])external_107;
         args.Point_Variants = (int[])external_79;
         args.Positions_Count = (int)external_109;
         args.Types_Count = (int)external_106;
         args.Variant_Count = (int)external_86;
         Done(this, args);
         eventArgs.ReleaseEventArgs(args);
      }

   }

   /// <summary>
   /// Copies local_SaveStream into external_101, so Save_Complete's Save_Stream holds the flushed
   /// stream.
   /// </summary>
   void Relay_In_99()
   {
      object Value = string.Empty;
      object Value_Out = string.Empty;
      Value = (object)(local_SaveStream_System_Object);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_99.In(Value, out Value_Out);
      external_101 = (object)(Value_Out);
      bool tempOut_Done = logic_uScriptAct_SetObject_uScriptAct_SetObject_99.Out;
      if ( tempOut_Done )
      {
         Relay_Connection_74();
      }

   }

   void Relay_Connection_101()
   {
   }

   void Relay_Connection_102()
   {
   }

   /// <summary>
   /// Save stage one starts by counting positions; a null list is counted as an empty array after
   /// the resize.
   /// </summary>
   void Relay_In_103()
   {
      Vector3[] Value = null;
      int Value_Out = 0;
      Value = (Vector3[])external_116;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_103.In(Value, out Value_Out);
      local_PosCount_System_Int32 = (int)(Value_Out);
      bool tempOut_Done = logic_uScriptAct_GetListSizeVector3_uScriptAct_GetListSizeVector3_103.Out;
      if ( tempOut_Done )
      {
         Relay_In_111();
      }

   }

   void Relay_Connection_106()
   {
   }

   void Relay_Connection_107()
   {
   }

   void Relay_Connection_109()
   {
   }

   /// <summary>
   /// Copies the types count to external_106, then measures variants.
   /// </summary>
   void Relay_In_110()
   {
      int Value = 0;
      int Value_Out = 0;
      Value = (int)(local_TypeCount_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_110.In(Value, out Value_Out);
      external_106 = (int)(Value_Out);
      bool tempOut_Done = logic_uScriptAct_SetInt_uScriptAct_SetInt_110.Out;
      if ( tempOut_Done )
      {
         Relay_In_118();
      }

   }

   /// <summary>
   /// Copies the positions count to external_109, then measures types.
   /// </summary>
   void Relay_In_111()
   {
      int Value = 0;
      int Value_Out = 0;
      Value = (int)(local_PosCount_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_111.In(Value, out Value_Out);
      external_109 = (int)(Value_Out);
      bool tempOut_Done = logic_uScriptAct_SetInt_uScriptAct_SetInt_111.Out;
      if ( tempOut_Done )
      {
         Relay_In_115();
      }

   }

   /// <summary>
   /// Measures the types list into local_TypeCount.
   /// </summary>
   void Relay_In_115()
   {
      int[] Value = null;
      int Value_Out = 0;
      Value = (int[])external_107;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_115.In(Value, out Value_Out);
      local_TypeCount_System_Int32 = (int)(Value_Out);
      bool tempOut_Done = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_115.Out;
      if ( tempOut_Done )
      {
         Relay_In_110();
      }

   }

   void Relay_Connection_116()
   {
   }

   /// <summary>
   /// Measures the variants list into local_VariantCount.
   /// </summary>
   void Relay_In_118()
   {
      int[] Value = null;
      int Value_Out = 0;
      Value = (int[])external_79;
      int ArrayOut_LastIndex = 0;
      if (Value == null || Value.Length < ArrayOut_LastIndex)
      {
         Array.Resize(ref Value, ArrayOut_LastIndex);
      }

      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_118.In(Value, out Value_Out);
      local_VariantCount_System_Int32 = (int)(Value_Out);
      bool tempOut_Done = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_118.Out;
      if ( tempOut_Done )
      {
         Relay_In_119();
      }

   }

   /// <summary>
   /// Last step of save stage one; no event follows, so the counts reach the caller only in a later
   /// event's args.
   /// </summary>
   void Relay_In_119()
   {
      int Value = 0;
      int Value_Out = 0;
      Value = (int)(local_VariantCount_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_119.In(Value, out Value_Out);
      external_86 = (int)(Value_Out);

   }

   /// <summary>
   /// Flushes the writer; its StreamOut becomes local_SaveStream, and gate 95 decides how to report
   /// it.
   /// </summary>
   void Relay_In_121()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      object StreamOut = string.Empty;
      logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_121.In(tempGameObject, out StreamOut);
      local_SaveStream_System_Object = (object)(StreamOut);
      bool tempOut_Done = logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_121.Out;
      if ( tempOut_Done )
      {
         Relay_In_95();
      }

   }

   /// <summary>
   /// Closes the reader, reached from gate 96's second output.
   /// </summary>
   void Relay_In_122()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_122.In(tempGameObject);
   }

   /// <summary>
   /// Opens the reader on external_102. When the node sets Out, the read flag is cleared first and
   /// the three lists are emptied, so the read loop later starts from empty lists.
   /// </summary>
   void Relay_In_123()
   {
      GameObject tempGameObject;
      {
         tempGameObject = null;
      }
      object Stream = string.Empty;
      Stream = (object)external_102;
      logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_123.In(tempGameObject, Stream);
      bool tempOut_Done = logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_123.Out;
      if ( tempOut_Done )
      {
         Relay_False_57();
         Relay_In_63();
      }

   }

   #endregion
}
