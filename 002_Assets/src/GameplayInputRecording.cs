/*
 * Appends input events to a MemoryStreamWriter on the parent GameObject and hands out the flushed
 * result. Record Input writes one entry and raises Record Done. Write Recording flushes the
 * writer, stores the data and raises Write Done. Reset closes the writer and clears the stored
 * data. Each entry point first copies Code, Set and Time into shared fields. SetParent must run
 * before Record Input, because the writer is looked up on parentGameObject.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Gameplay Input Recording","")]
[Serializable]
public class GameplayInputRecording : uScriptLogic
{
   [FriendlyName("Record Done")]
   public event uScriptEventHandler Record_Done;
   [FriendlyName("Write Done")]
   public event uScriptEventHandler Write_Done;
   
   [NonSerialized]
   private GameObject parentGameObject;
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// One static pool of event args is shared by every instance. Each raise takes an args object,
   /// fills Recording and releases it right after the handlers return, so handlers should read
   /// Recording during the call.
   /// </summary>
   static private uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
   
   public class LogicEventArgs : EventArgs
   {
      public object Recording;
   }
   
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   //---Node Flush
   //  Data
   uScriptAct_MemoryStreamWriterFlush logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_4 = new uScriptAct_MemoryStreamWriterFlush( );
   //---Node Close
   uScriptAct_MemoryStreamWriterClose logic_uScriptAct_MemoryStreamWriterClose_uScriptAct_MemoryStreamWriterClose_6 = new uScriptAct_MemoryStreamWriterClose( );
   private int external_1 = (int) 0;
   private bool external_2 = (bool) false;
   private float external_3 = (float) 0.0;
   /// <summary>
   /// Holds the data from the last flush. It starts as an empty string, and Reset sets it back to
   /// one.
   /// </summary>
   private object external_5 = (string) string.Empty;
   
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_4.SetParent(g);
      logic_uScriptAct_MemoryStreamWriterClose_uScriptAct_MemoryStreamWriterClose_6.SetParent(g);
   }
   
   public void Awake()
   {
   }
   
   public void Start()
   {
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      m_RegisteredForEvents = false;
   }
   
   public void OnDestroy()
   {
   }
   
   [FriendlyName("Record Input", "")]
   public void Record_Input([FriendlyName("Code", "")] int Code, [FriendlyName("Set", "")] bool Set, [FriendlyName("Time", "")] float Time)
   {
      // Set Data
      this.external_1 = Code;
      this.external_2 = Set;
      this.external_3 = Time;
      Relay_In_0();
   }
   
   [FriendlyName("Write Recording", "")]
   public void Write_Recording([FriendlyName("Code", "")] int Code, [FriendlyName("Set", "")] bool Set, [FriendlyName("Time", "")] float Time)
   {
      // Set Data
      this.external_1 = Code;
      this.external_2 = Set;
      this.external_3 = Time;
      Relay_In_4();
   }
   
   [FriendlyName("Reset", "")]
   public void Reset([FriendlyName("Code", "")] int Code, [FriendlyName("Set", "")] bool Set, [FriendlyName("Time", "")] float Time)
   {
      // Set Data
      this.external_1 = Code;
      this.external_2 = Set;
      this.external_3 = Time;
      Relay_In_6();
   }
   
   //---Node Write: one entry as GameplayInputPlayback reads it (code byte, pressed byte, time float)
   
   void Relay_In_0()
   {
      MemoryStreamWriter local_Writer_MemoryStreamWriter = parentGameObject.GetComponent<MemoryStreamWriter>();
      if (local_Writer_MemoryStreamWriter == null)
      {
         // A writer is added on first use if the parent lacks one, so later entries append to that
         // same component.
         local_Writer_MemoryStreamWriter = parentGameObject.AddComponent<MemoryStreamWriter>();
      }
      // In an unchecked context the cast keeps only the low 8 bits of Code, so codes above 255
      // wrap: 300 is written as 44.
      local_Writer_MemoryStreamWriter.WriteByte((byte) external_1);
      local_Writer_MemoryStreamWriter.WriteByte((byte) (external_2 ? 1 : 0));
      local_Writer_MemoryStreamWriter.WriteFloat(external_3);
      // Record Done carries external_5, which holds the data of the last flush, not the entry just
      // written; before any flush it is an empty string.
      Relay_Record_Done_2();
   }
   
   void Relay_Record_Done_2()
   {
      // With no subscribers, nothing is taken from the pool.
      if (Record_Done != null)
      {
         LogicEventArgs args = eventArgs.GetEventArgs();
         args.Recording = external_5;
         Record_Done(this, args);
      eventArgs.ReleaseEventArgs(args);
      }
   }
   
   void Relay_In_4()
   {
      // Set Data
      GameObject local_Target_UnityEngine_GameObject = null;
      object local_Data_System_Object = string.Empty;
      
      // The flush node receives a null target. Its output replaces external_5 even when Out is
      // false, in which case Write Done is not raised.
      logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_4.In(local_Target_UnityEngine_GameObject, out local_Data_System_Object);
      external_5 = (object) local_Data_System_Object;
      if (logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_4.Out == true)
      {
         Relay_Write_Done_5();
      }
   }
   
   void Relay_Write_Done_5()
   {
      if (Write_Done != null)
      {
         LogicEventArgs args = eventArgs.GetEventArgs();
         args.Recording = external_5;
         Write_Done(this, args);
      eventArgs.ReleaseEventArgs(args);
      }
   }
   
   void Relay_In_6()
   {
      // Set Data
      GameObject local_Target_UnityEngine_GameObject = null;
      
      // Reset closes the writer and clears the stored data but raises no event.
      logic_uScriptAct_MemoryStreamWriterClose_uScriptAct_MemoryStreamWriterClose_6.In(local_Target_UnityEngine_GameObject);
      external_5 = (object) string.Empty;
   }
}
