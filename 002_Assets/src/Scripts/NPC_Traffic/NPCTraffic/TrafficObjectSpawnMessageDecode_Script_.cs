/*
 * Reads a lane offset, spawn distance, random range, speed scale and surface index out of a
 * message object and reports them through the Done event. The component class only passes Unity
 * lifecycle calls into the graph class. In the graph, Initiate stores the message and sends one In
 * to gate 13, whose outputs lead through gates 7 and 12 to a chain of steps. Taken in output
 * order, those steps open a reader on the message, read an int, three floats and a byte into
 * external_ fields, close the reader and raise Done. Every read overwrites all three local_
 * fields, so each step saves the previous value before it issues the next read. Gate outputs reach
 * the relay methods only through handlers that Awake subscribes, so Awake must run before
 * Initiate.
 */
using UnityEngine;


[AddComponentMenu("uScript/Graphs/TrafficObjectSpawnMessageDecode")]
public class TrafficObjectSpawnMessageDecode_Component : uScriptCode {
   /// <summary>
   /// The graph instance that the lifecycle methods below forward to, created together with the
   /// component.
   /// </summary>
   public TrafficObjectSpawnMessageDecode ExposedVariables = new TrafficObjectSpawnMessageDecode();

   public TrafficObjectSpawnMessageDecode_Component(){}
   void Awake()
{
      // Skips Unity's GUI layout pass for OnGUI calls on this behaviour.
      base.useGUILayout = false;
      ExposedVariables.Awake();//Fire The Graphs Awake Event From The Components Awake Function
      ExposedVariables.SetParent(gameObject);//So Logic Will Operate On The Correct GameObject.
      // On any runtime version other than "1.CMR", the graph reference becomes null after its
      // Awake and SetParent have already run.
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         // When the app is running, stop it if we find issues related to uScript
         Debug.Break();
      }
   }
   /// <summary>
   /// Only Start, OnEnable, OnDisable and OnDestroy are forwarded, with no Update or FixedUpdate,
   /// so nothing here runs per frame. All decoding starts from the graph's Initiate.
   /// </summary>
   void Start(){ ExposedVariables.Start(); }
   void OnEnable() { ExposedVariables.OnEnable(); }
   void OnDisable() { ExposedVariables.OnDisable(); }
   void OnDestroy()
{
      ExposedVariables.OnDestroy();
   }
}
/// <summary>
/// Graph logic that turns one message object into five spawn values. Three chained three-way gates
/// pick which read-and-store step runs each time Initiate fires.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Traffic Object Spawn Message Decode","")]
public class TrafficObjectSpawnMessageDecode : uScriptLogic
{
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable, so it shows which of those ran most
   /// recently.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The GameObject handed in through SetParent. The same object is passed on to every logic node.
   /// </summary>
   private GameObject parentGameObject;
   
   /// <summary>
   /// Decoded results that Done hands out: external_17 becomes Lane_Offset, 18 Spawn_Distance, 19
   /// Random_Range, 20 Speed_Scale and 21 Surface_Index. Each keeps its last value until a later
   /// pass overwrites it.
   /// </summary>
   private int  external_17 = (int )0;
   private float  external_18 = (float )0;
   private float  external_19 = (float )0;
   private float  external_20 = (float )0;
   private int  external_21 = (int )0;
   /// <summary>
   /// The message object from the most recent Initiate call. Only the open step (Relay_In_26) reads
   /// it.
   /// </summary>
   private object  external_16 = "";
   
   /// <summary>
   /// Scratch values from the most recent reader call. Every Read relay writes all three at once,
   /// so a value must be copied into an external_ field before the next read replaces it.
   /// </summary>
   private int local_ByteData_System_Int32 = (int) 0;
   private float local_FloatData_System_Single = (float) 0f;
   private int local_IntData_System_Int32 = (int) 0;
   /// <summary>
   /// Pass-through nodes. Each one takes a value in, returns it through an out parameter and sets
   /// Out, which the matching Relay_In method checks before it reads on. The numeric suffix matches
   /// the relay method that drives the node.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0 = new uScriptAct_SetFloat( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_1 = new uScriptAct_SetInt( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2 = new uScriptAct_SetFloat( );
   private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4 = new uScriptAct_MemoryStreamReader( );
   /// <summary>
   /// Gates 13, 7 and 12 form a chain: the third output of gate 13 feeds gate 7, and the third
   /// output of gate 7 feeds gate 12.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7 = new uScriptCon_SequentialGate3Way( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_11 = new uScriptAct_SetInt( );
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12 = new uScriptCon_SequentialGate3Way( );
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13 = new uScriptCon_SequentialGate3Way( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14 = new uScriptAct_SetFloat( );
   private uScriptAct_MemoryStreamReaderClose logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_25 = new uScriptAct_MemoryStreamReaderClose( );
   private uScriptAct_MemoryStreamReaderOpen logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_26 = new uScriptAct_MemoryStreamReaderOpen( );
   private uScript_GUI thisScriptsOnGuiListener;
   
   //declare events
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   /// <summary>
   /// Raised once the reader has been closed, carrying the five decoded values in a pooled
   /// LogicEventArgs.
   /// </summary>
   [FriendlyNameAttribute("Done")]
   public event uScriptEventHandler Done;
   
   
   private void SyncUnityHooks()
   {
   }
   private void RegisterForUnityHooks()
   {
   }
   private void UnregisterEventListeners()
   {
   }
   /// <summary>
   /// Every logic node gets the same parent object, so all reader, open and close nodes are tied to
   /// one GameObject.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_1.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.SetParent(g);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_11.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.SetParent(g);
      logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_25.SetParent(g);
      logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_26.SetParent(g);
   }
   /// <summary>
   /// Subscribes the nine gate output handlers, three per gate. A gate output raised before this
   /// runs reaches no relay, so the decode chain would stop silently.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output1 += uScriptCon_SequentialGate3Way_Output1_7;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output2 += uScriptCon_SequentialGate3Way_Output2_7;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output3 += uScriptCon_SequentialGate3Way_Output3_7;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.Output1 += uScriptCon_SequentialGate3Way_Output1_12;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.Output2 += uScriptCon_SequentialGate3Way_Output2_12;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.Output3 += uScriptCon_SequentialGate3Way_Output3_12;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output1 += uScriptCon_SequentialGate3Way_Output1_13;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output2 += uScriptCon_SequentialGate3Way_Output2_13;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output3 += uScriptCon_SequentialGate3Way_Output3_13;
   }
   /// <summary>
   /// SyncUnityHooks and RegisterForUnityHooks have empty bodies, so Start and OnEnable only set
   /// m_RegisteredForEvents.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// UnregisterEventListeners is empty, so disabling only clears the flag. The gate subscriptions
   /// made in Awake stay in place.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Removes the same nine handlers that Awake added. The two lists must be kept in step, or a
   /// destroyed graph could still receive gate outputs.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output1 -= uScriptCon_SequentialGate3Way_Output1_7;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output2 -= uScriptCon_SequentialGate3Way_Output2_7;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output3 -= uScriptCon_SequentialGate3Way_Output3_7;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.Output1 -= uScriptCon_SequentialGate3Way_Output1_12;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.Output2 -= uScriptCon_SequentialGate3Way_Output2_12;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.Output3 -= uScriptCon_SequentialGate3Way_Output3_12;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output1 -= uScriptCon_SequentialGate3Way_Output1_13;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output2 -= uScriptCon_SequentialGate3Way_Output2_13;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output3 -= uScriptCon_SequentialGate3Way_Output3_13;
   }
   /// <summary>
   /// The gate handlers ignore the sender and event args and only forward to the Relay_Output
   /// method with the same output number and gate suffix.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_7(object o, System.EventArgs e)
   {
      Relay_Output1_7();
   }
   private void uScriptCon_SequentialGate3Way_Output2_7(object o, System.EventArgs e)
   {
      Relay_Output2_7();
   }
   private void uScriptCon_SequentialGate3Way_Output3_7(object o, System.EventArgs e)
   {
      Relay_Output3_7();
   }
   private void uScriptCon_SequentialGate3Way_Output1_12(object o, System.EventArgs e)
   {
      Relay_Output1_12();
   }
   private void uScriptCon_SequentialGate3Way_Output2_12(object o, System.EventArgs e)
   {
      Relay_Output2_12();
   }
   private void uScriptCon_SequentialGate3Way_Output3_12(object o, System.EventArgs e)
   {
      Relay_Output3_12();
   }
   private void uScriptCon_SequentialGate3Way_Output1_13(object o, System.EventArgs e)
   {
      Relay_Output1_13();
   }
   private void uScriptCon_SequentialGate3Way_Output2_13(object o, System.EventArgs e)
   {
      Relay_Output2_13();
   }
   private void uScriptCon_SequentialGate3Way_Output3_13(object o, System.EventArgs e)
   {
      Relay_Output3_13();
   }
   /// <summary>
   /// Entry point. It stores the message and sends one In to gate 13. Which step then runs depends
   /// on the output that gate raises, so a whole decode spans as many Initiate calls as there are
   /// steps.
   /// </summary>
   [FriendlyNameAttribute("Initiate", "")]
   public void Initiate([FriendlyNameAttribute("Message Data", "")] object Message_Data)
   {
      // Overwrites any earlier message even when the chain is partway through. The new data is
      // used only when the open step next runs.
      external_16 = Message_Data;
      Relay_In_13();
   }
   
   /// <summary>
   /// Saves the third float (read by Relay_In_14) as the Speed_Scale value. Only when the SetFloat
   /// node's Out is true does it then read the byte that Relay_In_1 will store.
   /// </summary>
   private void Relay_In_0()
   {
      float sd_0_FloatToFloat = 0f;
      float ld_0_FloatToFloat = 0f;
      
      sd_0_FloatToFloat = local_FloatData_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0.In(sd_0_FloatToFloat, out ld_0_FloatToFloat);
      external_20 = (float)ld_0_FloatToFloat;
      
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_0.Out == true )
      {
         Relay_ReadByte_4();
      }
   }
   
   /// <summary>
   /// Saves the value from the preceding ReadByte as the Surface_Index value. There is no Out check
   /// and no further read, so the chain waits for gate 12's next output, which leads to the close
   /// step.
   /// </summary>
   private void Relay_In_1()
   {
      int si_0_IntToInt = 0;
      int li_0_IntToInt = 0;
      
      si_0_IntToInt = local_ByteData_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_1.In(si_0_IntToInt, out li_0_IntToInt);
      external_21 = (int)li_0_IntToInt;
   }
   
   /// <summary>
   /// Saves the first float (read by Relay_In_11) as the Spawn_Distance value, then reads the
   /// second float when the node's Out is true.
   /// </summary>
   private void Relay_In_2()
   {
      float sd_0_FloatToFloat = 0f;
      float ld_0_FloatToFloat = 0f;
      
      sd_0_FloatToFloat = local_FloatData_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.In(sd_0_FloatToFloat, out ld_0_FloatToFloat);
      external_18 = (float)ld_0_FloatToFloat;
      
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.Out == true )
      {
         Relay_ReadFloat_4();
      }
   }
   
   /// <summary>
   /// The reader node's first int output goes to local_ByteData, its second int output to
   /// local_IntData and its float output to local_FloatData. The Vector3, Vector4, Quaternion and
   /// Color outputs are discarded. The GameObject argument is always null here.
   /// </summary>
   private void Relay_ReadByte_4()
   {
      GameObject uo_0_GameObject_UnityEngineGameObject = null;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0 = (int) 0;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0 = (int) 0;
      float logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0 = (float) 0;
      Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0 = new Vector3(0f, 0f, 0f);
      Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0 = new Quaternion(0f, 0f, 0f, 0f);
      Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 = new Color(0f, 0f, 0f, 1f);
      
      
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadByte( uo_0_GameObject_UnityEngineGameObject, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 );
      local_ByteData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0;
      local_IntData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0;
      local_FloatData_System_Single = (float)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0;
   }
   
   /// <summary>
   /// Same output mapping as ReadByte. The int that the store steps use is taken from the second
   /// int output, which lands in local_IntData.
   /// </summary>
   private void Relay_ReadInt_4()
   {
      GameObject uo_0_GameObject_UnityEngineGameObject = null;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0 = (int) 0;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0 = (int) 0;
      float logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0 = (float) 0;
      Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0 = new Vector3(0f, 0f, 0f);
      Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0 = new Quaternion(0f, 0f, 0f, 0f);
      Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 = new Color(0f, 0f, 0f, 1f);
      
      
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadInt( uo_0_GameObject_UnityEngineGameObject, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 );
      local_ByteData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0;
      local_IntData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0;
      local_FloatData_System_Single = (float)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0;
   }
   
   /// <summary>
   /// Same output mapping. Each of the three float reads lands in local_FloatData and overwrites
   /// the previous float, which is why the store steps copy it before reading again.
   /// </summary>
   private void Relay_ReadFloat_4()
   {
      GameObject uo_0_GameObject_UnityEngineGameObject = null;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0 = (int) 0;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0 = (int) 0;
      float logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0 = (float) 0;
      Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0 = new Vector3(0f, 0f, 0f);
      Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0 = new Quaternion(0f, 0f, 0f, 0f);
      Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 = new Color(0f, 0f, 0f, 1f);
      
      
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadFloat( uo_0_GameObject_UnityEngineGameObject, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 );
      local_ByteData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0;
      local_IntData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0;
      local_FloatData_System_Single = (float)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0;
   }
   
   private void Relay_ReadVector3_4()
   {
      GameObject uo_0_GameObject_UnityEngineGameObject = null;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0 = (int) 0;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0 = (int) 0;
      float logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0 = (float) 0;
      Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0 = new Vector3(0f, 0f, 0f);
      Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0 = new Quaternion(0f, 0f, 0f, 0f);
      Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 = new Color(0f, 0f, 0f, 1f);
      
      
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadVector3( uo_0_GameObject_UnityEngineGameObject, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 );
      local_ByteData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0;
      local_IntData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0;
      local_FloatData_System_Single = (float)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0;
   }
   
   private void Relay_ReadVector4_4()
   {
      GameObject uo_0_GameObject_UnityEngineGameObject = null;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0 = (int) 0;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0 = (int) 0;
      float logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0 = (float) 0;
      Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0 = new Vector3(0f, 0f, 0f);
      Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0 = new Quaternion(0f, 0f, 0f, 0f);
      Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 = new Color(0f, 0f, 0f, 1f);
      
      
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadVector4( uo_0_GameObject_UnityEngineGameObject, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 );
      local_ByteData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0;
      local_IntData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0;
      local_FloatData_System_Single = (float)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0;
   }
   
   private void Relay_ReadQuaternion_4()
   {
      GameObject uo_0_GameObject_UnityEngineGameObject = null;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0 = (int) 0;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0 = (int) 0;
      float logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0 = (float) 0;
      Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0 = new Vector3(0f, 0f, 0f);
      Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0 = new Quaternion(0f, 0f, 0f, 0f);
      Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 = new Color(0f, 0f, 0f, 1f);
      
      
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadQuaternion( uo_0_GameObject_UnityEngineGameObject, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 );
      local_ByteData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0;
      local_IntData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0;
      local_FloatData_System_Single = (float)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0;
   }
   
   private void Relay_ReadColor_4()
   {
      GameObject uo_0_GameObject_UnityEngineGameObject = null;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0 = (int) 0;
      int logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0 = (int) 0;
      float logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0 = (float) 0;
      Vector3 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0 = new Vector3(0f, 0f, 0f);
      Vector4 logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0 = new Vector4(0f, 0f, 0f, 0f);
      Quaternion logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0 = new Quaternion(0f, 0f, 0f, 0f);
      Color logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 = new Color(0f, 0f, 0f, 1f);
      
      
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.ReadColor( uo_0_GameObject_UnityEngineGameObject, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector3_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineVector4_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineQuaternion_0, out logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_UnityEngineColor_0 );
      local_ByteData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Data_System_Int32_0;
      local_IntData_System_Int32 = (int)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Int32_0;
      local_FloatData_System_Single = (float)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4_Length_System_Single_0;
   }
   
   /// <summary>
   /// Gate 7 outputs: Output1 stores Spawn_Distance, Output2 stores Random_Range, and Output3 moves
   /// on to gate 12.
   /// </summary>
   private void Relay_Output1_7()
   {
      Relay_In_2();
   }
   
   private void Relay_Output2_7()
   {
      Relay_In_14();
   }
   
   private void Relay_Output3_7()
   {
      Relay_In_12();
   }
   
   /// <summary>
   /// Reached only through Output3 of gate 13. Each such output advances gate 7 by one In.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.In();
   }
   
   private void Relay_Interrupt_7()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Interrupt();
   }
   
   /// <summary>
   /// Saves the int read by the open step as the Lane_Offset value, then reads the first float when
   /// the SetInt node's Out is true.
   /// </summary>
   private void Relay_In_11()
   {
      int si_0_IntToInt = 0;
      int li_0_IntToInt = 0;
      
      si_0_IntToInt = local_IntData_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_11.In(si_0_IntToInt, out li_0_IntToInt);
      external_17 = (int)li_0_IntToInt;
      
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_11.Out == true )
      {
         Relay_ReadFloat_4();
      }
   }
   
   /// <summary>
   /// Gate 12 outputs: Output1 stores Speed_Scale and reads the byte, Output2 stores Surface_Index,
   /// and Output3 closes the reader and raises Done.
   /// </summary>
   private void Relay_Output1_12()
   {
      Relay_In_0();
   }
   
   private void Relay_Output2_12()
   {
      Relay_In_1();
   }
   
   private void Relay_Output3_12()
   {
      Relay_In_25();
   }
   
   /// <summary>
   /// Reached only through Output3 of gate 7.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.In();
   }
   
   private void Relay_Interrupt_12()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_12.Interrupt();
   }
   
   /// <summary>
   /// Gate 13 outputs: Output1 opens the reader on the stored message, Output2 stores Lane_Offset,
   /// and Output3 hands control to gate 7.
   /// </summary>
   private void Relay_Output1_13()
   {
      Relay_In_26();
   }
   
   private void Relay_Output2_13()
   {
      Relay_In_11();
   }
   
   private void Relay_Output3_13()
   {
      Relay_In_7();
   }
   
   /// <summary>
   /// Initiate is the only caller, so each Initiate call sends exactly one In into the gate chain.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.In();
   }
   
   private void Relay_Interrupt_13()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Interrupt();
   }
   
   /// <summary>
   /// Saves the second float (read by Relay_In_2) as the Random_Range value, then reads the third
   /// float, which Relay_In_0 will store as Speed_Scale.
   /// </summary>
   private void Relay_In_14()
   {
      float sd_0_FloatToFloat = 0f;
      float ld_0_FloatToFloat = 0f;
      
      sd_0_FloatToFloat = local_FloatData_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.In(sd_0_FloatToFloat, out ld_0_FloatToFloat);
      external_19 = (float)ld_0_FloatToFloat;
      
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_14.Out == true )
      {
         Relay_ReadFloat_4();
      }
   }
   
   private void Relay_Connection_15()
   {
   }
   
   private void Relay_Connection_16()
   {
   }
   
   private void Relay_Connection_17()
   {
   }
   
   private void Relay_Connection_18()
   {
   }
   
   private void Relay_Connection_19()
   {
   }
   
   private void Relay_Connection_20()
   {
   }
   
   private void Relay_Connection_21()
   {
   }
   
   /// <summary>
   /// Copies the five external_ values into pooled args and raises Done. With no subscriber,
   /// nothing is built or sent, but the values stay in the fields. Example: if the reads produced
   /// int 2, floats 10.5, 3.0 and 1.2, and byte 1, Done carries Lane_Offset 2, Spawn_Distance 10.5,
   /// Random_Range 3.0, Speed_Scale 1.2 and Surface_Index 1.
   /// </summary>
   private void Relay_Connection_22()
   {
      if(Done != null)
      {
         LogicEventArgs parms = eventArgs.GetEventArgs();
         parms.Lane_Offset = external_17;
         parms.Spawn_Distance = external_18;
         parms.Random_Range = external_19;
         parms.Speed_Scale = external_20;
         parms.Surface_Index = external_21;
         Done( this, parms );
         // The args object goes back to the shared pool as soon as Done returns. Handlers should
         // copy the five fields out rather than hold on to the object.
         eventArgs.ReleaseEventArgs(parms);
      }
   }
   
   
   /// <summary>
   /// Static, so one pool of args objects is shared by every instance of this graph.
   /// </summary>
   private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
   /// <summary>
   /// Payload of Done. The field order matches the order the values are read from the message: int,
   /// float, float, float, byte.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public int Lane_Offset;
      public float Spawn_Distance;
      public float Random_Range;
      public float Speed_Scale;
      public int Surface_Index;
   }
   
   /// <summary>
   /// Runs the close node. Only when its Out is true is Done raised, so a failed close means no
   /// Done for that message.
   /// </summary>
   private void Relay_In_25()
   {
      GameObject uo_0_GameObject_UnityEngineGameObject = null;
      
      logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_25.In( uo_0_GameObject_UnityEngineGameObject );
      
      if ( logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_25.Out == true )
      {
         Relay_Connection_22();
      }
   }
   
   /// <summary>
   /// Hands the stored message to the open node. The int read that Relay_In_11 will store follows
   /// only when the open node's Out is true.
   /// </summary>
   private void Relay_In_26()
   {
      GameObject uo_0_GameObject_UnityEngineGameObject = null;
      // The empty-string default is replaced at once by the stored message, so the open node
      // always receives whatever Initiate last passed in.
      object so_0_ObjectToObject = "";
      so_0_ObjectToObject = external_16;
      
      logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_26.In( uo_0_GameObject_UnityEngineGameObject, so_0_ObjectToObject );
      
      if ( logic_uScriptAct_MemoryStreamReaderOpen_uScriptAct_MemoryStreamReaderOpen_26.Out == true )
      {
         Relay_ReadInt_4();
      }
   }
}
