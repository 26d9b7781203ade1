/*
 * Replays a recorded input stream through a chain of uScript nodes, raising Process_Input for each
 * record whose timestamp is before the run time passed in. Reset stores the recording, clears
 * Key_Code, Pressed and the stream flags, zeroes Time and opens the reader. The reader is opened
 * only on that path, so Reset has to come before Read_Input. Read_Input drives a loop node whose
 * iterations read each record as two bytes and a float (Element 1, 2, 3) into Key_Code, Pressed
 * and Time. A record at or past the run time stops the loop and is held for the next call. All
 * steps share state through the private fields, and every event carries the current Key_Code and
 * Pressed.
 */
using System;
using UnityEngine;

/// <summary>
/// Graph component whose two public entry points, Read_Input and Reset, start chains of Relay_
/// methods. Each relay calls one node and then picks the next relay from that node's output flags,
/// so control runs as nested calls rather than a queue.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Gameplay Input Playback","")]
[Serializable]
public class GameplayInputPlayback : uScriptLogic
{
   /// <summary>
   /// Raised from the loop node's Finally step, only when EndOfStream is still false, meaning the
   /// current Read_Input pass caught up with the run time without reaching the end of the
   /// recording.
   /// </summary>
   [FriendlyName("Done")]
   public event uScriptEventHandler Done;
   /// <summary>
   /// Raised from node 52 once a record's Time is below Run_TIme: directly while ReaderDone is
   /// false, or after the reader is closed when ReaderDone is true.
   /// </summary>
   [FriendlyName("Process Input")]
   public event uScriptEventHandler Process_Input;
   /// <summary>
   /// Raised at the start of Read_Input when EndOfStream is already true, so it fires on the call
   /// after the last record has been processed, not during the pass that reached the end.
   /// </summary>
   [FriendlyName("End Of Recording")]
   public event uScriptEventHandler End_Of_Recording;
   
   /// <summary>
   /// Stored by SetParent, which also hands the same object to every node field.
   /// </summary>
   [NonSerialized]
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable; the hook methods those call have empty
   /// bodies.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Static, so the pool is shared by every instance of this graph. Each event raise takes one
   /// args object and returns it right after the handlers run, so a handler that keeps the
   /// reference may later see it refilled for another raise.
   /// </summary>
   static private uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
   
   /// <summary>
   /// Payload for all three events: Key_Code comes from external_33 and Pressed from external_50 at
   /// the moment of raising.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
      /// <summary>
      /// Copied from external_33, which holds the first byte of the current record, or the value
      /// from node 32 after Reset.
      /// </summary>
      public int Key_Code;
      /// <summary>
      /// Copied from external_50, which is set through node 5 from whether the record's second byte
      /// equals 1, and through node 49 on Reset.
      /// </summary>
      public bool Pressed;
   }
   
   /// <summary>
   /// Shared signature for Done, Process_Input and End_Of_Recording; args is a pooled
   /// LogicEventArgs.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   //---Node aonG5tDJ0kuMLa_bIuTQ3Qg
   //  Code
   //  Time
   //  CanRead
   //  EndOfStream
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1 = new uScriptAct_MemoryStreamReader( );
   //---Node w3j5gHUpn0-DzgAfAvilRw
   //  Output1
   //  Output2
   //  Output3
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3 = new uScriptCon_SequentialGate3Way( );
   //---Node WO7Fc-BdTUemy3oOOdYaQA
   //  Source
   //  getTrueValue
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
   //---Node G8HRxUl7VUyzRoDBbfVtMw
   //  Iterate
   //  Done
   //  Loop
   //  Stop
   //  Finally
   //  Index
   //  StartIndex
   //  StopIndex
   uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6 = new uScriptCon_DoLoop( );
   //---Node InOVh3tFCkSXcewSPdNF6w
   //  In
   //  Out
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_7 = new uScriptAct_SetInt( );
   //---Node W2h3QeUZtU6fIxq65_q2qA
   //  In
   //  Out
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_10 = new uScriptAct_SetInt( );
   //---Node 0kp7f3cFRUunAKaVYskBCA
   //  In
   //  Out
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt( );
   //---Node nXYUkNqGUke9ceWxhMJzog
   //  Input
   //  Output1
   //  Output2
   //  Output3
   //  Output4
   //  Output5
   //  Output6
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13 = new uScriptCon_ManualSwitch( );
   //---Node OrHQ8GCpUky3Pkfr1AW6ng
   //  In
   //  Out
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
   //---Node qU4umuUZH0CucdHoUC4Pzw
   //   None
   //  FALSE
   //  GreaterThan
   //  GreaterThanOrEqualTo
   //  EqualTo
   //  NotEqualTo
   //  LessThanOrEqualTo
   //  LessThan
   //  TRUE
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19 = new uScriptCon_CompareIntEquality( );
   //---Node B1G3YLARdkC02jEUpTaoGA
   //   None
   //  FALSE
   //  GreaterThan
   //  GreaterThanOrEqualTo
   //  EqualTo
   //  NotEqualTo
   //  LessThanOrEqualTo
   //  LessThan
   //  TRUE
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat( );
   //---Node qB6TuCmK3k2i-T1wysouYA
   //  In
   //  Out
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25 = new uScriptAct_Passthrough( );
   //---Node Pvjw18i98k6HXPphfPjrYQ
   //  Source
   //  getTrueValue
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
   //---Node WyIBuKcBd0-4xoELOrIpYQ
   // Value
   // False
   // True
   // Output
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
   //---Node bIvx4-C5VEWTrr90WAoizg
   //  In
   //  Out
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_32 = new uScriptAct_SetInt( );
   //---Node ZioP2T-7rUmZeSKLajTndA
   //  Source
   //  getTrueValue
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
   //---Node G4Ujidx1A0aJ9Cm1SdjNhw
   //  In
   //  Out
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35 = new uScriptAct_SetFloat( );
   //---Node L-rCKKS0ckaUKO4ZzRX51w
   //  Source
   //  getTrueValue
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
   //---Node pXWed86-tkalzOOfhmQJcA
   // Value
   // False
   // True
   // Output
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
   //---Node vPnpgllaEUmNuH9Y9i7m5A
   // Value
   // False
   // True
   // Output
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
   //---Node G71n6aWl10ep0Fxiuw01cw
   // Value
   // False
   // True
   // Output
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
   //---Node ysNZmtN5IkKACoovLtiF_g
   //  In
   //  Out
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
   //---Node ai3wzyJ-M0ajRE09GYX6NA
   //  Source
   //  getTrueValue
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
   //---Node XB5sy-z8vkyRNM0iV2n_1w
   // Value
   // False
   // True
   // Output
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
   //---Node 4DhpttsMuUCJ0UWCpkEbVA
   //  Source
   //  getTrueValue
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
   //---Node j9cgUHTRoU-LhTEXlo5eiw
   //  In
   //  Out
   uScriptAct_MemoryStreamReaderClose logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_57 = new uScriptAct_MemoryStreamReaderClose( );
   //---Node qBhZyS4Go0uFSVcOYeSKAA
   //  In
   //  Out
   uScriptAct_MemoryStreamReaderOpen logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_58 = new uScriptAct_MemoryStreamReaderOpen( );
   /// <summary>
   /// The Recording object from the latest Read_Input or Reset call. Only the Reset path passes it
   /// on, to the reader-open node 58, so changing Recording in Read_Input alone does not switch
   /// streams.
   /// </summary>
   private object external_2 = (string) string.Empty;
   /// <summary>
   /// Run_TIme from the latest call, used as the B side of the float comparison in node 22 against
   /// the record's Time.
   /// </summary>
   private float external_23 = (float) 0.0;
   /// <summary>
   /// Backs Key_Code in every event. It is written from Code on switch output 1 and from node 32
   /// during Reset.
   /// </summary>
   private int external_33 = (int) 0;
   /// <summary>
   /// Backs Pressed in every event. It is written by node 5 from Code == 1, and by node 49 together
   /// with ReaderDone and EndOfStream during Reset.
   /// </summary>
   private bool external_50 = (bool) false;
   /// <summary>
   /// The int out of the most recent read call. Depending on Element it feeds Key_Code (output 1)
   /// or the equality test against 1 (output 2).
   /// </summary>
   private int local_Code_System_Int32 = (int) 0;
   /// <summary>
   /// Which field of a record is being read: 1 and 2 are bytes and 3 is the float timestamp. It is
   /// set by nodes 7, 10 and 12 and fed to the manual switch so the value just read reaches the
   /// matching handler.
   /// </summary>
   private int local_Element_System_Int32 = (int) 0;
   /// <summary>
   /// Gates the whole playback. Node 54 sets it only after the reader has reported its end and the
   /// last held record is due. Nodes 42, 43 and 47 check it, and node 49 clears it during Reset.
   /// </summary>
   private bool local_EndOfStream_System_Boolean = (bool) false;
   /// <summary>
   /// True when the held record's Time is below Run_TIme, so the next iteration may read a new
   /// record. When false, iterations re-compare the held Time instead of reading, which is how a
   /// future record waits across Read_Input calls.
   /// </summary>
   private bool local_ProcessNext_System_Boolean = (bool) false;
   /// <summary>
   /// Set when a read reports EndOfStream. It is checked in node 52 so that the reader is closed
   /// and EndOfStream is raised once the final record becomes due.
   /// </summary>
   private bool local_ReaderDone_System_Boolean = (bool) false;
   /// <summary>
   /// Timestamp of the most recently read record. Node 35 zeroes it during Reset before the reader
   /// is reopened.
   /// </summary>
   private float local_Time_System_Single = (float) 0.0;
   
   /// <summary>
   /// Forwards the owning GameObject to each node; nodes are not otherwise given it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_7.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_10.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_32.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
      logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_57.SetParent(g);
      logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_58.SetParent(g);}
   
   /// <summary>
   /// Wires the three event-raising nodes (sequential gate, loop and switch) to their relay
   /// methods. Every other node is driven by a direct call and then polled through its Out, True,
   /// False or comparison flags, so it needs no subscription.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_3);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_3);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_3);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_6);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_6);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_13);
   }
   
   public void Start()
   {
      // Calls an empty hook and marks the graph registered.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   void SyncUnityHooks()
   {   
   }
   
   void RegisterForUnityHooks()
   {
   }
   
   void UnregisterEventListeners()
   {
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Removes the handlers added in Awake. New delegate instances still detach the originals,
   /// because delegates compare equal when their target and method match.
   /// </summary>
   public void OnDestroy()
   {   
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_3);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_3);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_3);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_6);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_6);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_13);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_13);
   }
   
   void uScriptCon_SequentialGate3Way_Output1_3(object o, System.EventArgs e)
   {
      // The node-event wrappers below only forward to the matching Relay_ method and discard
      // sender and args.
      Relay_Output1_3();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_3(object o, System.EventArgs e)
   {
      Relay_Output2_3();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_3(object o, System.EventArgs e)
   {
      Relay_Output3_3();
   }
   
   void uScriptCon_DoLoop_Iterate_6(object o, System.EventArgs e)
   {
      Relay_Iterate_6();
   }
   
   void uScriptCon_DoLoop_Finally_6(object o, System.EventArgs e)
   {
      Relay_Finally_6();
   }
   
   void uScriptCon_ManualSwitch_Output1_13(object o, System.EventArgs e)
   {
      Relay_Output1_13();
   }
   
   void uScriptCon_ManualSwitch_Output2_13(object o, System.EventArgs e)
   {
      Relay_Output2_13();
   }
   
   void uScriptCon_ManualSwitch_Output3_13(object o, System.EventArgs e)
   {
      Relay_Output3_13();
   }
   
   void uScriptCon_ManualSwitch_Output4_13(object o, System.EventArgs e)
   {
      Relay_Output4_13();
   }
   
   void uScriptCon_ManualSwitch_Output5_13(object o, System.EventArgs e)
   {
      Relay_Output5_13();
   }
   
   void uScriptCon_ManualSwitch_Output6_13(object o, System.EventArgs e)
   {
      Relay_Output6_13();
   }
   
   /// <summary>
   /// Entry point for each playback step. Example: after Reset, a call with Run_TIme 5.0 reads
   /// records until one with Time &gt;= 5.0 appears, raising Process_Input for each earlier record
   /// and then Done.
   /// </summary>
   [FriendlyName("Read Input", "")]
   public void Read_Input([FriendlyName("Recording", "")] object Recording, [FriendlyName("Run TIme", "")] float Run_TIme)
   {
      // Set Data
      this.external_2 = Recording;
      // Both values must be stored before relaying, because nodes deeper in the chain read
      // external_2 and external_23 rather than parameters.
      this.external_23 = Run_TIme;
      // Checks EndOfStream first; the loop starts only while the stream is not finished.
      Relay_In_42();
   }
   
   /// <summary>
   /// Restarts playback for a recording. It zeroes Key_Code, sets ProcessNext, clears Pressed,
   /// ReaderDone and EndOfStream, zeroes Time and opens the reader on Recording, in that order
   /// through nodes 32, 34, 49, 35 and 58.
   /// </summary>
   [FriendlyName("Reset", "")]
   public void Reset([FriendlyName("Recording", "")] object Recording, [FriendlyName("Run TIme", "")] float Run_TIme)
   {
      // Set Data
      this.external_2 = Recording;
      this.external_23 = Run_TIme;
      // Starts the reset chain, which ends by opening the reader with external_2.
      Relay_In_32();
   }
   
   void Relay_Connection_0()
   {
      //---Connection
   }
   
   /// <summary>
   /// Reads one value through the shared reader node with a null target. Only out slots 1 (int) and
   /// 3 (float) are kept, and they become Code and Time; the vector, quaternion and color outputs
   /// are discarded.
   /// </summary>
   void Relay_ReadByte_1()
   {
      GameObject local_Connection_parameter = null;
      int local_Connection_parameter__1 = 0;
      int local_Connection_parameter__2 = 0;
      float local_Connection_parameter__3 = 0.0F;
      Vector3 local_Connection_parameter__4 = new Vector3(0f, 0f, 0f);
      Vector4 local_Connection_parameter__5 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_Connection_parameter__6 = new Quaternion(0f, 0f, 0f, 0f);
      Color local_Connection_parameter__7 = new Color(0f, 0f, 0f, 1f);
      // The reader node carries its own stream state; nothing here passes a stream in, so which
      // stream is read depends on what node 58 opened.
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadByte(local_Connection_parameter, out local_Connection_parameter__1, out local_Connection_parameter__2, out local_Connection_parameter__3, out local_Connection_parameter__4, out local_Connection_parameter__5, out local_Connection_parameter__6, out local_Connection_parameter__7);
      local_Code_System_Int32 = (int) local_Connection_parameter__1;
      local_Time_System_Single = (float) local_Connection_parameter__3;
      // Despite the local's name there is no inversion: a true CanRead routes the new value to the
      // switch as is.
      bool local_Logic_Inverter_True = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;   
      bool local_Connection_parameter__9 = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
      // If CanRead and EndOfStream are both true, the switch runs twice with the same Element and
      // Code.
      if (local_Logic_Inverter_True == true)
      {
         Relay_In_13();
      }
      // On end of stream ReaderDone is set first, so the later check in node 52 sees it. The
      // switch still runs so the final value reaches its handler.
      if (local_Connection_parameter__9 == true)
      {
         Relay_True_38();
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_ReadByte_1, but calls the reader's ReadInt.
   /// </summary>
   void Relay_ReadInt_1()
   {
      GameObject local_Connection_parameter = null;
      int local_Connection_parameter__1 = 0;
      int local_Connection_parameter__2 = 0;
      float local_Connection_parameter__3 = 0.0F;
      Vector3 local_Connection_parameter__4 = new Vector3(0f, 0f, 0f);
      Vector4 local_Connection_parameter__5 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_Connection_parameter__6 = new Quaternion(0f, 0f, 0f, 0f);
      Color local_Connection_parameter__7 = new Color(0f, 0f, 0f, 1f);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadInt(local_Connection_parameter, out local_Connection_parameter__1, out local_Connection_parameter__2, out local_Connection_parameter__3, out local_Connection_parameter__4, out local_Connection_parameter__5, out local_Connection_parameter__6, out local_Connection_parameter__7);
      local_Code_System_Int32 = (int) local_Connection_parameter__1;
      local_Time_System_Single = (float) local_Connection_parameter__3;
      bool local_Logic_Inverter_True = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;   
      bool local_Connection_parameter__9 = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
      if (local_Logic_Inverter_True == true)
      {
         Relay_In_13();
      }
      if (local_Connection_parameter__9 == true)
      {
         Relay_True_38();
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Reached for Element 3. The record's float lands in Time through out slot 3 and is then routed
   /// to the time comparison by switch output 3.
   /// </summary>
   void Relay_ReadFloat_1()
   {
      GameObject local_Connection_parameter = null;
      int local_Connection_parameter__1 = 0;
      int local_Connection_parameter__2 = 0;
      float local_Connection_parameter__3 = 0.0F;
      Vector3 local_Connection_parameter__4 = new Vector3(0f, 0f, 0f);
      Vector4 local_Connection_parameter__5 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_Connection_parameter__6 = new Quaternion(0f, 0f, 0f, 0f);
      Color local_Connection_parameter__7 = new Color(0f, 0f, 0f, 1f);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadFloat(local_Connection_parameter, out local_Connection_parameter__1, out local_Connection_parameter__2, out local_Connection_parameter__3, out local_Connection_parameter__4, out local_Connection_parameter__5, out local_Connection_parameter__6, out local_Connection_parameter__7);
      local_Code_System_Int32 = (int) local_Connection_parameter__1;
      local_Time_System_Single = (float) local_Connection_parameter__3;
      bool local_Logic_Inverter_True = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;   
      bool local_Connection_parameter__9 = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
      if (local_Logic_Inverter_True == true)
      {
         Relay_In_13();
      }
      if (local_Connection_parameter__9 == true)
      {
         Relay_True_38();
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_ReadByte_1, but calls the reader's ReadVector3; the vector output is
   /// discarded.
   /// </summary>
   void Relay_ReadVector3_1()
   {
      GameObject local_Connection_parameter = null;
      int local_Connection_parameter__1 = 0;
      int local_Connection_parameter__2 = 0;
      float local_Connection_parameter__3 = 0.0F;
      Vector3 local_Connection_parameter__4 = new Vector3(0f, 0f, 0f);
      Vector4 local_Connection_parameter__5 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_Connection_parameter__6 = new Quaternion(0f, 0f, 0f, 0f);
      Color local_Connection_parameter__7 = new Color(0f, 0f, 0f, 1f);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadVector3(local_Connection_parameter, out local_Connection_parameter__1, out local_Connection_parameter__2, out local_Connection_parameter__3, out local_Connection_parameter__4, out local_Connection_parameter__5, out local_Connection_parameter__6, out local_Connection_parameter__7);
      local_Code_System_Int32 = (int) local_Connection_parameter__1;
      local_Time_System_Single = (float) local_Connection_parameter__3;
      bool local_Logic_Inverter_True = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;   
      bool local_Connection_parameter__9 = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
      if (local_Logic_Inverter_True == true)
      {
         Relay_In_13();
      }
      if (local_Connection_parameter__9 == true)
      {
         Relay_True_38();
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_ReadByte_1, but calls ReadVector4.
   /// </summary>
   void Relay_ReadVector4_1()
   {
      GameObject local_Connection_parameter = null;
      int local_Connection_parameter__1 = 0;
      int local_Connection_parameter__2 = 0;
      float local_Connection_parameter__3 = 0.0F;
      Vector3 local_Connection_parameter__4 = new Vector3(0f, 0f, 0f);
      Vector4 local_Connection_parameter__5 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_Connection_parameter__6 = new Quaternion(0f, 0f, 0f, 0f);
      Color local_Connection_parameter__7 = new Color(0f, 0f, 0f, 1f);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadVector4(local_Connection_parameter, out local_Connection_parameter__1, out local_Connection_parameter__2, out local_Connection_parameter__3, out local_Connection_parameter__4, out local_Connection_parameter__5, out local_Connection_parameter__6, out local_Connection_parameter__7);
      local_Code_System_Int32 = (int) local_Connection_parameter__1;
      local_Time_System_Single = (float) local_Connection_parameter__3;
      bool local_Logic_Inverter_True = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;   
      bool local_Connection_parameter__9 = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
      if (local_Logic_Inverter_True == true)
      {
         Relay_In_13();
      }
      if (local_Connection_parameter__9 == true)
      {
         Relay_True_38();
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_ReadByte_1, but calls ReadQuaternion.
   /// </summary>
   void Relay_ReadQuaternion_1()
   {
      GameObject local_Connection_parameter = null;
      int local_Connection_parameter__1 = 0;
      int local_Connection_parameter__2 = 0;
      float local_Connection_parameter__3 = 0.0F;
      Vector3 local_Connection_parameter__4 = new Vector3(0f, 0f, 0f);
      Vector4 local_Connection_parameter__5 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_Connection_parameter__6 = new Quaternion(0f, 0f, 0f, 0f);
      Color local_Connection_parameter__7 = new Color(0f, 0f, 0f, 1f);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadQuaternion(local_Connection_parameter, out local_Connection_parameter__1, out local_Connection_parameter__2, out local_Connection_parameter__3, out local_Connection_parameter__4, out local_Connection_parameter__5, out local_Connection_parameter__6, out local_Connection_parameter__7);
      local_Code_System_Int32 = (int) local_Connection_parameter__1;
      local_Time_System_Single = (float) local_Connection_parameter__3;
      bool local_Logic_Inverter_True = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;   
      bool local_Connection_parameter__9 = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
      if (local_Logic_Inverter_True == true)
      {
         Relay_In_13();
      }
      if (local_Connection_parameter__9 == true)
      {
         Relay_True_38();
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_ReadByte_1, but calls ReadColor.
   /// </summary>
   void Relay_ReadColor_1()
   {
      GameObject local_Connection_parameter = null;
      int local_Connection_parameter__1 = 0;
      int local_Connection_parameter__2 = 0;
      float local_Connection_parameter__3 = 0.0F;
      Vector3 local_Connection_parameter__4 = new Vector3(0f, 0f, 0f);
      Vector4 local_Connection_parameter__5 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion local_Connection_parameter__6 = new Quaternion(0f, 0f, 0f, 0f);
      Color local_Connection_parameter__7 = new Color(0f, 0f, 0f, 1f);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.ReadColor(local_Connection_parameter, out local_Connection_parameter__1, out local_Connection_parameter__2, out local_Connection_parameter__3, out local_Connection_parameter__4, out local_Connection_parameter__5, out local_Connection_parameter__6, out local_Connection_parameter__7);
      local_Code_System_Int32 = (int) local_Connection_parameter__1;
      local_Time_System_Single = (float) local_Connection_parameter__3;
      bool local_Logic_Inverter_True = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.CanRead;   
      bool local_Connection_parameter__9 = (bool) logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_1.EndOfStream;
      if (local_Logic_Inverter_True == true)
      {
         Relay_In_13();
      }
      if (local_Connection_parameter__9 == true)
      {
         Relay_True_38();
         Relay_In_13();
      }
   }
   
   
   //---Node w3j5gHUpn0-DzgAfAvilRw
   
   
   void Relay_Connection_2()
   {
      //---Connection
   }
   
   void Relay_Output1_3()
   {
      // Gate output 1 sets Element to 1 before a byte read, so the read value is routed to
      // Key_Code.
      Relay_In_7();
   }
   
   void Relay_Output2_3()
   {
      // Gate output 2 sets Element to 2, so the next byte read is routed to the Pressed test.
      Relay_In_10();
   }
   
   void Relay_Output3_3()
   {
      // Gate output 3 sets Element to 3, so a float is read and routed to the time comparison.
      Relay_In_12();
   }
   
   void Relay_In_3()
   {
      // Reached only from node 30 when ProcessNext is true, so a new record field is read only
      // after the held one was consumed.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.In();
   }
   
   void Relay_Interrupt_3()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_3.Interrupt();
   }
   
   
   //---Node WO7Fc-BdTUemy3oOOdYaQA
   
   
   void Relay_True_5()
   {
      // Reached when Code equals 1; whatever the node writes back becomes Pressed.
      bool local_Value_UnityEngine_Bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(ref local_Value_UnityEngine_Bool);
      external_50 = (bool) local_Value_UnityEngine_Bool;
   }
   
   void Relay_False_5()
   {
      // Reached when Code is not 1, for example 0.
      bool local_Value_UnityEngine_Bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(ref local_Value_UnityEngine_Bool);
      external_50 = (bool) local_Value_UnityEngine_Bool;
   }
   
   
   //---Node G8HRxUl7VUyzRoDBbfVtMw
   
   void Relay_Iterate_6()
   {
      // Each loop iteration first checks EndOfStream in node 47, which either stops the loop or
      // continues reading or comparing.
      Relay_In_47();
   }
   
   void Relay_Finally_6()
   {
      // After the loop ends, node 43 raises Done only if the stream has not ended.
      Relay_In_43();
   }
   
   void Relay_Loop_6()
   {
      // Called only from node 42, after EndOfStream was found false.
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Loop();
   }
   
   void Relay_Stop_6()
   {
      // The only way the loop is stopped here: via node 25, reached when a record is not yet due
      // or when the stream has ended.
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_6.Stop();
   }
   
   
   //---Node InOVh3tFCkSXcewSPdNF6w
   
   
   void Relay_In_7()
   {
      // Set Data
      int local_Index_System_Int32 = (int) 1;
      // Index 1 goes in and the written value becomes Element, marking the first byte of a record.
      int local_Value_System_Int32 = (int) 0;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_7.In(local_Index_System_Int32, ref local_Value_System_Int32);
      local_Element_System_Int32 = (int) local_Value_System_Int32;
      // Out gates the read, so if the node does not raise Out no read happens on this step.
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_7.Out == true)
      {
         Relay_ReadByte_1();
      }
   }
   
   //---Node W2h3QeUZtU6fIxq65_q2qA
   
   
   void Relay_In_10()
   {
      // Set Data
      int local_Index_System_Int32 = (int) 2;
      // Index 2 marks the second byte of a record.
      int local_Value_System_Int32 = (int) 0;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_10.In(local_Index_System_Int32, ref local_Value_System_Int32);
      local_Element_System_Int32 = (int) local_Value_System_Int32;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_10.Out == true)
      {
         Relay_ReadByte_1();
      }
   }
   
   //---Node 0kp7f3cFRUunAKaVYskBCA
   
   
   void Relay_In_12()
   {
      // Set Data
      int local_Index_System_Int32 = (int) 3;
      // Index 3 marks the float field, which is read with ReadFloat rather than ReadByte.
      int local_Value_System_Int32 = (int) 0;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In(local_Index_System_Int32, ref local_Value_System_Int32);
      local_Element_System_Int32 = (int) local_Value_System_Int32;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_12.Out == true)
      {
         Relay_ReadFloat_1();
      }
   }
   
   //---Node nXYUkNqGUke9ceWxhMJzog
   
   
   void Relay_Output1_13()
   {
      // Switch output 1 stores the first byte as Key_Code.
      Relay_In_16();
   }
   
   void Relay_Output2_13()
   {
      // Switch output 2 turns the second byte into Pressed.
      Relay_In_19();
   }
   
   void Relay_Output3_13()
   {
      // Switch output 3 compares the just-read Time with Run_TIme.
      Relay_In_22();
   }
   
   /// <summary>
   /// Outputs 4 to 6 have no wiring, so an Element outside 1 to 3 passed on by the switch does
   /// nothing further.
   /// </summary>
   void Relay_Output4_13()
   {
   }
   
   void Relay_Output5_13()
   {
   }
   
   void Relay_Output6_13()
   {
   }
   
   void Relay_In_13()
   {
      // Set Data
      int local_Input_System_Int32 = (int) 0;
      // Element, set before the read, tells the switch which field the fresh Code or Time belongs
      // to.
      local_Input_System_Int32 = (int) local_Element_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.In(local_Input_System_Int32);
   }
   
   //---Node OrHQ8GCpUky3Pkfr1AW6ng
   
   
   void Relay_In_16()
   {
      // Set Data
      int local_Index_System_Int32 = (int) 0;
      int local_Value_System_Int32 = (int) 0;
      // Code goes in as the index and the value written back becomes Key_Code. Example: a first
      // byte of 32 is passed in as 32.
      local_Index_System_Int32 = (int) local_Code_System_Int32;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(local_Index_System_Int32, ref local_Value_System_Int32);
      external_33 = (int) local_Value_System_Int32;
   }
   
   //---Node qU4umuUZH0CucdHoUC4Pzw
   
   
   void Relay_In_19()
   {
      // Set Data
      int local_A_System_Int32 = (int) 0;
      // Compares the second byte with 1. Example: Code 1 gives EqualTo and Pressed is set through
      // True; Code 0 gives NotEqualTo and Pressed is set through False.
      local_A_System_Int32 = (int) local_Code_System_Int32;
      int local_B_System_Int32 = (int) 1;
      
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.In(local_A_System_Int32, local_B_System_Int32);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.EqualTo == true)
      {
         Relay_True_5();
      }
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.NotEqualTo == true)
      {
         Relay_False_5();
      }
   }
   
   //---Node B1G3YLARdkC02jEUpTaoGA
   
   
   void Relay_In_22()
   {
      // Set Data
      float local_A_System_Single = (float) 0;
      // A is the record's Time, and B is Run_TIme from the latest call.
      local_A_System_Single = (float) local_Time_System_Single;
      float local_B_System_Single = (float) 0;
      // This node is reached both after a fresh float read and from node 30 when a held record is
      // re-checked against a new Run_TIme.
      local_B_System_Single = (float) external_23;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In(local_A_System_Single, local_B_System_Single);
      // At or past the run time the record is not yet due. Example: Time 5.0 against Run_TIme 5.0
      // takes this branch, and ProcessNext becomes false.
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.GreaterThanOrEqualTo == true)
      {
         Relay_False_28();
      }
      // Before the run time the record is due. Example: Time 3.2 against 5.0 takes this branch,
      // and ProcessNext becomes true.
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.LessThan == true)
      {
         Relay_True_28();
      }
   }
   
   void Relay_Connection_23()
   {
      //---Connection
   }
   
   void Relay_Connection_26()
   {
      if (Done != null)
      {
         // Takes a pooled args object and fills it from the current external_33 and external_50.
         LogicEventArgs args = eventArgs.GetEventArgs();
         args.Key_Code = external_33;
         args.Pressed = external_50;
      // Handlers run synchronously here, before the args are returned to the pool.
      Done(this, args);
      eventArgs.ReleaseEventArgs(args);
      }
   }
   
   void Relay_Connection_27()
   {
      if (Process_Input != null)
      {
         // Key_Code and Pressed describe the record whose Time was just found below Run_TIme.
         LogicEventArgs args = eventArgs.GetEventArgs();
         args.Key_Code = external_33;
         args.Pressed = external_50;
      Process_Input(this, args);
      eventArgs.ReleaseEventArgs(args);
      }
   }
   
   //---Node qB6TuCmK3k2i-T1wysouYA
   
   
   void Relay_In_25()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.In();
      // Passes control through to stopping the loop; reached from node 28 when the record is not
      // due and from node 48 at end of stream.
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.Out == true)
      {
         Relay_Stop_6();
      }
   }
   
   //---Node Pvjw18i98k6HXPphfPjrYQ
   
   
   void Relay_True_28()
   {
      // The node writes ProcessNext, and its raised flag chooses the route: SetTrue goes to the
      // reader-done check and event, SetFalse stops the loop so the record waits for a later call.
      bool local_Value_UnityEngine_Bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True(ref local_Value_UnityEngine_Bool);
      local_ProcessNext_System_Boolean = (bool) local_Value_UnityEngine_Bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue == true)
      {
         Relay_In_52();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse == true)
      {
         Relay_In_25();
      }
   }
   
   void Relay_False_28()
   {
      // Same routing as Relay_True_28, reached when Time >= Run_TIme.
      bool local_Value_UnityEngine_Bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False(ref local_Value_UnityEngine_Bool);
      local_ProcessNext_System_Boolean = (bool) local_Value_UnityEngine_Bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue == true)
      {
         Relay_In_52();
      }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse == true)
      {
         Relay_In_25();
      }
   }
   
   //---Node WyIBuKcBd0-4xoELOrIpYQ
   
   
   void Relay_In_30()
   {
      // Set Data
      bool local_Value_UnityEngine_Bool = (bool) false;
      // ProcessNext decides whether this iteration reads a new field or re-compares the held Time.
      local_Value_UnityEngine_Bool = (bool) local_ProcessNext_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(local_Value_UnityEngine_Bool);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True == true)
      {
         // The held record was consumed, so the gate advances to read the next field.
         Relay_In_3();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False == true)
      {
         // The held record is still pending, so its stored Time is compared with the current
         // Run_TIme without reading.
         Relay_In_22();
      }
   }
   
   //---Node bIvx4-C5VEWTrr90WAoizg
   
   
   void Relay_In_32()
   {
      // Set Data
      int local_Index_System_Int32 = (int) 0;
      // Index 0 goes in and the value written back becomes Key_Code, so events after Reset carry
      // that value until a record is read.
      int local_Value_System_Int32 = (int) 0;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_32.In(local_Index_System_Int32, ref local_Value_System_Int32);
      external_33 = (int) local_Value_System_Int32;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_32.Out == true)
      {
         // Out continues the reset chain into setting ProcessNext.
         Relay_True_34();
      }
   }
   
   void Relay_Connection_33()
   {
      //---Connection
   }
   
   //---Node ZioP2T-7rUmZeSKLajTndA
   
   
   void Relay_True_34()
   {
      // Sets ProcessNext during Reset so that the first iteration after it reads from the reader
      // rather than comparing a stale Time.
      bool local_Value_UnityEngine_Bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True(ref local_Value_UnityEngine_Bool);
      local_ProcessNext_System_Boolean = (bool) local_Value_UnityEngine_Bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetTrue == true)
      {
         // Continues into node 49, which clears Pressed, ReaderDone and EndOfStream together.
         Relay_False_49();
      }
   }
   
   void Relay_False_34()
   {
      bool local_Value_UnityEngine_Bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False(ref local_Value_UnityEngine_Bool);
      local_ProcessNext_System_Boolean = (bool) local_Value_UnityEngine_Bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetTrue == true)
      {
         Relay_False_49();
      }
   }
   
   //---Node G4Ujidx1A0aJ9Cm1SdjNhw
   
   
   void Relay_In_35()
   {
      // Set Data
      float local_Value_System_Single = (float) 0;
      // Zero goes in, and the written value becomes Time, so no old timestamp survives into the
      // new recording.
      float local_Value_UnityEngine_Float = (float) 0.0;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.In(local_Value_System_Single, ref local_Value_UnityEngine_Float);
      local_Time_System_Single = (float) local_Value_UnityEngine_Float;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.Out == true)
      {
         // Opening the reader is the last reset step, after all the flags it depends on are
         // cleared.
         Relay_In_58();
      }
   }
   
   void Relay_Connection_37()
   {
      //---Connection
   }
   
   //---Node L-rCKKS0ckaUKO4ZzRX51w
   
   
   void Relay_True_38()
   {
      // Reached when a read reports EndOfStream; the value marks the reader as finished for node
      // 52.
      bool local_Value_UnityEngine_Bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(ref local_Value_UnityEngine_Bool);
      local_ReaderDone_System_Boolean = (bool) local_Value_UnityEngine_Bool;
   }
   
   void Relay_False_38()
   {
      bool local_Value_UnityEngine_Bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(ref local_Value_UnityEngine_Bool);
      local_ReaderDone_System_Boolean = (bool) local_Value_UnityEngine_Bool;
   }
   
   //---Node pXWed86-tkalzOOfhmQJcA
   
   
   void Relay_In_42()
   {
      // Set Data
      bool local_Value_UnityEngine_Bool = (bool) false;
      // Reads the flag left by earlier calls: once node 54 has set it, every later Read_Input
      // raises End_Of_Recording instead of looping.
      local_Value_UnityEngine_Bool = (bool) local_EndOfStream_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(local_Value_UnityEngine_Bool);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True == true)
      {
         // The stream ended on an earlier call; the loop is not started.
         Relay_Connection_45();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False == true)
      {
         // The stream is still open, so the loop node starts iterating.
         Relay_Loop_6();
      }
   }
   
   //---Node vPnpgllaEUmNuH9Y9i7m5A
   
   
   void Relay_In_43()
   {
      // Set Data
      bool local_Value_UnityEngine_Bool = (bool) false;
      // Decides whether the finished loop reports Done; a loop stopped at end of stream raises
      // nothing here.
      local_Value_UnityEngine_Bool = (bool) local_EndOfStream_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(local_Value_UnityEngine_Bool);
      // Only the False case is wired, so an ended stream gives no Done at this point.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False == true)
      {
         Relay_Connection_26();
      }
   }
   
   void Relay_Connection_45()
   {
      if (End_Of_Recording != null)
      {
         LogicEventArgs args = eventArgs.GetEventArgs();
         args.Key_Code = external_33;
         args.Pressed = external_50;
      End_Of_Recording(this, args);
      eventArgs.ReleaseEventArgs(args);
      }
   }
   
   //---Node G71n6aWl10ep0Fxiuw01cw
   
   
   void Relay_In_47()
   {
      // Set Data
      bool local_Value_UnityEngine_Bool = (bool) false;
      // Checked at the start of every iteration, so the iteration after node 54 sets it ends the
      // loop.
      local_Value_UnityEngine_Bool = (bool) local_EndOfStream_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(local_Value_UnityEngine_Bool);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True == true)
      {
         // The stream has ended, so the loop is stopped through nodes 48 and 25.
         Relay_In_48();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False == true)
      {
         // The stream is open, so the iteration either reads or compares, depending on
         // ProcessNext.
         Relay_In_30();
      }
   }
   
   //---Node ysNZmtN5IkKACoovLtiF_g
   
   
   void Relay_In_48()
   {
      // Passes straight on to node 25, which stops the loop.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out == true)
      {
         Relay_In_25();
      }
   }
   
   //---Node ai3wzyJ-M0ajRE09GYX6NA
   
   
   void Relay_True_49()
   {
      // One value is written to Pressed, ReaderDone and EndOfStream, so all three always match
      // after this call.
      bool local_Value_UnityEngine_Bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(ref local_Value_UnityEngine_Bool);
      external_50 = (bool) local_Value_UnityEngine_Bool;
      local_ReaderDone_System_Boolean = (bool) local_Value_UnityEngine_Bool;
      local_EndOfStream_System_Boolean = (bool) local_Value_UnityEngine_Bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out == true)
      {
         Relay_In_35();
      }
   }
   
   void Relay_False_49()
   {
      // The reset path uses this False entry, so Pressed, ReaderDone and EndOfStream all take the
      // value node 49 writes.
      bool local_Value_UnityEngine_Bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(ref local_Value_UnityEngine_Bool);
      external_50 = (bool) local_Value_UnityEngine_Bool;
      local_ReaderDone_System_Boolean = (bool) local_Value_UnityEngine_Bool;
      local_EndOfStream_System_Boolean = (bool) local_Value_UnityEngine_Bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out == true)
      {
         // Out continues into zeroing Time and then opening the reader.
         Relay_In_35();
      }
   }
   
   void Relay_Connection_50()
   {
      //---Connection
   }
   
   //---Node XB5sy-z8vkyRNM0iV2n_1w
   
   
   void Relay_In_52()
   {
      // Set Data
      bool local_Value_UnityEngine_Bool = (bool) false;
      // ReaderDone tells whether this due record was the last one the reader could supply.
      local_Value_UnityEngine_Bool = (bool) local_ReaderDone_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(local_Value_UnityEngine_Bool);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True == true)
      {
         // The reader has ended: EndOfStream is set and the reader is closed before the event for
         // the final record.
         Relay_True_54();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False == true)
      {
         // Normal case: the due record is reported at once.
         Relay_Connection_27();
      }
   }
   
   //---Node 4DhpttsMuUCJ0UWCpkEbVA
   
   
   void Relay_True_54()
   {
      bool local_Value_UnityEngine_Bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(ref local_Value_UnityEngine_Bool);
      // Setting this makes node 47 stop the loop on the next iteration and node 42 raise
      // End_Of_Recording on the next Read_Input.
      local_EndOfStream_System_Boolean = (bool) local_Value_UnityEngine_Bool;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue == true)
      {
         // Closes the reader only after EndOfStream is recorded.
         Relay_In_57();
      }
   }
   
   void Relay_False_54()
   {
      bool local_Value_UnityEngine_Bool = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(ref local_Value_UnityEngine_Bool);
      local_EndOfStream_System_Boolean = (bool) local_Value_UnityEngine_Bool;
      // Same routing as Relay_True_54.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue == true)
      {
         Relay_In_57();
      }
   }
   
   //---Node j9cgUHTRoU-LhTEXlo5eiw
   
   
   void Relay_In_57()
   {
      // Set Data
      GameObject local_Target_UnityEngine_GameObject = null;
      
      // Closes the reader with a null target, matching the null target used for reads.
      logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_57.In(local_Target_UnityEngine_GameObject);
      if (logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_57.Out == true)
      {
         // The final record is reported after the reader is closed, so a handler runs with the
         // reader already shut.
         Relay_Connection_27();
      }
   }
   
   //---Node qBhZyS4Go0uFSVcOYeSKAA
   
   
   void Relay_In_58()
   {
      // Set Data
      GameObject local_Target_UnityEngine_GameObject = null;
      // Starts as an empty string and is then replaced by the stored recording.
      object local_Reader_CWBehaviors_MemoryStreamReader = string.Empty;
      // Recording comes from external_2, so the object passed to Reset is the one opened here.
      local_Reader_CWBehaviors_MemoryStreamReader = (object) external_2;
      
      // The chain ends here with no Out check; reading starts on the next Read_Input.
      logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_58.In(local_Target_UnityEngine_GameObject, local_Reader_CWBehaviors_MemoryStreamReader);
   }
}
