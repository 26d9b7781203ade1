/*
 * Animates a number on a UI label from a start value to an end value over time, and raises
 * Started, Interping, Stopped and Finished events along the way. Initiate copies its arguments
 * into the external_* fields and then runs a chain of private Relay_* steps. The chain can convert
 * integer endpoints to floats, picks either a fixed duration or one scaled by the distance, writes
 * the start value to the label, and then begins the interpolation node. Update then polls that
 * node every frame while the driven flag is set, and each poll sends the node's outputs to label
 * writes and events. The steps pass data through shared fields rather than return values, so the
 * order of the relays decides what each step reads.
 */
using System;
using System.Linq;
using UnityEngine;
/// <summary>
/// Each instance keeps its own node objects and intermediate values, so several tickers can run at
/// the same time. Only the event-args pool below is static, which means it is shared across
/// instances.
/// </summary>
[Serializable]
[FriendlyNameAttribute("NumberTickerUpper", "Visually ticks up numbers from A to B over X time.")]
[NodePath("Graphs")]
public class NumberTicker : uScriptLogic
{


#region Variables
        
                        /// <summary>
                        /// Set by SetParent, which hands the same GameObject to every node instance
                        /// held in the fields below.
                        /// </summary>
                        private UnityEngine.GameObject parentGameObject;
                        private uScript_GUI thisScriptsOnGuiListener;
                        /// <summary>
                        /// Set true by OnEnable and Start, and false by OnDisable. The three hook
                        /// methods those callbacks invoke have empty bodies, so setting this flag
                        /// is all those callbacks do here.
                        /// </summary>
                        private bool m_RegisteredForEvents = false;

        
        
        
        
        /// <summary>
        /// All four events share this signature. The args object comes from the static pool and is
        /// released as soon as the handlers return, so handlers should read StartFlt and EndFlt
        /// during the call.
        /// </summary>
        public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
        
        
        /// <summary>
        /// Raised whenever the interpolation node reports Started. That check happens after Begin,
        /// Stop and Resume, and on each per-frame poll.
        /// </summary>
        [FriendlyNameAttribute("Started")]
        public event uScriptEventHandler Started;
        
        
        /// <summary>
        /// Raised whenever the interpolation node reports Stopped after any of its calls, including
        /// the per-frame poll that Update keeps running after Stop.
        /// </summary>
        [FriendlyNameAttribute("Stopped")]
        public event uScriptEventHandler Stopped;
        
        
        /// <summary>
        /// Raised only after the label has been rewritten with the rounded current value. While the
        /// node reports Interpolating, this can happen once per frame.
        /// </summary>
        [FriendlyNameAttribute("Interping")]
        public event uScriptEventHandler Interping;
        
        
        
        
        
        
        
        /// <summary>
        /// Raised after the label has been set to the formatted end value. Handlers therefore see
        /// the final text already on screen.
        /// </summary>
        [FriendlyNameAttribute("Finished")]
        public event uScriptEventHandler Finished;
        
        
        
        
        
        /// <summary>
        /// FltValues. When true, the float endpoints passed in are used as given. When false,
        /// Relay_In_36 and Relay_In_37 overwrite external_10 and external_38 with the converted
        /// StartInt and EndInt.
        /// </summary>
        bool external_34 = (bool)false;
        
        
        /// <summary>
        /// AbsoluteTime. When true, TimeAbsolute becomes the duration. When false, the duration is
        /// derived from the distance between the endpoints and TimePer100.
        /// </summary>
        bool external_32 = (bool)false;
        
        
        /// <summary>
        /// StartInt. It is read only on the integer path (FltValues false), where it replaces the
        /// float start value.
        /// </summary>
        int external_40 = (int)0;
        
        
        /// <summary>
        /// EndInt. It is read only on the integer path, where it replaces the float end value.
        /// </summary>
        int external_41 = (int)0;
        
        
        /// <summary>
        /// Start value. It is fed to the start-label write and to the interpolation node, and it
        /// fills StartFlt in every event. On the integer path it holds the converted StartInt by
        /// the time those steps run.
        /// </summary>
        float external_10 = (float)0;
        
        
        /// <summary>
        /// End value. It is the interpolation target, the text written to the label on Finished,
        /// and EndFlt in every event.
        /// </summary>
        float external_38 = (float)0;
        
        
        /// <summary>
        /// TimeAbsolute. Relay_In_4 copies it into the duration when AbsoluteTime is true.
        /// </summary>
        float external_9 = (float)0f;
        
        
        /// <summary>
        /// TimePer100, the seconds per 100 units of distance. It is used only on the
        /// distance-scaled path in Relay_In_0.
        /// </summary>
        float external_8 = (float)0f;
        
        
        /// <summary>
        /// Label object. All three label-writing nodes target it: the start text, the per-frame
        /// rounded text, and the end text.
        /// </summary>
        UnityEngine.GameObject external_20 = default(UnityEngine.GameObject);
        
        
        /// <summary>
        /// Smooth. It is forwarded unchanged as the bCutTime input of the interpolation node by
        /// Begin, Stop and Resume.
        /// </summary>
        bool external_52 = (bool)false;
        
        
        // string
        System.String local_16_System_String = System.String.Empty;
        
        
        // string
        System.String local_18_System_String = System.String.Empty;
        
        
        // System.Single
        System.Single local_1_System_Single = (float)0;
        
        
        // System.Single
        System.Single local_23_System_Single = (float)0;
        
        
        // System.Single
        System.Single local_29_System_Single = (float)0;
        
        
        // System.Single
        System.Single local_30_System_Single = (float)100f;
        
        
        // string
        System.String local_42_System_String = System.String.Empty;
        
        
        // System.Single
        System.Single local_Interp_System_Single = (float)0;
        
        
        // System.Single
        System.Single local_SliderTime_System_Single = (float)1f;
        
        
        
        /// <summary>
        /// Multiplies the distance-per-100 ratio by TimePer100 to give the duration.
        /// </summary>
        uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_0 = new uScriptAct_MultiplyTwoFloats( );
        /// <summary>
        /// Computes end minus start, which is the distance that scales the duration.
        /// </summary>
        uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_2 = new uScriptAct_SubtractFloat( );
        /// <summary>
        /// A single interpolation instance serves Begin, Stop, Resume and Driven, so all four act
        /// on the same running interpolation.
        /// </summary>
        uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3 = new uScriptAct_InterpolateFloatLinearSmooth( );
        /// <summary>
        /// Set true after every Begin, Stop or Resume call, then replaced each frame by the return
        /// value of Driven. Update polls the node only while this flag is true.
        /// </summary>
        bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_3 = false;
        /// <summary>
        /// Copies TimeAbsolute into the duration field on the fixed-duration path.
        /// </summary>
        uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4 = new uScriptAct_SetFloat( );
        /// <summary>
        /// Writes the end-value text to the label just before Finished is raised.
        /// </summary>
        uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12 = new uScriptAct_NGUI_Set_LabelValue( );
        /// <summary>
        /// Formats external_38 for the final label text.
        /// </summary>
        uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_15 = new uScriptAct_FloatToString( );
        /// <summary>
        /// Formats the rounded interpolated value for the per-frame label text.
        /// </summary>
        uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_19 = new uScriptAct_FloatToString( );
        /// <summary>
        /// Writes the per-frame rounded text to the label just before Interping is raised.
        /// </summary>
        uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21 = new uScriptAct_NGUI_Set_LabelValue( );
        /// <summary>
        /// Rounds the current interpolated value. Only its float result is kept.
        /// </summary>
        uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_22 = new uScriptAct_RoundFloat( );
        /// <summary>
        /// Divides the distance by local_30, which is initialised to 100.
        /// </summary>
        uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28 = new uScriptAct_DivideFloat( );
        /// <summary>
        /// Branches on AbsoluteTime.
        /// </summary>
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool( );
        /// <summary>
        /// Branches on FltValues.
        /// </summary>
        uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool( );
        /// <summary>
        /// Converts StartInt into external_10.
        /// </summary>
        uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36 = new uScriptAct_ConvertIntToFloat( );
        /// <summary>
        /// Converts EndInt into external_38.
        /// </summary>
        uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_37 = new uScriptAct_ConvertIntToFloat( );
        /// <summary>
        /// Formats the start value for the label shown before interpolation begins.
        /// </summary>
        uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_43 = new uScriptAct_FloatToString( );
        /// <summary>
        /// Writes the start text to the label. Begin is reached only through this node's Out.
        /// </summary>
        uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_45 = new uScriptAct_NGUI_Set_LabelValue( );
#endregion
        
        
        

        /// <summary>
        /// Payload for all four events. It carries only the two endpoints, taken from external_10
        /// and external_38 at the moment of raising, not the current interpolated value.
        /// </summary>
        public class LogicEventArgs : EventArgs
        {
            
            /// <summary>
            /// On the integer path this holds the converted StartInt, not the StartFlt the caller
            /// passed to Initiate.
            /// </summary>
            public float StartFlt;
            public float EndFlt; 
        }
        /// <summary>
        /// Static, so every NumberTicker draws from the same pool. Each event raise takes one
        /// instance, fills it, invokes the handlers and releases it straight away.
        /// </summary>
        static private uScriptEvent.CustomEventArgsPool< LogicEventArgs > eventArgs = new uScriptEvent.CustomEventArgsPool< LogicEventArgs >( );
        
        void SyncUnityHooks( )
        {}
        
        
        void RegisterForUnityHooks( )
        {}
        
        void UnregisterEventListeners()
        {}
        
        
        /// <summary>
        /// UnregisterEventListeners has an empty body, so the only effect here is clearing the
        /// flag.
        /// </summary>
        public void OnDisable()
        {
            UnregisterEventListeners();
            m_RegisteredForEvents = false;
        }
        
        
        /// <summary>
        /// RegisterForUnityHooks has an empty body, so the only effect here is setting the flag.
        /// </summary>
        public void OnEnable()
        {
            RegisterForUnityHooks( );
            m_RegisteredForEvents = true;
        }
        
        /// <summary>
        /// Stores the parent and forwards it to each of the 16 node instances, so they all share
        /// one parent object.
        /// </summary>
        public override void SetParent(GameObject g)
        {
          
            parentGameObject = g;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_0.SetParent(g);
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_2.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4.SetParent(g);
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.SetParent(g);
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_15.SetParent(g);
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_19.SetParent(g);
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.SetParent(g);
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_22.SetParent(g);
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
            logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.SetParent(g);
            logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_37.SetParent(g);
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_43.SetParent(g);
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_45.SetParent(g);
        }
        
        public void Awake()
        {
        
        }
        
        
        /// <summary>
        /// SyncUnityHooks has an empty body, so Start only marks the instance as registered.
        /// </summary>
        public void Start( )
        {
            SyncUnityHooks( );
            m_RegisteredForEvents = true;
        }
        
        /// <summary>
        /// Per-frame poll. It runs only while the driven flag is true. Once Driven returns false,
        /// polling stops until another Begin, Stop or Resume relay sets the flag again.
        /// </summary>
        public void Update()
        {
                if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_3 == true )
                {
                    Relay_Driven_3( );
                }
            
        }
        
        public void OnDestroy()
        {
        
        }
        
        /// <summary>
        /// Starts a tick. All ten arguments are stored first, then the chain runs synchronously
        /// from Relay_In_35 through the branches to Relay_Begin_3. StartFlt and EndFlt are ref
        /// parameters but are only read, so the caller's variables stay unchanged. Example:
        /// FltValues false, StartInt 20, EndInt 270, AbsoluteTime false, TimePer100 0.5 gives
        /// endpoints 20 and 270 and a duration of 250 / 100 * 0.5 = 1.25.
        /// </summary>
        [FriendlyNameAttribute("Initiate")]
        public void Initiate([FriendlyNameAttribute("FltValues")] bool FltValues, [FriendlyNameAttribute("AbsoluteTime")] bool AbsoluteTime, [FriendlyNameAttribute("StartInt")] int StartInt, [FriendlyNameAttribute("EndInt")] int EndInt, [FriendlyNameAttribute("StartFlt")] ref float StartFlt, [FriendlyNameAttribute("EndFlt")] ref float EndFlt, [FriendlyNameAttribute("TimeAbsolute")] float TimeAbsolute, [FriendlyNameAttribute("TimePer100")] float TimePer100, [FriendlyNameAttribute("Label")] UnityEngine.GameObject Label, [FriendlyNameAttribute("Smooth")] bool Smooth)
        {
            // These assignments must come before the relay call, because every later step reads
            // these fields rather than the parameters.
            external_34 = (bool)FltValues;
            external_32 = (bool)AbsoluteTime;
            external_40 = (int)StartInt;
            external_41 = (int)EndInt;
            external_10 = (float)StartFlt;
            external_38 = (float)EndFlt;
            external_9 = (float)TimeAbsolute;
            external_8 = (float)TimePer100;
            external_20 = (UnityEngine.GameObject)Label;
            external_52 = (bool)Smooth;
            Relay_In_35();
        }
        
        /// <summary>
        /// Stops the shared interpolation node. The arguments overwrite the stored fields, but no
        /// integer conversion or duration calculation runs, so the node receives StartFlt and
        /// EndFlt as passed together with the duration from the last Initiate.
        /// </summary>
        [FriendlyNameAttribute("Stop")]
        public void Stop([FriendlyNameAttribute("FltValues")] bool FltValues, [FriendlyNameAttribute("AbsoluteTime")] bool AbsoluteTime, [FriendlyNameAttribute("StartInt")] int StartInt, [FriendlyNameAttribute("EndInt")] int EndInt, [FriendlyNameAttribute("StartFlt")] ref float StartFlt, [FriendlyNameAttribute("EndFlt")] ref float EndFlt, [FriendlyNameAttribute("TimeAbsolute")] float TimeAbsolute, [FriendlyNameAttribute("TimePer100")] float TimePer100, [FriendlyNameAttribute("Label")] UnityEngine.GameObject Label, [FriendlyNameAttribute("Smooth")] bool Smooth)
        {
            external_34 = (bool)FltValues;
            external_32 = (bool)AbsoluteTime;
            external_40 = (int)StartInt;
            external_41 = (int)EndInt;
            external_10 = (float)StartFlt;
            external_38 = (float)EndFlt;
            external_9 = (float)TimeAbsolute;
            external_8 = (float)TimePer100;
            external_20 = (UnityEngine.GameObject)Label;
            external_52 = (bool)Smooth;
            Relay_Stop_3();
        }
        
        /// <summary>
        /// Resumes the shared interpolation node. As with Stop, the float endpoints go straight to
        /// the node without conversion. The duration is whatever the last Initiate computed, or the
        /// field's initial value of 1 if Initiate has not run yet.
        /// </summary>
        [FriendlyNameAttribute("Resume")]
        public void Resume([FriendlyNameAttribute("FltValues")] bool FltValues, [FriendlyNameAttribute("AbsoluteTime")] bool AbsoluteTime, [FriendlyNameAttribute("StartInt")] int StartInt, [FriendlyNameAttribute("EndInt")] int EndInt, [FriendlyNameAttribute("StartFlt")] ref float StartFlt, [FriendlyNameAttribute("EndFlt")] ref float EndFlt, [FriendlyNameAttribute("TimeAbsolute")] float TimeAbsolute, [FriendlyNameAttribute("TimePer100")] float TimePer100, [FriendlyNameAttribute("Label")] UnityEngine.GameObject Label, [FriendlyNameAttribute("Smooth")] bool Smooth)
        {
            external_34 = (bool)FltValues;
            external_32 = (bool)AbsoluteTime;
            external_40 = (int)StartInt;
            external_41 = (int)EndInt;
            external_10 = (float)StartFlt;
            external_38 = (float)EndFlt;
            external_9 = (float)TimeAbsolute;
            external_8 = (float)TimePer100;
            external_20 = (UnityEngine.GameObject)Label;
            external_52 = (bool)Smooth;
            Relay_Resume_3();
        }
        
        
        /// <summary>
        /// Final step of the distance-scaled path. The duration is the ratio from Relay_In_28
        /// multiplied by TimePer100. Example: a ratio of 2.5 with TimePer100 0.5 gives 1.25.
        /// </summary>
        private void Relay_In_0()
        {
            float fltX = (float)0;
            float fltY = (float)0;
            float fltResult = (float)0;
            
            
            fltX = (float)local_29_System_Single;
            fltY = (float)external_8;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_0.In(fltX, fltY, out fltResult);
            
            
            // The product is stored before Out is checked, so the duration field changes even if
            // the chain does not continue.
            local_SliderTime_System_Single = (System.Single)fltResult;
            if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_0.Out == true )
            {
                Relay_In_43();
            }
        }
        
        /// <summary>
        /// First step of the distance-scaled path. It subtracts start from end, for example 270 −
        /// 20 = 250, and discards the integer result. Both fields already hold converted values
        /// when FltValues is false, because the conversions run before this branch.
        /// </summary>
        private void Relay_In_2()
        {
            float fltA = (float)0;
            float fltB = (float)0;
            float fltResult = (float)0;
            int intResult = (int)0;
            
            
            fltA = (float)external_38;
            fltB = (float)external_10;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_2.In(fltA, fltB, out fltResult, out intResult);
            
            
            local_1_System_Single = (System.Single)fltResult;
            if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_2.Out == true )
            {
                Relay_In_28();
            }
        }
        
        /// <summary>
        /// Begins the interpolation from external_10 to external_38 over the computed duration.
        /// Loop type, loop delay and intObject are fixed at none, 0 and -1, so only the endpoints,
        /// the duration and Smooth vary between calls.
        /// </summary>
        private void Relay_Begin_3()
        {
            float fltStartValue = (float)0;
            float fltEndValue = (float)0;
            float fltTime = (float)0;
            uScript_Lerper.LoopType enumLoopType = uScript_Lerper.LoopType.none;
            float fltLoopDelay = (float)0.0f;
            bool bCutTime = (bool)false;
            int intObject = (int)-1;
            float fltInterpolatedValue = (float)0;
            
            fltStartValue = (float)external_10;
            fltEndValue = (float)external_38;
            fltTime = (float)local_SliderTime_System_Single;
            bCutTime = (bool)external_52;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Begin(fltStartValue, fltEndValue, fltTime, enumLoopType, fltLoopDelay, bCutTime, intObject, out fltInterpolatedValue);
            // Turns on polling in Update, which is how the tick continues over later frames after
            // this call returns.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_3 = true;
            
            local_Interp_System_Single = (System.Single)fltInterpolatedValue;
            // The outputs are checked in a fixed order: Started, Stopped, Interpolating, Finished.
            // Any that are set in the same call are all handled, in that order. For example,
            // Started can fire before the first label update and Interping.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Started == true )
            {
                Relay_Connection_25();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Stopped == true )
            {
                Relay_Connection_49();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Interpolating == true )
            {
                Relay_In_22();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Finished == true )
            {
                Relay_In_15();
            }
        }
        /// <summary>
        /// Calls Stop with the same inputs that Begin uses. The driven flag is still set true
        /// afterwards, so Update keeps polling until Driven reports false, and any outputs the node
        /// raises during that time are still dispatched.
        /// </summary>
        private void Relay_Stop_3()
        {
            float fltStartValue = (float)0;
            float fltEndValue = (float)0;
            float fltTime = (float)0;
            uScript_Lerper.LoopType enumLoopType = uScript_Lerper.LoopType.none;
            float fltLoopDelay = (float)0.0f;
            bool bCutTime = (bool)false;
            int intObject = (int)-1;
            float fltInterpolatedValue = (float)0;
            
            fltStartValue = (float)external_10;
            fltEndValue = (float)external_38;
            fltTime = (float)local_SliderTime_System_Single;
            bCutTime = (bool)external_52;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Stop(fltStartValue, fltEndValue, fltTime, enumLoopType, fltLoopDelay, bCutTime, intObject, out fltInterpolatedValue);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_3 = true;
            
            local_Interp_System_Single = (System.Single)fltInterpolatedValue;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Started == true )
            {
                Relay_Connection_25();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Stopped == true )
            {
                Relay_Connection_49();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Interpolating == true )
            {
                Relay_In_22();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Finished == true )
            {
                Relay_In_15();
            }
        }
        /// <summary>
        /// Calls Resume with the same inputs that Begin uses, then re-enables per-frame polling.
        /// </summary>
        private void Relay_Resume_3()
        {
            float fltStartValue = (float)0;
            float fltEndValue = (float)0;
            float fltTime = (float)0;
            uScript_Lerper.LoopType enumLoopType = uScript_Lerper.LoopType.none;
            float fltLoopDelay = (float)0.0f;
            bool bCutTime = (bool)false;
            int intObject = (int)-1;
            float fltInterpolatedValue = (float)0;
            
            fltStartValue = (float)external_10;
            fltEndValue = (float)external_38;
            fltTime = (float)local_SliderTime_System_Single;
            bCutTime = (bool)external_52;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Resume(fltStartValue, fltEndValue, fltTime, enumLoopType, fltLoopDelay, bCutTime, intObject, out fltInterpolatedValue);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_3 = true;
            
            local_Interp_System_Single = (System.Single)fltInterpolatedValue;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Started == true )
            {
                Relay_Connection_25();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Stopped == true )
            {
                Relay_Connection_49();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Interpolating == true )
            {
                Relay_In_22();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Finished == true )
            {
                Relay_In_15();
            }
        }
        /// <summary>
        /// Per-frame step. The return value of Driven becomes the new driven flag. When it is
        /// false, local_Interp is left unchanged, no output is dispatched, and Update stops calling
        /// this method.
        /// </summary>
        private void Relay_Driven_3()
        {
            float fltInterpolatedValue = (float)0;
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Driven(out fltInterpolatedValue);
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_3 == true )
            {
                local_Interp_System_Single = (System.Single)fltInterpolatedValue;
                if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Started == true )
                {
                    Relay_Connection_25();
                }
                if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Stopped == true )
                {
                    Relay_Connection_49();
                }
                if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Interpolating == true )
                {
                    Relay_In_22();
                }
                if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_3.Finished == true )
                {
                    Relay_In_15();
                }
            }
        }
        
        /// <summary>
        /// Fixed-duration path. It copies TimeAbsolute into the duration field and then rejoins the
        /// shared path at Relay_In_43.
        /// </summary>
        private void Relay_In_4()
        {
            float fltValue = (float)0;
            float fltReturn = (float)0;
            
            
            fltValue = (float)external_9;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4.In(fltValue, out fltReturn);
            
            
            local_SliderTime_System_Single = (System.Single)fltReturn;
            if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_4.Out == true )
            {
                Relay_In_43();
            }
        }
        
        private void Relay_Connection_8()
        {}
        
        private void Relay_Connection_9()
        {}
        
        private void Relay_Connection_10()
        {}
        
        /// <summary>
        /// Writes the end-value text to the label, then raises Finished only if the label node
        /// reports Out.
        /// </summary>
        private void Relay_In_12()
        {
            UnityEngine.GameObject objSource = default(UnityEngine.GameObject);
            System.String strText = System.String.Empty;
            
            
            objSource = external_20;
            strText = (System.String)local_16_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.In(objSource, strText);
            if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_12.Out == true )
            {
                Relay_Connection_17();
            }
        }
        
        /// <summary>
        /// Formats external_38 rather than the last interpolated value, so the final label shows
        /// the exact end value even if the last frame's value fell short of it. The default format
        /// and an empty precision are used.
        /// </summary>
        private void Relay_In_15()
        {
            float value = (float)0;
            uScriptAct_FloatToString.FormatType formatType = uScriptAct_FloatToString.FormatType.Default;
            System.String precision = System.String.Empty;
            System.String negativeSignOverride = System.String.Empty;
            System.String strOut = System.String.Empty;
            
            
            value = (float)external_38;
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_15.In(value, formatType, precision, negativeSignOverride, out strOut);
            
            
            local_16_System_String = (System.String)strOut;
            if ( logic_uScriptAct_FloatToString_uScriptAct_FloatToString_15.Out == true )
            {
                Relay_In_12();
            }
        }
        
        /// <summary>
        /// Finished. When there are no subscribers, nothing is taken from the pool.
        /// </summary>
        private void Relay_Connection_17()
        {
            {
                if (null != Finished)
                {
                    LogicEventArgs args = eventArgs.GetEventArgs( );
                    
                    args.StartFlt = (float)external_10;
                    args.EndFlt = (float)external_38;
                    
                    Finished(this, args);
                    
                    eventArgs.ReleaseEventArgs( args );
                }
            }
        }
        
        /// <summary>
        /// Formats the rounded value for display. The result goes through local_18 to Relay_In_21.
        /// </summary>
        private void Relay_In_19()
        {
            float value = (float)0;
            uScriptAct_FloatToString.FormatType formatType = uScriptAct_FloatToString.FormatType.Default;
            System.String precision = System.String.Empty;
            System.String negativeSignOverride = System.String.Empty;
            System.String strOut = System.String.Empty;
            
            
            value = (float)local_23_System_Single;
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_19.In(value, formatType, precision, negativeSignOverride, out strOut);
            
            
            local_18_System_String = (System.String)strOut;
            if ( logic_uScriptAct_FloatToString_uScriptAct_FloatToString_19.Out == true )
            {
                Relay_In_21();
            }
        }
        
        private void Relay_Connection_20()
        {}
        
        /// <summary>
        /// Writes the rounded per-frame text, then raises Interping. The label therefore already
        /// shows the current value when handlers run.
        /// </summary>
        private void Relay_In_21()
        {
            UnityEngine.GameObject objSource = default(UnityEngine.GameObject);
            System.String strText = System.String.Empty;
            
            
            objSource = external_20;
            strText = (System.String)local_18_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.In(objSource, strText);
            if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.Out == true )
            {
                Relay_Connection_24();
            }
        }
        
        /// <summary>
        /// Rounds the interpolated value so that the label shows the rounded value while ticking,
        /// whereas the final label text is the unrounded end value. The integer output is
        /// discarded.
        /// </summary>
        private void Relay_In_22()
        {
            float fltValue = (float)0;
            float fltReturn = (float)0;
            int intReturn = (int)0;
            
            
            fltValue = (float)local_Interp_System_Single;
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_22.In(fltValue, out fltReturn, out intReturn);
            
            
            local_23_System_Single = (System.Single)fltReturn;
            if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_22.Out == true )
            {
                Relay_In_19();
            }
        }
        
        /// <summary>
        /// Interping. Like the other events, it takes an args object from the pool, fills it,
        /// invokes the handlers and releases it.
        /// </summary>
        private void Relay_Connection_24()
        {
            {
                if (null != Interping)
                {
                    LogicEventArgs args = eventArgs.GetEventArgs( );
                    
                    args.StartFlt = (float)external_10;
                    args.EndFlt = (float)external_38;
                    
                    Interping(this, args);
                    
                    eventArgs.ReleaseEventArgs( args );
                }
            }
        }
        
        /// <summary>
        /// Started. Its args report the endpoints as they are when the event is raised.
        /// </summary>
        private void Relay_Connection_25()
        {
            {
                if (null != Started)
                {
                    LogicEventArgs args = eventArgs.GetEventArgs( );
                    
                    args.StartFlt = (float)external_10;
                    args.EndFlt = (float)external_38;
                    
                    Started(this, args);
                    
                    eventArgs.ReleaseEventArgs( args );
                }
            }
        }
        
        /// <summary>
        /// Divides the distance by local_30, which is 100, to express the distance in hundreds. For
        /// example, 250 / 100 = 2.5, and that ratio is then scaled by TimePer100. The integer
        /// result is discarded.
        /// </summary>
        private void Relay_In_28()
        {
            float value1 = (float)0;
            float value2 = (float)0;
            float fltResult = (float)0;
            int intResult = (int)0;
            
            
            value1 = (float)local_1_System_Single;
            value2 = (float)local_30_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28.In(value1, value2, out fltResult, out intResult);
            
            
            local_29_System_Single = (System.Single)fltResult;
            if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_28.Out == true )
            {
                Relay_In_0();
            }
        }
        
        /// <summary>
        /// Chooses how the duration is set. True goes to Relay_In_4 (fixed), false goes to
        /// Relay_In_2 (distance-scaled). Both branches end at Relay_In_43, so the label and Begin
        /// run either way.
        /// </summary>
        private void Relay_In_31()
        {
            bool bCondition = (bool)false;
            
            
            bCondition = (bool)external_32;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(bCondition);
            bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
            bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
            if ( bTrue == true )
            {
                Relay_In_4();
            }
            if ( bFalse == true )
            {
                Relay_In_2();
            }
        }
        
        private void Relay_Connection_32()
        {}
        
        private void Relay_Connection_33()
        {}
        
        private void Relay_Connection_34()
        {}
        
        /// <summary>
        /// Entry of the Initiate chain. True goes straight to the duration branch. False first
        /// converts both integer endpoints, so every later step and event sees the converted
        /// values.
        /// </summary>
        private void Relay_In_35()
        {
            bool bCondition = (bool)false;
            
            
            bCondition = (bool)external_34;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(bCondition);
            bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
            bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;
            if ( bTrue == true )
            {
                Relay_In_31();
            }
            if ( bFalse == true )
            {
                Relay_In_36();
            }
        }
        
        /// <summary>
        /// Converts StartInt and overwrites external_10, discarding the StartFlt passed to
        /// Initiate. It then continues to the EndInt conversion.
        /// </summary>
        private void Relay_In_36()
        {
            int intValue = (int)0;
            float fltTarget = (float)0;
            
            
            intValue = (int)external_40;
            logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.In(intValue, out fltTarget);
            
            
            external_10 = (System.Single)fltTarget;
            if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_36.Out == true )
            {
                Relay_In_37();
            }
        }
        
        /// <summary>
        /// Converts EndInt and overwrites external_38, then joins the duration branch at
        /// Relay_In_31.
        /// </summary>
        private void Relay_In_37()
        {
            int intValue = (int)0;
            float fltTarget = (float)0;
            
            
            intValue = (int)external_41;
            logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_37.In(intValue, out fltTarget);
            
            
            external_38 = (System.Single)fltTarget;
            if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_37.Out == true )
            {
                Relay_In_31();
            }
        }
        
        private void Relay_Connection_38()
        {}
        
        private void Relay_Connection_40()
        {}
        
        private void Relay_Connection_41()
        {}
        
        /// <summary>
        /// Formats the start value so that the label shows it before any interpolated value
        /// arrives.
        /// </summary>
        private void Relay_In_43()
        {
            float value = (float)0;
            uScriptAct_FloatToString.FormatType formatType = uScriptAct_FloatToString.FormatType.Default;
            System.String precision = System.String.Empty;
            System.String negativeSignOverride = System.String.Empty;
            System.String strOut = System.String.Empty;
            
            
            value = (float)external_10;
            logic_uScriptAct_FloatToString_uScriptAct_FloatToString_43.In(value, formatType, precision, negativeSignOverride, out strOut);
            
            
            local_42_System_String = (System.String)strOut;
            if ( logic_uScriptAct_FloatToString_uScriptAct_FloatToString_43.Out == true )
            {
                Relay_In_45();
            }
        }
        
        /// <summary>
        /// Writes the start text to the label. Relay_Begin_3 runs only if this write reports Out,
        /// so the label always shows the start value before the interpolation begins.
        /// </summary>
        private void Relay_In_45()
        {
            UnityEngine.GameObject objSource = default(UnityEngine.GameObject);
            System.String strText = System.String.Empty;
            
            
            objSource = external_20;
            strText = (System.String)local_42_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_45.In(objSource, strText);
            if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_45.Out == true )
            {
                Relay_Begin_3();
            }
        }
        
        private void Relay_Connection_47()
        {}
        
        private void Relay_Connection_48()
        {}
        
        /// <summary>
        /// Stopped. When there are no subscribers, nothing is taken from the pool.
        /// </summary>
        private void Relay_Connection_49()
        {
            {
                if (null != Stopped)
                {
                    LogicEventArgs args = eventArgs.GetEventArgs( );
                    
                    args.StartFlt = (float)external_10;
                    args.EndFlt = (float)external_38;
                    
                    Stopped(this, args);
                    
                    eventArgs.ReleaseEventArgs( args );
                }
            }
        }
        
        private void Relay_Connection_52()
        {}
}
