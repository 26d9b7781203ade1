/*
 * Feeds five numeric spawn settings through a node graph that writes them to a MemoryStreamWriter
 * node one value at a time, then hands the flushed data to Done subscribers. Initiate stores the
 * arguments in the external_ fields and pulses gate 8. Gate 8's third output pulses gate 13, and
 * gate 13's third output pulses gate 7. Each other connected gate output runs a SetInt or SetFloat
 * node that copies one stored argument into a shared local, followed by a writer call that
 * receives all three shared locals. Gate 7's third output flushes, saves the result in external_22
 * and raises Done with it. Awake must subscribe the gate outputs before Initiate is called, and
 * OnDestroy removes them.
 */
using System;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine;


/// <summary>
/// Graph logic class driven by its host component. Initiate's arguments are kept in fields rather
/// than locals, so any relay reached from a gate output can read them until the next Initiate
/// overwrites them.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Traffic Object Spawn Message Encode", "")]
[System.Serializable]
public class TrafficObjectSpawnMessageEncode : uScriptLogic
{
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable; no other member of this class changes
    /// it.
    /// </summary>
    private bool m_RegisteredForEvents = false;

        /// <summary>
        /// Lane_Offset from the latest Initiate call; read only by Relay_In_11, whose result goes
        /// to local_IntData_System_Int32.
        /// </summary>
        private int
    external_16 =
    0
    ;

    /// <summary>
    /// Spawn_Distance from Initiate; read only by Relay_In_2, which runs from gate 13's first
    /// output.
    /// </summary>
    private float
    external_17 =
    0f
    ;


    /// <summary>
    /// Random_Range from Initiate; read only by Relay_In_12, which runs from gate 13's second
    /// output.
    /// </summary>
    private float
    external_18 =
    0f
    ;


    /// <summary>
    /// Speed_Scale from Initiate; read only by Relay_In_6, which runs from gate 7's first output.
    /// </summary>
    private float
    external_19 =
    0f
    ;


    /// <summary>
    /// Surface_Index from Initiate; read only by Relay_In_4, which stores its result in
    /// local_ByteData_System_Int32 for WriteByte.
    /// </summary>
    private int
    external_20 =
    0
    ;




    /// <summary>
    /// Holds the object returned by the flush node. Relay_In_25 overwrites it and
    /// Relay_Connection_21 copies it into the Done args; it is an empty string until the first
    /// flush.
    /// </summary>
    private object
    external_22 =
    string.Empty
    ;

        /// <summary>
        /// GameObject received in SetParent and forwarded to every node; the writer and flush calls
        /// themselves pass null GameObject arguments.
        /// </summary>
        GameObject parentGameObject = null;

#pragma warning disable 414
    uScript_GUI thisScriptsOnGuiListener;
#pragma warning restore 414

#region Variables Declarations

    /// <summary>
    /// First int argument of every writer call; only Relay_In_4 sets it, from Surface_Index, so
    /// writes before that pass 0.
    /// </summary>
    int local_ByteData_System_Int32 = (int)0;





    /// <summary>
    /// Float argument of every writer call, shared by three Set nodes. Relay_In_2, Relay_In_12 and
    /// Relay_In_6 each overwrite it just before their WriteFloat, so it holds only the latest of
    /// Spawn_Distance, Random_Range or Speed_Scale.
    /// </summary>
    float local_FloatData_System_Single = (float)0;


    /// <summary>
    /// Second int argument of every writer call; only Relay_In_11 sets it, from Lane_Offset, so
    /// writes before that pass 0.
    /// </summary>
    int local_IntData_System_Int32 = (int)0;







#endregion

#region Event Variables

    /// <summary>
    /// Payload type for Done; instances are taken from the static pool below rather than created
    /// for each event.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public object Message_Data = string.Empty;
    }
    /// <summary>
    /// Static, so a single pool is shared by every instance of this graph. Relay_Connection_21
    /// takes an args object from it and returns it after Done runs.
    /// </summary>
    private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
    /// <summary>
    /// Signature for Done subscribers; args.Message_Data carries the flushed writer output.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

#endregion

#region Variables


    #region Events
    /// <summary>
    /// Raised only from Relay_Connection_21, after a flush whose node reports Out true. With no
    /// subscribers nothing is raised and no pooled args are taken.
    /// </summary>
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;

#endregion

    #region PublicVariables



#endregion

    #region PrivateVariables

    /// <summary>
    /// Node instances are fields so each keeps its own state across Initiate calls. The numeric
    /// suffix matches the Relay_ methods that drive it, e.g. node 2 with Relay_In_2.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2 = new uScriptAct_SetFloat();
    /// <summary>
    /// One writer node receives every WriteByte, WriteInt and WriteFloat call in this class; the
    /// separate flush node 25 runs after gate 7's third output.
    /// </summary>
    uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3 = new uScriptAct_MemoryStreamWriter();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_4 = new uScriptAct_SetInt();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6 = new uScriptAct_SetFloat();
    /// <summary>
    /// The three gate nodes chain the steps: 8 is pulsed by Initiate, 13 by gate 8's third output,
    /// and 7 by gate 13's third output.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7 = new uScriptCon_SequentialGate3Way();
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8 = new uScriptCon_SequentialGate3Way();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_11 = new uScriptAct_SetInt();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_12 = new uScriptAct_SetFloat();
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// Flush node run from gate 7's third output; its output data ends up in external_22 and then
    /// in Done.
    /// </summary>
    uScriptAct_MemoryStreamWriterFlush logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_25 = new uScriptAct_MemoryStreamWriterFlush();

#endregion

    #endregion

#region Methods

    /// <summary>
    /// MonoBehaviours.Awake
    /// For all object initialization instances
    /// </summary>
    public void Awake()
    {
        /* Node Instance Initialization */
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_7);
        // Every gate output gets a handler, including gate 8's first output, whose relay is empty.
        // These subscriptions must exist before Initiate pulses gate 8, or this class never hears
        // the outputs.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_7);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_7);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_8);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_8);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_8);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_13);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_13);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_13);
    }


    
    /// <summary>
    /// MonoBehaviours.Start
    /// Happens before the first frame update and after Awake
    /// </summary>
    public void Start()
    {
        // SyncUnityHooks has an empty body, so Start only sets the flag.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }



    /// <summary>
    /// The three hook methods have empty bodies; Start, OnEnable and OnDisable call them only
    /// alongside the flag updates that follow.
    /// </summary>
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
    /// MonoBehaviours.OnEnable
    /// Re-registers the listeners when reenabled.
    /// </summary>
    public void OnEnable()
    {
        // Unity runs OnEnable before Start on the host, so the flag is set here first and again in
        // Start.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }



	/// <summary>
	/// MonoBehaviours.OnDisable
	/// Unregisters listeners on disable to preventing leaks.
	/// </summary>
    public void OnDisable()
    {
        // Clears the flag only; gate subscriptions stay in place while disabled and are removed in
        // OnDestroy.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }


    
	/// <summary>
	/// MonoBehaviours.OnDestroy
	/// Final clean up to ensure no lingering references exist which would cause leaks.
	/// </summary>
    public void OnDestroy()
    {
        // Removing with a newly built delegate works because C# delegate equality compares target
        // and method, so each -= matches the corresponding += from Awake.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_7);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_7);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_7);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_8);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_8);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_8);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_13);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_13);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_13);

    }

    
    /// <summary>
    /// Called by the host component right after Awake. It forwards the same GameObject to all ten
    /// nodes, so every node is parented before any relay runs.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;

        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_4.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_11.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_12.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.SetParent(g);
        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_25.SetParent(g);
    }

#region Node Handlers

        /// <summary>
        /// Each gate handler ignores sender and args and forwards only to the matching Relay_
        /// method; the suffix is the gate number.
        /// </summary>
        void uScriptCon_SequentialGate3Way_Output1_7(object o, System.EventArgs e)
    {
        Relay_Output1_7();
    }

        void uScriptCon_SequentialGate3Way_Output2_7(object o, System.EventArgs e)
    {
        Relay_Output2_7();
    }

        void uScriptCon_SequentialGate3Way_Output3_7(object o, System.EventArgs e)
    {
        Relay_Output3_7();
    }

        void uScriptCon_SequentialGate3Way_Output1_8(object o, System.EventArgs e)
    {
        Relay_Output1_8();
    }

        void uScriptCon_SequentialGate3Way_Output2_8(object o, System.EventArgs e)
    {
        Relay_Output2_8();
    }

        void uScriptCon_SequentialGate3Way_Output3_8(object o, System.EventArgs e)
    {
        Relay_Output3_8();
    }

        void uScriptCon_SequentialGate3Way_Output1_13(object o, System.EventArgs e)
    {
        Relay_Output1_13();
    }

        void uScriptCon_SequentialGate3Way_Output2_13(object o, System.EventArgs e)
    {
        Relay_Output2_13();
    }

        void uScriptCon_SequentialGate3Way_Output3_13(object o, System.EventArgs e)
    {
        Relay_Output3_13();
    }




#endregion

#region Functions

    /// <summary>
    /// Public entry point. All five arguments are stored before gate 8 is pulsed, so any relay the
    /// gate reaches reads this call's values rather than an earlier call's.
    /// </summary>
    [FriendlyName("Initiate", "")]
    public void Initiate([FriendlyName("Lane Offset", "")] int Lane_Offset, [FriendlyName("Spawn Distance", "")] float Spawn_Distance, [FriendlyName("Random Range", "")] float Random_Range, [FriendlyName("Speed Scale", "")] float Speed_Scale, [FriendlyName("Surface Index", "")] int Surface_Index)
    {
        // Example: Initiate(2, 40f, 5f, 1.5f, 3) sets external_16=2, external_17=40,
        // external_18=5, external_19=1.5 and external_20=3; each later stage reads just one of
        // these.
        external_16 = Lane_Offset;
        external_17 = Spawn_Distance;
        external_18 = Random_Range;
        external_19 = Speed_Scale;
        external_20 = Surface_Index;

            // Only gate 8 is pulsed directly. Gates 13 and 7 and the flush are reached solely
            // through gate outputs, so which writes happen on this call is decided by the gate
            // nodes.
            Relay_In_8();

    }

#endregion

#region Logic Connections

    /// <summary>
    /// Gate 13, first output: copies Spawn_Distance through SetFloat node 2 into
    /// local_FloatData_System_Single, then writes it with WriteFloat.
    /// </summary>
    private void Relay_In_2()
    {

        // Both locals start at 0. Target is always assigned by In, because C# requires an out
        // parameter to be set before the callee returns.
        float uScriptAct_SetFloat_uScriptAct_SetFloat_2_Float_1 = (float)0;
        float uScriptAct_SetFloat_uScriptAct_SetFloat_2_Target_0 = (float)0;


        uScriptAct_SetFloat_uScriptAct_SetFloat_2_Float_1 = (float)(external_17);

        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.In(uScriptAct_SetFloat_uScriptAct_SetFloat_2_Float_1, out uScriptAct_SetFloat_uScriptAct_SetFloat_2_Target_0);


        // Overwrites the shared float that Relay_In_12 and Relay_In_6 also use.
        local_FloatData_System_Single = (float)uScriptAct_SetFloat_uScriptAct_SetFloat_2_Target_0;




        // The write runs only when the SetFloat node reports Out true after In.
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_2.Out == true)
        {
            Relay_WriteFloat_3();
        }

    }

    /// <summary>
    /// Reached from Relay_In_4. Every Relay_Write*_3 method builds the same argument list: a null
    /// GameObject, the three shared locals, a zero Vector3, Vector4 and Quaternion, and a Color of
    /// (0,0,0,1). Only the writer method called differs.
    /// </summary>
    private void Relay_WriteByte_3()
    {

        GameObject uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0 = (GameObject)null;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)0;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)0;
        System.Single uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)0f;
        UnityEngine.Vector3 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0 = new UnityEngine.Vector3 ( (float)0f, (float)0f, (float)0f );
        UnityEngine.Vector4 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1 = new UnityEngine.Vector4 ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Quaternion uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2 = new UnityEngine.Quaternion ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Color uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3 = new UnityEngine.Color ( (float)0f, (float)0f, (float)0f, (float)1f );




        // The shared locals are read at call time, so the int and float arguments carry whatever
        // earlier stages left there.
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)(local_ByteData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)(local_IntData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)(local_FloatData_System_Single);

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteByte(uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3);




    }

    /// <summary>
    /// Reached from Relay_In_11 after local_IntData_System_Int32 is set from Lane_Offset. The byte
    /// and float arguments hold earlier values, or 0 if they have not been set yet.
    /// </summary>
    private void Relay_WriteInt_3()
    {

        GameObject uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0 = (GameObject)null;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)0;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)0;
        System.Single uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)0f;
        UnityEngine.Vector3 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0 = new UnityEngine.Vector3 ( (float)0f, (float)0f, (float)0f );
        UnityEngine.Vector4 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1 = new UnityEngine.Vector4 ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Quaternion uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2 = new UnityEngine.Quaternion ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Color uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3 = new UnityEngine.Color ( (float)0f, (float)0f, (float)0f, (float)1f );




        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)(local_ByteData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)(local_IntData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)(local_FloatData_System_Single);

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteInt(uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3);




    }

    /// <summary>
    /// Target of three relays, Relay_In_2, Relay_In_12 and Relay_In_6. Each one sets the shared
    /// float just before calling here, so the float argument is the value that relay copied.
    /// </summary>
    private void Relay_WriteFloat_3()
    {

        GameObject uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0 = (GameObject)null;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)0;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)0;
        System.Single uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)0f;
        UnityEngine.Vector3 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0 = new UnityEngine.Vector3 ( (float)0f, (float)0f, (float)0f );
        UnityEngine.Vector4 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1 = new UnityEngine.Vector4 ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Quaternion uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2 = new UnityEngine.Quaternion ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Color uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3 = new UnityEngine.Color ( (float)0f, (float)0f, (float)0f, (float)1f );




        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)(local_ByteData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)(local_IntData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)(local_FloatData_System_Single);

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteFloat(uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3);




    }

    /// <summary>
    /// Passes the zero Vector3 built below. No field in this class feeds the vector, quaternion or
    /// color arguments, so they keep these defaults in every write relay.
    /// </summary>
    private void Relay_WriteVector3_3()
    {

        GameObject uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0 = (GameObject)null;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)0;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)0;
        System.Single uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)0f;
        UnityEngine.Vector3 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0 = new UnityEngine.Vector3 ( (float)0f, (float)0f, (float)0f );
        UnityEngine.Vector4 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1 = new UnityEngine.Vector4 ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Quaternion uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2 = new UnityEngine.Quaternion ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Color uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3 = new UnityEngine.Color ( (float)0f, (float)0f, (float)0f, (float)1f );




        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)(local_ByteData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)(local_IntData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)(local_FloatData_System_Single);

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteVector3(uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3);




    }

    /// <summary>
    /// Same argument list as the other write relays, with a Vector4 of all zeros.
    /// </summary>
    private void Relay_WriteVector4_3()
    {

        GameObject uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0 = (GameObject)null;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)0;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)0;
        System.Single uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)0f;
        UnityEngine.Vector3 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0 = new UnityEngine.Vector3 ( (float)0f, (float)0f, (float)0f );
        UnityEngine.Vector4 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1 = new UnityEngine.Vector4 ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Quaternion uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2 = new UnityEngine.Quaternion ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Color uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3 = new UnityEngine.Color ( (float)0f, (float)0f, (float)0f, (float)1f );




        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)(local_ByteData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)(local_IntData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)(local_FloatData_System_Single);

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteVector4(uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3);




    }

    /// <summary>
    /// The quaternion argument is (0,0,0,0), not the identity rotation (0,0,0,1).
    /// </summary>
    private void Relay_WriteQuaternion_3()
    {

        GameObject uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0 = (GameObject)null;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)0;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)0;
        System.Single uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)0f;
        UnityEngine.Vector3 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0 = new UnityEngine.Vector3 ( (float)0f, (float)0f, (float)0f );
        UnityEngine.Vector4 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1 = new UnityEngine.Vector4 ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Quaternion uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2 = new UnityEngine.Quaternion ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Color uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3 = new UnityEngine.Color ( (float)0f, (float)0f, (float)0f, (float)1f );




        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)(local_ByteData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)(local_IntData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)(local_FloatData_System_Single);

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteQuaternion(uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3);




    }

    /// <summary>
    /// The color argument is black with alpha 1, the same Color built in every other write relay.
    /// </summary>
    private void Relay_WriteColor_3()
    {

        GameObject uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0 = (GameObject)null;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)0;
        System.Int32 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)0;
        System.Single uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)0f;
        UnityEngine.Vector3 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0 = new UnityEngine.Vector3 ( (float)0f, (float)0f, (float)0f );
        UnityEngine.Vector4 uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1 = new UnityEngine.Vector4 ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Quaternion uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2 = new UnityEngine.Quaternion ( (float)0f, (float)0f, (float)0f, (float)0f );
        UnityEngine.Color uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3 = new UnityEngine.Color ( (float)0f, (float)0f, (float)0f, (float)1f );




        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1 = (System.Int32)(local_ByteData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2 = (System.Int32)(local_IntData_System_Int32);
        uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3 = (System.Single)(local_FloatData_System_Single);

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3.WriteColor(uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_GameObject_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_int32_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Value_float_3, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector3_0, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Vector4_1, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Quaternion_2, uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_3_Color_3);




    }

    /// <summary>
    /// Gate 7, second output: SetInt node 4 copies Surface_Index into local_ByteData_System_Int32,
    /// then WriteByte sends it.
    /// </summary>
    private void Relay_In_4()
    {

        int uScriptAct_SetInt_uScriptAct_SetInt_4_Int_1 = (int)0;
        int uScriptAct_SetInt_uScriptAct_SetInt_4_Target_0 = (int)0;


        uScriptAct_SetInt_uScriptAct_SetInt_4_Int_1 = (int)(external_20);

        logic_uScriptAct_SetInt_uScriptAct_SetInt_4.In(uScriptAct_SetInt_uScriptAct_SetInt_4_Int_1, out uScriptAct_SetInt_uScriptAct_SetInt_4_Target_0);


        local_ByteData_System_Int32 = (int)uScriptAct_SetInt_uScriptAct_SetInt_4_Target_0;




        // WriteByte runs only when node 4 reports Out true.
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_4.Out == true)
        {
            Relay_WriteByte_3();
        }

    }

    /// <summary>
    /// Gate 7, first output: Speed_Scale passes through SetFloat node 6 into the shared float, then
    /// WriteFloat sends it.
    /// </summary>
    private void Relay_In_6()
    {

        float uScriptAct_SetFloat_uScriptAct_SetFloat_6_Float_1 = (float)0;
        float uScriptAct_SetFloat_uScriptAct_SetFloat_6_Target_0 = (float)0;


        uScriptAct_SetFloat_uScriptAct_SetFloat_6_Float_1 = (float)(external_19);

        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6.In(uScriptAct_SetFloat_uScriptAct_SetFloat_6_Float_1, out uScriptAct_SetFloat_uScriptAct_SetFloat_6_Target_0);


        // Replaces whatever Relay_In_2 or Relay_In_12 left in the shared float.
        local_FloatData_System_Single = (float)uScriptAct_SetFloat_uScriptAct_SetFloat_6_Target_0;




        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_6.Out == true)
        {
            Relay_WriteFloat_3();
        }

    }

    /// <summary>
    /// Gate 7's outputs: the first writes Speed_Scale, the second writes Surface_Index, and the
    /// third flushes and raises Done.
    /// </summary>
    private void Relay_Output1_7()
    {
        Relay_In_6();
    }

    private void Relay_Output2_7()
    {
        Relay_In_4();
    }

    private void Relay_Output3_7()
    {
        Relay_In_25();
    }

    /// <summary>
    /// Pulses gate 7; called from gate 13's third output.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.In();
    }

    /// <summary>
    /// Forwards to gate 7's Interrupt; how that affects later pulses is decided inside the gate
    /// node.
    /// </summary>
    private void Relay_Interrupt_7()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_7.Interrupt();

    }

    /// <summary>
    /// Gate 8's first output has an empty relay, so a pulse that raises it writes nothing.
    /// </summary>
    private void Relay_Output1_8()
    {
    }

    /// <summary>
    /// Gate 8's second output writes Lane_Offset via Relay_In_11.
    /// </summary>
    private void Relay_Output2_8()
    {
        Relay_In_11();
    }

    /// <summary>
    /// Gate 8's third output hands control to gate 13.
    /// </summary>
    private void Relay_Output3_8()
    {
        Relay_In_13();
    }

    /// <summary>
    /// Called only by Initiate.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8.In();
    }

    private void Relay_Interrupt_8()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_8.Interrupt();

    }

    /// <summary>
    /// Gate 8, second output: SetInt node 11 copies Lane_Offset into local_IntData_System_Int32,
    /// then WriteInt sends it.
    /// </summary>
    private void Relay_In_11()
    {

        int uScriptAct_SetInt_uScriptAct_SetInt_11_Int_1 = (int)0;
        int uScriptAct_SetInt_uScriptAct_SetInt_11_Target_0 = (int)0;


        uScriptAct_SetInt_uScriptAct_SetInt_11_Int_1 = (int)(external_16);

        logic_uScriptAct_SetInt_uScriptAct_SetInt_11.In(uScriptAct_SetInt_uScriptAct_SetInt_11_Int_1, out uScriptAct_SetInt_uScriptAct_SetInt_11_Target_0);


        local_IntData_System_Int32 = (int)uScriptAct_SetInt_uScriptAct_SetInt_11_Target_0;




        // WriteInt runs only when node 11 reports Out true.
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_11.Out == true)
        {
            Relay_WriteInt_3();
        }

    }

    /// <summary>
    /// Gate 13, second output: Random_Range passes through SetFloat node 12 into the shared float,
    /// then WriteFloat sends it.
    /// </summary>
    private void Relay_In_12()
    {

        float uScriptAct_SetFloat_uScriptAct_SetFloat_12_Float_1 = (float)0;
        float uScriptAct_SetFloat_uScriptAct_SetFloat_12_Target_0 = (float)0;


        uScriptAct_SetFloat_uScriptAct_SetFloat_12_Float_1 = (float)(external_18);

        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_12.In(uScriptAct_SetFloat_uScriptAct_SetFloat_12_Float_1, out uScriptAct_SetFloat_uScriptAct_SetFloat_12_Target_0);


        // Replaces whatever Relay_In_2 or Relay_In_6 left in the shared float.
        local_FloatData_System_Single = (float)uScriptAct_SetFloat_uScriptAct_SetFloat_12_Target_0;




        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_12.Out == true)
        {
            Relay_WriteFloat_3();
        }

    }

    /// <summary>
    /// Gate 13's outputs: the first writes Spawn_Distance, the second writes Random_Range, and the
    /// third pulses gate 7.
    /// </summary>
    private void Relay_Output1_13()
    {
        Relay_In_2();
    }

    private void Relay_Output2_13()
    {
        Relay_In_12();
    }

    private void Relay_Output3_13()
    {
        Relay_In_7();
    }

    /// <summary>
    /// Pulsed from gate 8's third output.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.In();
    }

    /// <summary>
    /// Forwards to gate 13's Interrupt; its effect is decided inside the gate node.
    /// </summary>
    private void Relay_Interrupt_13()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_13.Interrupt();

    }

    /// <summary>
    /// Connection relays 15 to 20 and 22 have empty bodies; only Relay_Connection_21 does work.
    /// </summary>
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

    /// <summary>
    /// Raises Done with the flushed data held in external_22; called only from Relay_In_25 after a
    /// flush whose node reports Out true.
    /// </summary>
    private void Relay_Connection_21()
    {

        // The null check skips both the pool and the event when Done has no subscribers.
        if (Done != null)
        {
            // The pooled args object may be reused, so Message_Data is assigned on every raise
            // rather than relying on its default.
            LogicEventArgs args = eventArgs.GetEventArgs();
            args.Message_Data = external_22;

            // Handlers run synchronously here, and external_22 was copied beforehand. A handler
            // that causes another flush therefore does not change the data it received.
            Done(this, args);

            // Returned to the shared pool only after every subscriber has returned.
            eventArgs.ReleaseEventArgs(args);
        }

    }

    private void Relay_Connection_22()
    {

    }

    /// <summary>
    /// Gate 7, third output: flushes through node 25, stores the returned data, then raises Done.
    /// </summary>
    private void Relay_In_25()
    {

        // Both inputs are fixed. The GameObject is null, and Data's empty string is overwritten
        // because In must assign its out parameter.
        GameObject uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_25_GameObject_0 = (GameObject)null;
        object uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_25_Data_1 = (object)string.Empty;
    

        logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_25.In(uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_25_GameObject_0, out uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_25_Data_1);


        // Stored before the Out check, so external_22 takes the flush result even when Done is not
        // raised.
        external_22 = (object)uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_25_Data_1;

        // Done is raised only when the flush node reports Out true.
        if (logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_25.Out)
        {
            Relay_Connection_21();
             return;
        }


    }

#endregion

#endregion
}
