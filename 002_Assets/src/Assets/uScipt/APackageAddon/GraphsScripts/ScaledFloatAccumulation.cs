/*
 * Keeps a running total of Delta values and reports that total, scaled by a factor, through the
 * Done event. Initiate stores Delta and the scale, adds Delta to the persistent total, multiplies
 * the total by the scale and takes the absolute value of the product. If that absolute value is
 * above zero, the total is reset to 0 and the product is reported. Otherwise the product is
 * replaced by 0 and the total is kept for the next call. Each step runs the next only when its
 * node's Out flag is true, and values pass between steps through the fields.
 */
using System;
using UnityEngine.Networking;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Scaled Float Accumulation", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ScaledFloatAccumulation : uScriptLogic
{
    private bool m_RegisteredForEvents = false;

    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Delta from the last Initiate call; it is added to the running total.
    /// </summary>
    private float external_13 = (float)0; // MODIFIED
    /// <summary>
    /// Scale from the last Initiate call; it multiplies the running total.
    /// </summary>
    private float external_14 = (float)0; // MODIFIED
    /// <summary>
    /// Value reported in Done: the scaled product, or 0 when the product's absolute value was not
    /// above zero.
    /// </summary>
    private float external_17 = (float)0; // MODIFIED
    /// <summary>
    /// Absolute value of the scaled product; it is compared against zero to choose the branch.
    /// </summary>
    private float local_0_System_Single = (float)0; // DEFAULT
    /// <summary>
    /// Running total kept between Initiate calls; only the branch taken when the absolute product
    /// is above zero resets it to 0.
    /// </summary>
    private float local_Accum_System_Single = (float)0; // DEFAULT
    /// <summary>
    /// Product of the total and the scale, overwritten with 0 in the branch that keeps the total.
    /// </summary>
    private float local_Scaled_System_Single = (float)0; // DEFAULT

    uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1 = new uScriptAct_FloatFunctions( );
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_6 = new uScriptAct_AddTwoFloats( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_7 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8 = new uScriptAct_SetFloat( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9 = new uScriptCon_CompareFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10 = new uScriptAct_SetFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Payload for Done; Scaled_Delta carries external_17.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
        public float Scaled_Delta;

        public LogicEventArgs()
        {
        }
    }

    /// <summary>
    /// Static, so one pool is shared by every instance; an args object is taken just before raising
    /// Done and returned right after, so handlers must not keep it.
    /// </summary>
    private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();

    [FriendlyName("Done")]
    public event uScriptEventHandler Done;
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    public void Awake()
    {
    }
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
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void OnDestroy()
    {
    }

    private void SyncUnityHooks()
    {
    }
    private void RegisterForUnityHooks()
    {
    }
    private void UnregisterEventListeners()
    {
    }
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_6.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_7.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15.SetParent(g);}

    /// <summary>
    /// Worked example from a total of 0: Initiate(0.4, 10) makes the total 0.4 and the product 4;
    /// since abs 4 &gt; 0, the total resets to 0 and Done reports 4. Initiate(0.4, 0) instead gives
    /// a product of 0, so Done reports 0 and the total stays 0.4 for the next call.
    /// </summary>
    [FriendlyName("Initiate", "")]
    public void Initiate([FriendlyName("Delta", "")] float Delta, [FriendlyName("Scale Value", "")] float Scale_Value)
    {
        external_13 = (float)Delta;
        external_14 = (float)Scale_Value;
        Relay_In_6();
    }
    /// <summary>
    /// The only float-function step that Relay_In_7 calls; it writes the absolute value of the
    /// product to local_0 for the comparison.
    /// </summary>
    private void Relay_Abs_1()
    {
        float local_Value_System_Single = (float)0;
        float local_ResultingValue_System_Single = (float)0;
        local_Value_System_Single = local_Scaled_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Abs(local_Value_System_Single, out local_ResultingValue_System_Single);
        local_0_System_Single = (float)local_ResultingValue_System_Single;
        bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;
        
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1_Out == true)
        {
            Relay_In_9();
        }
    }
    
    private void Relay_Ceiling_1()
    {
        float local_Value_System_Single = (float)0;
        float local_ResultingValue_System_Single = (float)0;
        local_Value_System_Single = local_Scaled_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Ceiling(local_Value_System_Single, out local_ResultingValue_System_Single);
        local_0_System_Single = (float)local_ResultingValue_System_Single;
        bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;
        
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1_Out == true)
        {
            Relay_In_9();
        }
    }
    
    private void Relay_Floor_1()
    {
        float local_Value_System_Single = (float)0;
        float local_ResultingValue_System_Single = (float)0;
        local_Value_System_Single = local_Scaled_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Floor(local_Value_System_Single, out local_ResultingValue_System_Single);
        local_0_System_Single = (float)local_ResultingValue_System_Single;
        bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;
        
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1_Out == true)
        {
            Relay_In_9();
        }
    }
    
    private void Relay_Round_1()
    {
        float local_Value_System_Single = (float)0;
        float local_ResultingValue_System_Single = (float)0;
        local_Value_System_Single = local_Scaled_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Round(local_Value_System_Single, out local_ResultingValue_System_Single);
        local_0_System_Single = (float)local_ResultingValue_System_Single;
        bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;
        
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1_Out == true)
        {
            Relay_In_9();
        }
    }
    
    private void Relay_Sign_1()
    {
        float local_Value_System_Single = (float)0;
        float local_ResultingValue_System_Single = (float)0;
        local_Value_System_Single = local_Scaled_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Sign(local_Value_System_Single, out local_ResultingValue_System_Single);
        local_0_System_Single = (float)local_ResultingValue_System_Single;
        bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;
        
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1_Out == true)
        {
            Relay_In_9();
        }
    }
    
    private void Relay_Sqrt_1()
    {
        float local_Value_System_Single = (float)0;
        float local_ResultingValue_System_Single = (float)0;
        local_Value_System_Single = local_Scaled_System_Single;
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Sqrt(local_Value_System_Single, out local_ResultingValue_System_Single);
        local_0_System_Single = (float)local_ResultingValue_System_Single;
        bool logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1_Out = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1.Out;
        
        if (logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_1_Out == true)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Adds Delta to the total; the sum is written back into local_Accum before Out is checked, so
    /// the total grows even if the chain stops.
    /// </summary>
    private void Relay_In_6()
    {
        float local_0_System_Single_1 = (float)0;
        float local_1_System_Single = (float)0;
        float local_Value_System_Single = (float)0;
        local_0_System_Single_1 = (float)external_13;
        local_1_System_Single = local_Accum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_6.In(local_0_System_Single_1, local_1_System_Single, out local_Value_System_Single);
        local_Accum_System_Single = (float)local_Value_System_Single;
        bool logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_6_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_6.Out;
        
        if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_6_Out == true)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Multiplies the updated total by the scale into local_Scaled, the value later copied out for
    /// Done.
    /// </summary>
    private void Relay_In_7()
    {
        float local_0_System_Single = (float)0;
        float local_1_System_Single = (float)0;
        float local_Value_System_Single = (float)0;
        local_0_System_Single = local_Accum_System_Single;
        local_1_System_Single = (float)external_14;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_7.In(local_0_System_Single, local_1_System_Single, out local_Value_System_Single);
        local_Scaled_System_Single = (float)local_Value_System_Single;
        bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_7_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_7.Out;
        
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_7_Out == true)
        {
            Relay_Abs_1();
        }
    }
    
    /// <summary>
    /// Branch for an absolute product of zero or less: SetTo stays 0, so the product is replaced by
    /// 0 while the running total keeps its value.
    /// </summary>
    private void Relay_In_8()
    {
        float local_Out_System_Single = (float)0;
        float local_SetTo_System_Single = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In(local_SetTo_System_Single, out local_Out_System_Single);
        local_Scaled_System_Single = (float)local_Out_System_Single;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.Out;
        
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8_Out == true)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Compares the absolute product with B, which stays 0; each outcome flag is tested by its own
    /// if and leads to a different reset.
    /// </summary>
    private void Relay_In_9()
    {
        float local_A_System_Single = (float)0;
        float local_B_System_Single = (float)0;
        local_A_System_Single = local_0_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.In(local_A_System_Single, local_B_System_Single);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9_True = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.GreaterThan;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9_False = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.LessThanOrEqualTo;
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9_True == true)
        {
            Relay_In_10();
        }

        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9_False == true)
        {
            Relay_In_8();
        }

    }

    /// <summary>
    /// Branch for an absolute product above zero: resets the total to 0 but leaves local_Scaled
    /// untouched, so the full product is reported and the next call starts a fresh total.
    /// </summary>
    private void Relay_In_10()
    {
        float local_Out_System_Single = (float)0;
        float local_SetTo_System_Single = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.In(local_SetTo_System_Single, out local_Out_System_Single);
        local_Accum_System_Single = (float)local_Out_System_Single;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.Out;
        
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10_Out == true)
        {
            Relay_In_15();
        }
    }
    
    private void Relay_Connection_12()
    {
    }
    
    private void Relay_Connection_13()
    {
    }
    
    private void Relay_Connection_14()
    {
    }
    
    /// <summary>
    /// Both branches meet here: copies local_Scaled into external_17, the value Done carries.
    /// </summary>
    private void Relay_In_15()
    {
        float local_Out_System_Single = (float)0;
        float local_SetTo_System_Single = (float)0;
        local_SetTo_System_Single = local_Scaled_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15.In(local_SetTo_System_Single, out local_Out_System_Single);
        external_17 = (float)local_Out_System_Single;
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15.Out;
        
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_15_Out == true)
        {
            Relay_Connection_18();
        }
    }

    private void Relay_Connection_17()
    {
    }
    
    /// <summary>
    /// Raises Done only when something has subscribed; the total and the output field are already
    /// updated either way.
    /// </summary>
    private void Relay_Connection_18()
    {
        if (Done != null)
        {
            LogicEventArgs logicEventArgs = eventArgs.GetEventArgs();
            logicEventArgs.Scaled_Delta = external_17;
            Done(this, logicEventArgs);
            // Released after all handlers have returned, because the object goes back to the pool
            // shared by every instance.
            eventArgs.ReleaseEventArgs(logicEventArgs);
        }
    }
    


}
