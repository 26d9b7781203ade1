/*
 * Keeps an input mode (0 for none, or the Rotate, Zoom and Pan constants 1, 2 and 3) and reports
 * it with a pair of axis names and three active flags. Reset starts a chain of
 * GetPlatformInputAxis lookups: each Out handler stores the resolved name and starts the next
 * lookup, and the last one zeroes and persists the mode and raises Reset_Done. _Update feeds
 * SequentialGate3Way_52. Its first output samples axes and buttons into NewMode and ModeDidChange,
 * its second applies them and raises Update_Done, and its third clears ModeDidChange. Change_Mode
 * steps Mode through SequentialGate3Way_195 and raises Mode_Changed. The Relay methods share state
 * only through instance fields, so Awake must attach the node handlers before any entry point
 * runs.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Behaviour = UnityEngine.Behaviour;
using Debug = UnityEngine.Debug;
using Random = System.Random;

[FriendlyName("Modeling Input Mode Control","")]
[NodePath("Graphs")]
[System.Serializable]
public class ModelingInputModeControl : uScriptLogic
{
    /// <summary>
    /// Set by SetParent; the same GameObject is also handed to every node field, so all nodes and
    /// this object share one parent.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    
    #region Variables
            /// <summary>
            /// Can_Pan as given to the most recent _Update, Reset or Change_Mode call. Relay_In_171
            /// reads it only when stepping lands on PanMode, and false there sends Mode back to 0.
            /// </summary>
            private bool external_170;
            /// <summary>
            /// Backs the Mode field of every outgoing event. It is copied from
            /// local_Mode_System_Int32 at Relay_In_113, Relay_In_198 and Relay_In_201, so between
            /// those copies it keeps the last value reported.
            /// </summary>
            private int external_202;
            /// <summary>
            /// external_147, external_153 and external_133 back Rotate_Active, Zoom_Active and
            /// Pan_Active. The mode switch sets one of them true and the other two false for modes
            /// 1, 2 and 3, while Relay_False_131 and Relay_False_136 clear all three.
            /// </summary>
            private bool external_147;
            private bool external_153;
            private bool external_133;
            /// <summary>
            /// Constant source of 0 for Relay_In_105, so every Reset that reaches that step sets
            /// Mode to 0.
            /// </summary>
            private System.Int32 local_118_System_Int32 = default(System.Int32);
            /// <summary>
            /// Float fields hold one axis reading each: 16 look horizontal, 18 look vertical, 23
            /// zoom in, 27 zoom out, 30 pan horizontal, 34 pan vertical, 68 horizontal and 66
            /// vertical. Each is written by its GetAxis relay and then tested against 0 by the
            /// compare relay that follows.
            /// </summary>
            private float local_16_System_Single = (float) 0;
            /// <summary>
            /// Zero written into Mode by Relay_In_176 when stepping reaches PanMode but Can_Pan is
            /// false.
            /// </summary>
            private System.Int32 local_177_System_Int32 = (int) 0;
            private float local_18_System_Single = (float) 0;
            /// <summary>
            /// Zero compared with Mode in Relay_In_184, so a Submit reading only requests a step
            /// while Mode is not 0.
            /// </summary>
            private System.Int32 local_185_System_Int32 = (int) 0;
            private float local_23_System_Single = (float) 0;
            private float local_27_System_Single = (float) 0;
            private float local_30_System_Single = (float) 0;
            private float local_34_System_Single = (float) 0;
            /// <summary>
            /// Zero seed for NewMode in Relay_In_53. Any sampling pass that finds no moving axis
            /// therefore leaves NewMode at 0.
            /// </summary>
            private System.Int32 local_57_System_Int32 = (int) 0;
            /// <summary>
            /// Zero that Relay_In_55 compares with NewMode, to tell whether the sampling pass found
            /// an active axis.
            /// </summary>
            private System.Int32 local_58_System_Int32 = (int) 0;
            private float local_66_System_Single = (float) 0;
            private float local_68_System_Single = (float) 0;
            /// <summary>
            /// Current mode, saved under ModeKey in the InputSettings collection. Written by
            /// Relay_In_60 (taken from NewMode), Relay_In_105 (0 on reset), Relay_In_165 and
            /// Relay_In_166 (step and wrap) and Relay_In_176 (pan refused).
            /// </summary>
            private System.Int32 local_Mode_System_Int32 = (int) 0;
            /// <summary>
            /// Cleared at the start of each applying pass by Relay_False_162 and set by
            /// Relay_True_159 or Relay_True_160 when Mode is written. Relay_In_155 raises
            /// Mode_Changed from it only when the pass is not an Update pass.
            /// </summary>
            private System.Boolean local_ModeChanged_System_Boolean = (bool) false;
            /// <summary>
            /// Raw reading of the mode-change button from Relay_In_121. Reset forces it to false
            /// through Relay_False_126.
            /// </summary>
            private System.Boolean local_ModeChangeState_System_Boolean = false;
            /// <summary>
            /// Previous button state for the CompareBoolState node in Relay_In_119. It is passed by
            /// ref and written back after each call, so the next call compares against the value
            /// the node left there.
            /// </summary>
            private System.Boolean local_ModeChangeStatePrev_System_Boolean = (bool) false;
            /// <summary>
            /// Request to step to the next mode, read by Relay_In_102. It is set by Relay_True_123
            /// (button WasTrue, or Submit while Mode is not 0) and by Relay_True_192.
            /// Relay_False_123 and Relay_False_192 clear it.
            /// </summary>
            private System.Boolean local_ModeDidChange_System_Boolean = (bool) false;
            /// <summary>
            /// Mode picked from axis activity in the sampling pass: 0 if nothing moved, otherwise
            /// the Rotate, Zoom or Pan constant. Relay_In_55 copies it into Mode only when it is
            /// not 0.
            /// </summary>
            private System.Int32 local_NewMode_System_Int32 = (int) 0;
            /// <summary>
            /// True during _Update's applying output (Relay_True_193) and false during Change_Mode
            /// (Relay_False_193). Relay_In_197 uses it to pick between Update_Done and the
            /// Mode_Changed check.
            /// </summary>
            private System.Boolean local_RunningUpdate_System_Boolean = (bool) false;
            /// <summary>
            /// Submit button reading and its previous value; they work like the mode-change pair,
            /// but feed CompareBoolState in Relay_In_182.
            /// </summary>
            private System.Boolean local_SubmitState_System_Boolean = false;
            private System.Boolean local_SubmitStatePrev_System_Boolean = (bool) false;
            /// <summary>
            /// Values reported as Horizontal_Axis (external_80) and Vertical_Axis (external_98).
            /// They hold the look names for rotate, zoom in/zoom out for zoom, the pan names for
            /// pan, Horizontal/Vertical for plain movement, and empty strings when idle.
            /// </summary>
            private string external_80 = (string) "";
            private string external_98 = (string) "";
            /// <summary>
            /// Logical axis names. Reset passes each one to its GetPlatformInputAxis node and
            /// overwrites it with e.Platform_Axis. After Reset these fields hold the resolved
            /// names, and a later Reset starts its lookups from those results.
            /// </summary>
            private System.String local_Horizontal_System_String = "Horizontal";
            private System.String local_InputCollection_System_String = "InputSettings";
            private System.String local_LookHorizontal_System_String = "Look Horizontal";
            private System.String local_LookVertical_System_String = "Look Vertical";
            private System.String local_ModeChange_System_String = "Modeling Mode Change";
            /// <summary>
            /// Divisor in Relay_In_166. Stepping wraps within 0 to 3, for example 3 + 1 = 4 and 4 %
            /// 4 = 0.
            /// </summary>
            private System.Int32 local_ModeCount_System_Int32 = (int) 4;
            /// <summary>
            /// Key and collection used by every persistent write of Mode (Relay_In_108,
            /// Relay_In_113 and Relay_In_115).
            /// </summary>
            private System.String local_ModeKey_System_String = "ModelingMode";
            /// <summary>
            /// Upper bound passed to BetweenInts in Relay_In_64, with a lower bound of 1. Values
            /// outside that range take the path that clears names and flags.
            /// </summary>
            private System.Int32 local_ModeMax_System_Int32 = (int) 3;
            private System.String local_PanHorizontal_System_String = "Pan Horizontal";
            /// <summary>
            /// Written to NewMode by Relay_In_49 when a pan axis moves, and compared with the
            /// stepped Mode in Relay_In_172 to apply the Can_Pan check.
            /// </summary>
            private System.Int32 local_PanMode_System_Int32 = (int) 3;
            private System.String local_PanVertical_System_String = "Pan Vertical";
            /// <summary>
            /// Written to NewMode by Relay_In_43 when a look axis moves; also the switch index that
            /// leads to Output1 and Rotate_Active.
            /// </summary>
            private System.Int32 local_RotateMode_System_Int32 = (int) 1;
            private System.String local_Submit_System_String = "Submit";
            private System.String local_Vertical_System_String = "Vertical";
            private System.String local_ZoomIn_System_String = "Zoom In";
            /// <summary>
            /// Written to NewMode by Relay_In_48 when a zoom axis moves; also the switch index that
            /// leads to Output2 and Zoom_Active.
            /// </summary>
            private System.Int32 local_ZoomMode_System_Int32 = (int) 2;
            private System.String local_ZoomOut_System_String = "Zoom Out";
            /// <summary>
            /// Each node keeps result flags such as Out, EqualTo, True or SetFalse from its last
            /// call. The relay that calls a node reads those flags right after the call to choose
            /// the next step, which is why every step has its own instance.
            /// </summary>
            private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_2 = new GetPlatformInputAxis();
            private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_4 = new GetPlatformInputAxis();
            private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_6 = new GetPlatformInputAxis();
            private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_7 = new GetPlatformInputAxis();
            private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_10 = new GetPlatformInputAxis();
            private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_12 = new GetPlatformInputAxis();
            /// <summary>
            /// GetAxis nodes read the live value of the named axis into a float field. Their Out
            /// flag gates the compare that follows.
            /// </summary>
            private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_14 = new uScriptAct_GetAxis( );
            /// <summary>
            /// CompareFloatEquality nodes are always given 0 as the second operand, because the
            /// relays never assign it. EqualTo therefore means the axis is at rest.
            /// </summary>
            private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_17 = new uScriptCon_CompareFloatEquality( );
            private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_19 = new uScriptCon_CompareFloatEquality( );
            private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_20 = new uScriptAct_GetAxis( );
            private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_22 = new uScriptAct_GetAxis( );
            private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_24 = new uScriptCon_CompareFloatEquality( );
            private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_26 = new uScriptCon_CompareFloatEquality( );
            private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_28 = new uScriptAct_GetAxis( );
            private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_31 = new uScriptCon_CompareFloatEquality( );
            private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_32 = new uScriptAct_GetAxis( );
            private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_35 = new uScriptCon_CompareFloatEquality( );
            private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_36 = new uScriptAct_GetAxis( );
            private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_39 = new GetPlatformInputAxis();
            private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_42 = new GetPlatformInputAxis();
            private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_43 = new uScriptAct_SetInt( );
            private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_48 = new uScriptAct_SetInt( );
            private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_49 = new uScriptAct_SetInt( );
            /// <summary>
            /// Gate driven by _Update. Its three outputs do the sampling pass, the applying pass
            /// and the ModeDidChange clear; which output fires on a call is decided inside the
            /// gate.
            /// </summary>
            private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52 = new uScriptCon_SequentialGate3Way( );
            private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_53 = new uScriptAct_SetInt( );
            private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55 = new uScriptCon_CompareIntEquality( );
            /// <summary>
            /// Switch indexed by Mode. Outputs 1 to 3 set the rotate, zoom or pan flag; outputs 4
            /// to 6 lead nowhere.
            /// </summary>
            private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59 = new uScriptCon_ManualSwitch( );
            private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_60 = new uScriptAct_SetInt( );
            private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_64 = new uScriptCon_BetweenInts( );
            private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_67 = new uScriptAct_GetAxis( );
            private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_69 = new uScriptCon_CompareFloatEquality( );
            private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_70 = new uScriptCon_CompareFloatEquality( );
            private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_71 = new uScriptAct_GetAxis( );
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_74 = new uScriptAct_SetString( );
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_77 = new uScriptAct_SetString( );
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_81 = new uScriptAct_SetString( );
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_83 = new uScriptAct_SetString( );
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_87 = new uScriptAct_SetString( );
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_88 = new uScriptAct_SetString( );
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_93 = new uScriptAct_SetString( );
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_95 = new uScriptAct_SetString( );
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_99 = new uScriptAct_SetString( );
            private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_101 = new uScriptAct_SetString( );
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool( );
            private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_105 = new uScriptAct_SetInt( );
            /// <summary>
            /// Persistent-data writers for Mode: 108 on Reset, 113 after stepping, 115 after an
            /// axis-driven change.
            /// </summary>
            private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108 = new uScriptAct_SetPersistentDataInt( );
            private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113 = new uScriptAct_SetPersistentDataInt( );
            private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_115 = new uScriptAct_SetPersistentDataInt( );
            /// <summary>
            /// CompareBoolState nodes for the mode-change button (119) and Submit (182). Each takes
            /// its previous value by ref.
            /// </summary>
            private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_119 = new uScriptCon_CompareBoolState( );
            private uScriptAct_GetButton logic_uScriptAct_GetButton_uScriptAct_GetButton_121 = new uScriptAct_GetButton( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_126 = new uScriptAct_SetBool( );
            /// <summary>
            /// Gate driven by Reset. Output1 clears the stored button state, Output2 clears
            /// ModeDidChange, and Output3 leads nowhere.
            /// </summary>
            private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128 = new uScriptCon_SequentialGate3Way( );
            private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_130 = new GetPlatformInputAxis();
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_136 = new uScriptAct_SetBool( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_149 = new uScriptAct_SetBool( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_150 = new uScriptAct_SetBool( );
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_159 = new uScriptAct_SetBool( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_160 = new uScriptAct_SetBool( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
            /// <summary>
            /// Add and modulus nodes that step Mode by one and wrap it by ModeCount.
            /// </summary>
            private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_165 = new uScriptAct_AddTwoInts( );
            private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_166 = new uScriptAct_ModulusInt( );
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool( );
            private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172 = new uScriptCon_CompareIntEquality( );
            private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_176 = new uScriptAct_SetInt( );
            private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_178 = new GetPlatformInputAxis();
            private uScriptAct_GetButton logic_uScriptAct_GetButton_uScriptAct_GetButton_180 = new uScriptAct_GetButton( );
            private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_182 = new uScriptCon_CompareBoolState( );
            private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184 = new uScriptCon_CompareIntEquality( );
            private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_189 = new uScriptAct_SetInt( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_192 = new uScriptAct_SetBool( );
            private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool( );
            /// <summary>
            /// Gate driven by Change_Mode. Output1 requests a step with RunningUpdate false,
            /// Output2 clears the request, and Output3 leads nowhere.
            /// </summary>
            private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195 = new uScriptCon_SequentialGate3Way( );
            private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197 = new uScriptCon_CompareBool( );
            private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_198 = new uScriptAct_SetInt( );
            private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_201 = new uScriptAct_SetInt( );
            #endregion

    /// <summary>
    /// Parameterless constructor. All fields are set by their initializers, so the object is ready
    /// for SetParent and Awake.
    /// </summary>
    public ModelingInputModeControl()
    {
    }
 
    /// <summary>
    /// Raised by Relay_Connection_154 at the end of an applying pass that began from _Update.
    /// </summary>
    [FriendlyName("Update Done")]
    public event uScriptEventHandler Update_Done;

    /// <summary>
    /// Raised by Relay_Connection_13 as the last step of the Reset lookup chain, once Mode is 0 and
    /// the three flags are false.
    /// </summary>
    [FriendlyName("Reset Done")]
    public event uScriptEventHandler Reset_Done;

    /// <summary>
    /// Raised by Relay_Connection_157 only when RunningUpdate is false and ModeChanged is true,
    /// which in the shown paths means after Change_Mode.
    /// </summary>
    [FriendlyName("Mode Changed")]
    public event uScriptEventHandler Mode_Changed;

    /// <summary>
    /// Shared by every instance because it is static. Each event relay takes an args object, fills
    /// it, invokes the handlers and returns it to the pool, so handlers should copy values they
    /// need later rather than keep the object.
    /// </summary>
    private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>( );

    // The class that will be passed as the LogicEventArgs parameter for all events coming out of this Logic Node
    public class LogicEventArgs : System.EventArgs
    {
        /// <summary>
        /// Filled from external_80; holds the horizontal axis name for the active mode, or empty
        /// when idle.
        /// </summary>
        public string Horizontal_Axis = System.String.Empty;
        /// <summary>
        /// Filled from external_98; the partner of Horizontal_Axis.
        /// </summary>
        public string Vertical_Axis = System.String.Empty;
        /// <summary>
        /// Filled from external_202, not from local_Mode_System_Int32.
        /// </summary>
        public int Mode = (int) 0;
        /// <summary>
        /// Rotate_Active, Zoom_Active and Pan_Active come from external_147, external_153 and
        /// external_133, in that order.
        /// </summary>
        public bool Rotate_Active = (bool) false;
        public bool Zoom_Active = (bool) false;
        public bool Pan_Active = (bool) false;
    }

    /// <summary>
    /// Signature shared by Update_Done, Reset_Done and Mode_Changed. All three carry the same six
    /// fields.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    #region Functions


    private void SyncUnityHooks()
    {
    }

    private void RegisterForUnityHooks()
    {

    }

    private void UnregisterEventListeners()
    {
    }

    #endregion

    /// <summary>
    /// Stores g and passes it to each node, so SetParent should run before the nodes are used.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
logic_GetPlatformInputAxis_GetPlatformInputAxis_2.SetParent(g);
logic_GetPlatformInputAxis_GetPlatformInputAxis_4.SetParent(g);
logic_GetPlatformInputAxis_GetPlatformInputAxis_6.SetParent(g);
logic_GetPlatformInputAxis_GetPlatformInputAxis_7.SetParent(g);
logic_GetPlatformInputAxis_GetPlatformInputAxis_10.SetParent(g);
logic_GetPlatformInputAxis_GetPlatformInputAxis_12.SetParent(g);
logic_uScriptAct_GetAxis_uScriptAct_GetAxis_14.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_17.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_19.SetParent(g);
logic_uScriptAct_GetAxis_uScriptAct_GetAxis_20.SetParent(g);
logic_uScriptAct_GetAxis_uScriptAct_GetAxis_22.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_24.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_26.SetParent(g);
logic_uScriptAct_GetAxis_uScriptAct_GetAxis_28.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_31.SetParent(g);
logic_uScriptAct_GetAxis_uScriptAct_GetAxis_32.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_35.SetParent(g);
logic_uScriptAct_GetAxis_uScriptAct_GetAxis_36.SetParent(g);
logic_GetPlatformInputAxis_GetPlatformInputAxis_39.SetParent(g);
logic_GetPlatformInputAxis_GetPlatformInputAxis_42.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_43.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_48.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_49.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_53.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_60.SetParent(g);
logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_64.SetParent(g);
logic_uScriptAct_GetAxis_uScriptAct_GetAxis_67.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_69.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_70.SetParent(g);
logic_uScriptAct_GetAxis_uScriptAct_GetAxis_71.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_74.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_77.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_81.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_83.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_87.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_88.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_93.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_95.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_99.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_101.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_105.SetParent(g);
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.SetParent(g);
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.SetParent(g);
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_115.SetParent(g);
logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_119.SetParent(g);
logic_uScriptAct_GetButton_uScriptAct_GetButton_121.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.SetParent(g);
logic_GetPlatformInputAxis_GetPlatformInputAxis_130.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_165.SetParent(g);
logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_166.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_176.SetParent(g);
logic_GetPlatformInputAxis_GetPlatformInputAxis_178.SetParent(g);
logic_uScriptAct_GetButton_uScriptAct_GetButton_180.SetParent(g);
logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_182.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_189.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_198.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_201.SetParent(g);
    }
    /// <summary>
    /// Forwards Awake only to the ten GetPlatformInputAxis nodes, then attaches every node event
    /// this class reacts to. Without these subscriptions, Reset would stop after its first lookup
    /// and the gates would reach no relay.
    /// </summary>
    public void Awake()
    {
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_2.Awake();
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_4.Awake();
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_6.Awake();
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_7.Awake();
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_10.Awake();
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_12.Awake();
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_39.Awake();
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_42.Awake();
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_130.Awake();
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_178.Awake();
        // Out handlers continue the Reset lookup chain; gate and switch outputs route to their
        // Relay_Output methods.
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_2.Out += new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_2);
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_4.Out += new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_4);
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_6.Out += new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_6);
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_7.Out += new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_7);
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_10.Out += new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_10);
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_12.Out += new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_12);
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_39.Out += new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_39);
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_42.Out += new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_42);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_52);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_52);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_52);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_59);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_59);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_59);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_59);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_59);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_59);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_128);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_128);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_128);
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_130.Out += new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_130);
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_178.Out += new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_178);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_195);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_195);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_195);
    }
    /// <summary>
    /// Forwards Start to the ten GetPlatformInputAxis nodes; the other nodes get no lifecycle
    /// calls.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
logic_GetPlatformInputAxis_GetPlatformInputAxis_2.Start();
logic_GetPlatformInputAxis_GetPlatformInputAxis_4.Start();
logic_GetPlatformInputAxis_GetPlatformInputAxis_6.Start();
logic_GetPlatformInputAxis_GetPlatformInputAxis_7.Start();
logic_GetPlatformInputAxis_GetPlatformInputAxis_10.Start();
logic_GetPlatformInputAxis_GetPlatformInputAxis_12.Start();
logic_GetPlatformInputAxis_GetPlatformInputAxis_39.Start();
logic_GetPlatformInputAxis_GetPlatformInputAxis_42.Start();
logic_GetPlatformInputAxis_GetPlatformInputAxis_130.Start();
logic_GetPlatformInputAxis_GetPlatformInputAxis_178.Start();
    }
    /// <summary>
    /// Forwards OnEnable to the GetPlatformInputAxis nodes after setting the registration flag.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_2.OnEnable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_4.OnEnable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_6.OnEnable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_7.OnEnable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_10.OnEnable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_12.OnEnable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_39.OnEnable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_42.OnEnable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_130.OnEnable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_178.OnEnable();
    }

    /// <summary>
    /// Forwards OnDisable to the GetPlatformInputAxis nodes, then clears the registration flag.
    /// </summary>
    public void OnDisable()
    {
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_2.OnDisable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_4.OnDisable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_6.OnDisable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_7.OnDisable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_10.OnDisable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_12.OnDisable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_39.OnDisable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_42.OnDisable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_130.OnDisable();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_178.OnDisable();
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Forwards OnDestroy and then detaches every handler that Awake attached. Removing a new
    /// delegate that names the same method and target matches the one added in Awake.
    /// </summary>
    public void OnDestroy()
    {
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_2.OnDestroy();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_4.OnDestroy();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_6.OnDestroy();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_7.OnDestroy();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_10.OnDestroy();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_12.OnDestroy();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_39.OnDestroy();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_42.OnDestroy();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_130.OnDestroy();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_178.OnDestroy();
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_2.Out -= new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_2);
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_4.Out -= new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_4);
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_6.Out -= new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_6);
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_7.Out -= new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_7);
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_10.Out -= new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_10);
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_12.Out -= new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_12);
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_39.Out -= new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_39);
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_42.Out -= new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_42);
this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_52);
this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_52);
this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_52);
this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_59);
this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_59);
this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_59);
this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_59);
this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_59);
this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_59);
this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_128);
this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_128);
this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_128);
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_130.Out -= new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_130);
this.logic_GetPlatformInputAxis_GetPlatformInputAxis_178.Out -= new GetPlatformInputAxis.uScriptEventHandler(this.GetPlatformInputAxis_Out_178);
this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output1_195);
this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output2_195);
this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(this.uScriptCon_SequentialGate3Way_Output3_195);
    }

    #region Event Handlers
      /// <summary>
      /// The Out handlers share one pattern: store the resolved name from e.Platform_Axis in the
      /// matching field, then start the next lookup. The chain runs Horizontal, Vertical, Look
      /// Horizontal, Look Vertical, Zoom In, Zoom Out, Pan Horizontal, Pan Vertical, Mode Change,
      /// Submit.
      /// </summary>
      private void GetPlatformInputAxis_Out_2(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        this.local_ZoomOut_System_String = e.Platform_Axis;
        this.Relay_Out_2();
    }

    private void GetPlatformInputAxis_Out_4(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        this.local_ZoomIn_System_String = e.Platform_Axis;
        this.Relay_Out_4();
    }

    private void GetPlatformInputAxis_Out_6(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        this.local_PanVertical_System_String = e.Platform_Axis;
        this.Relay_Out_6();
    }

    private void GetPlatformInputAxis_Out_7(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        this.local_PanHorizontal_System_String = e.Platform_Axis;
        this.Relay_Out_7();
    }

    private void GetPlatformInputAxis_Out_10(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        this.local_LookVertical_System_String = e.Platform_Axis;
        this.Relay_Out_10();
    }

    private void GetPlatformInputAxis_Out_12(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        this.local_LookHorizontal_System_String = e.Platform_Axis;
        this.Relay_Out_12();
    }

    /// <summary>
    /// First link of the Reset chain. It stores the resolved Horizontal name before asking for
    /// Vertical.
    /// </summary>
    private void GetPlatformInputAxis_Out_39(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        this.local_Horizontal_System_String = e.Platform_Axis;
        this.Relay_Out_39();
    }

    private void GetPlatformInputAxis_Out_42(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        this.local_Vertical_System_String = e.Platform_Axis;
        this.Relay_Out_42();
    }

    /// <summary>
    /// Gate and switch handlers ignore their arguments and only pick the relay that matches the
    /// output that fired.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_52(object o, System.EventArgs e)
    {
        this.Relay_Output1_52();
    }

    private void uScriptCon_SequentialGate3Way_Output2_52(object o, System.EventArgs e)
    {
        this.Relay_Output2_52();
    }

    private void uScriptCon_SequentialGate3Way_Output3_52(object o, System.EventArgs e)
    {
        this.Relay_Output3_52();
    }

    private void uScriptCon_ManualSwitch_Output1_59(object o, System.EventArgs e)
    {
        this.Relay_Output1_59();
    }

    private void uScriptCon_ManualSwitch_Output2_59(object o, System.EventArgs e)
    {
        this.Relay_Output2_59();
    }

    private void uScriptCon_ManualSwitch_Output3_59(object o, System.EventArgs e)
    {
        this.Relay_Output3_59();
    }

    private void uScriptCon_ManualSwitch_Output4_59(object o, System.EventArgs e)
    {
        this.Relay_Output4_59();
    }

    private void uScriptCon_ManualSwitch_Output5_59(object o, System.EventArgs e)
    {
        this.Relay_Output5_59();
    }

    private void uScriptCon_ManualSwitch_Output6_59(object o, System.EventArgs e)
    {
        this.Relay_Output6_59();
    }

    private void uScriptCon_SequentialGate3Way_Output1_128(object o, System.EventArgs e)
    {
        this.Relay_Output1_128();
    }

    private void uScriptCon_SequentialGate3Way_Output2_128(object o, System.EventArgs e)
    {
        this.Relay_Output2_128();
    }

    private void uScriptCon_SequentialGate3Way_Output3_128(object o, System.EventArgs e)
    {
        this.Relay_Output3_128();
    }

    /// <summary>
    /// Stores the resolved mode-change button name, which Relay_In_121 later reads as a button,
    /// then moves on to the Submit lookup.
    /// </summary>
    private void GetPlatformInputAxis_Out_130(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        this.local_ModeChange_System_String = e.Platform_Axis;
        this.Relay_Out_130();
    }

    /// <summary>
    /// Last lookup in the chain. Its relay zeroes and persists Mode and leads to Reset_Done.
    /// </summary>
    private void GetPlatformInputAxis_Out_178(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        this.local_Submit_System_String = e.Platform_Axis;
        this.Relay_Out_178();
    }

    private void uScriptCon_SequentialGate3Way_Output1_195(object o, System.EventArgs e)
    {
        this.Relay_Output1_195();
    }

    private void uScriptCon_SequentialGate3Way_Output2_195(object o, System.EventArgs e)
    {
        this.Relay_Output2_195();
    }

    private void uScriptCon_SequentialGate3Way_Output3_195(object o, System.EventArgs e)
    {
        this.Relay_Output3_195();
    }
      #endregion

    #region Node Control Methods

    /// <summary>
    /// Each call copies Can_Pan and drives SequentialGate3Way_52 once. A full cycle of sampling,
    /// applying and clearing depends on which gate output fires on each call.
    /// </summary>
    [FriendlyName("Update","")]
    public void _Update([FriendlyName("Can Pan", "")] bool Can_Pan){
        this.external_170 = Can_Pan;
        this.Relay_In_52();
    }

    /// <summary>
    /// Copies Can_Pan, starts the axis-name lookup chain that ends in Reset_Done, and then drives
    /// SequentialGate3Way_128 to clear the stored button state and ModeDidChange.
    /// </summary>
    [FriendlyName("Reset","")]
    public void Reset([FriendlyName("Can Pan", "")] bool Can_Pan){
        this.external_170 = Can_Pan;
        // Only the first lookup is started here. The other nine follow from the Out handlers, so
        // the chain needs the handlers Awake attached.
        this.Relay_GetAxis_39();
        this.Relay_In_128();
    }

    /// <summary>
    /// Copies Can_Pan and seeds NewMode with 0 through Relay_In_189. Relay_In_55 then treats the
    /// pass as one with no moving axis and goes to the ModeDidChange check.
    /// </summary>
    [FriendlyName("Change Mode","")]
    public void Change_Mode([FriendlyName("Can Pan", "")] bool Can_Pan){
        this.external_170 = Can_Pan;
        this.Relay_In_189();
    }
    #endregion


    #region State Execution

    private void Relay_Connection_0()
    {
    }

    /// <summary>
    /// Relay_Out_N methods link the lookup chain: Out_39 → GetAxis_42 → 12 → 10 → 4 → 2 → 7 → 6 →
    /// 130 → 178 → Relay_In_105.
    /// </summary>
    private void Relay_Out_2()
    {
        Relay_GetAxis_7();
    }

    /// <summary>
    /// Relay_GetAxis_N methods pass the currently stored name as the lookup input; the result comes
    /// back through the node's Out event rather than as a return value.
    /// </summary>
    private void Relay_GetAxis_2()
    {
        System.String local_2_System_String_otherwise = System.String.Empty;
        local_2_System_String_otherwise = this.local_ZoomOut_System_String;
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_2.GetAxis(local_2_System_String_otherwise);
    }

    private void Relay_Out_4()
    {
        Relay_GetAxis_2();
    }

    private void Relay_GetAxis_4()
    {
        System.String local_4_System_String_otherwise = System.String.Empty;
        local_4_System_String_otherwise = this.local_ZoomIn_System_String;
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_4.GetAxis(local_4_System_String_otherwise);
    }

    private void Relay_Out_6()
    {
        Relay_GetAxis_130();
    }

    private void Relay_GetAxis_6()
    {
        System.String local_6_System_String_otherwise = System.String.Empty;
        local_6_System_String_otherwise = this.local_PanVertical_System_String;
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_6.GetAxis(local_6_System_String_otherwise);
    }

    private void Relay_Out_7()
    {
        Relay_GetAxis_6();
    }

    private void Relay_GetAxis_7()
    {
        System.String local_7_System_String_otherwise = System.String.Empty;
        local_7_System_String_otherwise = this.local_PanHorizontal_System_String;
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_7.GetAxis(local_7_System_String_otherwise);
    }

    private void Relay_Out_10()
    {
        Relay_GetAxis_4();
    }

    private void Relay_GetAxis_10()
    {
        System.String local_10_System_String_otherwise = System.String.Empty;
        local_10_System_String_otherwise = this.local_LookVertical_System_String;
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_10.GetAxis(local_10_System_String_otherwise);
    }

    private void Relay_Out_12()
    {
        Relay_GetAxis_10();
    }

    private void Relay_GetAxis_12()
    {
        System.String local_12_System_String_otherwise = System.String.Empty;
        local_12_System_String_otherwise = this.local_LookHorizontal_System_String;
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_12.GetAxis(local_12_System_String_otherwise);
    }

    /// <summary>
    /// Builds Reset_Done args from the external_ fields. The null check skips taking a pooled
    /// object when no handler is attached.
    /// </summary>
    private void Relay_Connection_13()
    {
        if (null != this.Reset_Done)
        {
            ModelingInputModeControl.LogicEventArgs eventData = eventArgs.GetEventArgs();
            eventData.Horizontal_Axis = this.external_80;
            eventData.Vertical_Axis = this.external_98;
            eventData.Mode = this.external_202;
            eventData.Rotate_Active = this.external_147;
            eventData.Zoom_Active = this.external_153;
            eventData.Pan_Active = this.external_133;
            Reset_Done(this, eventData);
            eventArgs.ReleaseEventArgs(eventData);
        }
    }

    /// <summary>
    /// Start of the sampling scan. The look axes are checked first, so rotate wins over zoom and
    /// pan when several groups move at once.
    /// </summary>
    private void Relay_In_14()
    {
        System.String local_14_System_String_otherwise = System.String.Empty;
        System.Single local_14_System_Single_otherwise = default(System.Single);
        System.Single local_14_System_Single_output = default(System.Single);
        local_14_System_String_otherwise = this.local_LookHorizontal_System_String;
        this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_14.In(local_14_System_String_otherwise, out local_14_System_Single_otherwise, out local_14_System_Single_output);
        this.local_16_System_Single = local_14_System_Single_output;
        if (this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_14.Out)
        {
        this.Relay_In_17();
        }
    }

    /// <summary>
    /// Compares the look-horizontal reading with 0. At rest the scan goes on to look vertical; any
    /// other value, for example 0.3, picks RotateMode through Relay_In_43. Both flags are tested,
    /// so the node's own result decides the branch.
    /// </summary>
    private void Relay_In_17()
    {
        System.Single local_17_A_System_Single = default(System.Single);
        System.Single local_17_Single_Single = default(System.Single);
        local_17_A_System_Single = this.local_16_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_17.In(local_17_A_System_Single, local_17_Single_Single);
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_17.EqualTo)
        {
        this.Relay_In_20();
        }
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_17.NotEqualTo)
        {
        this.Relay_In_43();
        }
    }

    /// <summary>
    /// Second rotate check. A non-zero look-vertical reading also picks RotateMode; at rest the
    /// scan moves to the zoom axes.
    /// </summary>
    private void Relay_In_19()
    {
        System.Single local_19_A_System_Single = default(System.Single);
        System.Single local_19_Single_Single = default(System.Single);
        local_19_A_System_Single = this.local_18_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_19.In(local_19_A_System_Single, local_19_Single_Single);
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_19.EqualTo)
        {
        this.Relay_In_22();
        }
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_19.NotEqualTo)
        {
        this.Relay_In_43();
        }
    }

    /// <summary>
    /// Reads look vertical into local_18_System_Single and hands it to Relay_In_19 only when the
    /// GetAxis node reports Out.
    /// </summary>
    private void Relay_In_20()
    {
        System.String local_20_System_String_otherwise = System.String.Empty;
        System.Single local_20_System_Single_otherwise = default(System.Single);
        System.Single local_20_System_Single_output = default(System.Single);
        local_20_System_String_otherwise = this.local_LookVertical_System_String;
        this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_20.In(local_20_System_String_otherwise, out local_20_System_Single_otherwise, out local_20_System_Single_output);
        this.local_18_System_Single = local_20_System_Single_output;
        if (this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_20.Out)
        {
        this.Relay_In_19();
        }
    }

    /// <summary>
    /// Reads the zoom-in axis and hands it to Relay_In_24 for the first zoom check.
    /// </summary>
    private void Relay_In_22()
    {
        System.String local_22_System_String_otherwise = System.String.Empty;
        System.Single local_22_System_Single_otherwise = default(System.Single);
        System.Single local_22_System_Single_output = default(System.Single);
        local_22_System_String_otherwise = this.local_ZoomIn_System_String;
        this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_22.In(local_22_System_String_otherwise, out local_22_System_Single_otherwise, out local_22_System_Single_output);
        this.local_23_System_Single = local_22_System_Single_output;
        if (this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_22.Out)
        {
        this.Relay_In_24();
        }
    }

    /// <summary>
    /// A zoom-in reading other than 0 picks ZoomMode through Relay_In_48; at rest the scan reads
    /// zoom out.
    /// </summary>
    private void Relay_In_24()
    {
        System.Single local_24_A_System_Single = default(System.Single);
        System.Single local_24_Single_Single = default(System.Single);
        local_24_A_System_Single = this.local_23_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_24.In(local_24_A_System_Single, local_24_Single_Single);
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_24.EqualTo)
        {
        this.Relay_In_28();
        }
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_24.NotEqualTo)
        {
        this.Relay_In_48();
        }
    }

    /// <summary>
    /// Second zoom check. Non-zero picks ZoomMode; at rest the scan moves to the pan axes.
    /// </summary>
    private void Relay_In_26()
    {
        System.Single local_26_A_System_Single = default(System.Single);
        System.Single local_26_Single_Single = default(System.Single);
        local_26_A_System_Single = this.local_27_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_26.In(local_26_A_System_Single, local_26_Single_Single);
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_26.EqualTo)
        {
        this.Relay_In_32();
        }
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_26.NotEqualTo)
        {
        this.Relay_In_48();
        }
    }

    /// <summary>
    /// Reads the zoom-out axis into local_27_System_Single and hands it to Relay_In_26.
    /// </summary>
    private void Relay_In_28()
    {
        System.String local_28_System_String_otherwise = System.String.Empty;
        System.Single local_28_System_Single_otherwise = default(System.Single);
        System.Single local_28_System_Single_output = default(System.Single);
        local_28_System_String_otherwise = this.local_ZoomOut_System_String;
        this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_28.In(local_28_System_String_otherwise, out local_28_System_Single_otherwise, out local_28_System_Single_output);
        this.local_27_System_Single = local_28_System_Single_output;
        if (this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_28.Out)
        {
        this.Relay_In_26();
        }
    }

    /// <summary>
    /// A pan-horizontal reading other than 0 picks PanMode through Relay_In_49; at rest the scan
    /// reads pan vertical.
    /// </summary>
    private void Relay_In_31()
    {
        System.Single local_31_A_System_Single = default(System.Single);
        System.Single local_31_Single_Single = default(System.Single);
        local_31_A_System_Single = this.local_30_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_31.In(local_31_A_System_Single, local_31_Single_Single);
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_31.EqualTo)
        {
        this.Relay_In_36();
        }
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_31.NotEqualTo)
        {
        this.Relay_In_49();
        }
    }

    /// <summary>
    /// Reads the pan-horizontal axis into local_30_System_Single and hands it to Relay_In_31.
    /// </summary>
    private void Relay_In_32()
    {
        System.String local_32_System_String_otherwise = System.String.Empty;
        System.Single local_32_System_Single_otherwise = default(System.Single);
        System.Single local_32_System_Single_output = default(System.Single);
        local_32_System_String_otherwise = this.local_PanHorizontal_System_String;
        this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_32.In(local_32_System_String_otherwise, out local_32_System_Single_otherwise, out local_32_System_Single_output);
        this.local_30_System_Single = local_32_System_Single_output;
        if (this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_32.Out)
        {
        this.Relay_In_31();
        }
    }

    /// <summary>
    /// Last scan check, with only a NotEqualTo branch. When all six readings are 0, nothing more
    /// runs and NewMode keeps the 0 that Relay_In_53 wrote.
    /// </summary>
    private void Relay_In_35()
    {
        System.Single local_35_A_System_Single = default(System.Single);
        System.Single local_35_Single_Single = default(System.Single);
        local_35_A_System_Single = this.local_34_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_35.In(local_35_A_System_Single, local_35_Single_Single);
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_35.NotEqualTo)
        {
        this.Relay_In_49();
        }
    }

    /// <summary>
    /// Reads the pan-vertical axis into local_34_System_Single and hands it to Relay_In_35.
    /// </summary>
    private void Relay_In_36()
    {
        System.String local_36_System_String_otherwise = System.String.Empty;
        System.Single local_36_System_Single_otherwise = default(System.Single);
        System.Single local_36_System_Single_output = default(System.Single);
        local_36_System_String_otherwise = this.local_PanVertical_System_String;
        this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_36.In(local_36_System_String_otherwise, out local_36_System_Single_otherwise, out local_36_System_Single_output);
        this.local_34_System_Single = local_36_System_Single_output;
        if (this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_36.Out)
        {
        this.Relay_In_35();
        }
    }

    private void Relay_Connection_38()
    {
    }

    private void Relay_Out_39()
    {
        Relay_GetAxis_42();
    }

    /// <summary>
    /// Starts the Reset chain with the Horizontal name. The node answers through
    /// GetPlatformInputAxis_Out_39.
    /// </summary>
    private void Relay_GetAxis_39()
    {
        System.String local_39_System_String_otherwise = System.String.Empty;
        local_39_System_String_otherwise = this.local_Horizontal_System_String;
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_39.GetAxis(local_39_System_String_otherwise);
    }

    private void Relay_Out_42()
    {
        Relay_GetAxis_12();
    }

    private void Relay_GetAxis_42()
    {
        System.String local_42_System_String_otherwise = System.String.Empty;
        local_42_System_String_otherwise = this.local_Vertical_System_String;
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_42.GetAxis(local_42_System_String_otherwise);
    }

    /// <summary>
    /// Sets NewMode to RotateMode (1) and records the two look names as the reported pair. Mode
    /// itself changes only later, in the applying pass.
    /// </summary>
    private void Relay_In_43()
    {
        System.Int32 local_43_A_System_Int32 = (int) 0;
        System.Int32 local_43_System_Int32_otherwise = default(System.Int32);
        System.Int32 local_43_System_Int32_output = default(System.Int32);
        local_43_A_System_Int32 = this.local_RotateMode_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_43.In(local_43_A_System_Int32, out local_43_System_Int32_output);
        this.local_NewMode_System_Int32 = local_43_System_Int32_output;
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_43.Out)
        {
        this.Relay_In_74();
        }
    }

    /// <summary>
    /// Sets NewMode to ZoomMode (2) and records zoom in/zoom out as the reported pair.
    /// </summary>
    private void Relay_In_48()
    {
        System.Int32 local_48_A_System_Int32 = (int) 0;
        System.Int32 local_48_System_Int32_otherwise = default(System.Int32);
        System.Int32 local_48_System_Int32_output = default(System.Int32);
        local_48_A_System_Int32 = this.local_ZoomMode_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_48.In(local_48_A_System_Int32, out local_48_System_Int32_output);
        this.local_NewMode_System_Int32 = local_48_System_Int32_output;
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_48.Out)
        {
        this.Relay_In_81();
        }
    }

    /// <summary>
    /// Sets NewMode to PanMode (3) and records the pan names as the reported pair. Can_Pan is not
    /// checked on this path; only the stepping path in Relay_In_172 checks it.
    /// </summary>
    private void Relay_In_49()
    {
        System.Int32 local_49_A_System_Int32 = (int) 0;
        System.Int32 local_49_System_Int32_otherwise = default(System.Int32);
        System.Int32 local_49_System_Int32_output = default(System.Int32);
        local_49_A_System_Int32 = this.local_PanMode_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_49.In(local_49_A_System_Int32, out local_49_System_Int32_output);
        this.local_NewMode_System_Int32 = local_49_System_Int32_output;
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_49.Out)
        {
        this.Relay_In_88();
        }
    }

    /// <summary>
    /// Sampling output. It scans the axes into NewMode, then reads the mode-change button, then
    /// Submit. Both button checks can set ModeDidChange for the next applying pass.
    /// </summary>
    private void Relay_Output1_52()
    {
        Relay_In_53();
        this.Relay_In_121();
        this.Relay_In_180();
    }

    /// <summary>
    /// Applying output. It marks the pass as an Update pass so that Relay_In_197 raises Update_Done
    /// at the end.
    /// </summary>
    private void Relay_Output2_52()
    {
        Relay_True_193();
    }

    /// <summary>
    /// Third output only clears ModeDidChange, so a step request held from sampling is dropped if
    /// it was not applied.
    /// </summary>
    private void Relay_Output3_52()
    {
        Relay_False_123();
    }

    /// <summary>
    /// The gate picks the output; the Relay_OutputN_52 methods above do the work.
    /// </summary>
    private void Relay_In_52()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.In();
    }

    private void Relay_Interrupt_52()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Interrupt();
    }

    /// <summary>
    /// Resets NewMode to 0 before the scan, so a reading from an earlier pass cannot carry over.
    /// </summary>
    private void Relay_In_53()
    {
        System.Int32 local_53_A_System_Int32 = (int) 0;
        System.Int32 local_53_System_Int32_otherwise = default(System.Int32);
        System.Int32 local_53_System_Int32_output = default(System.Int32);
        local_53_A_System_Int32 = this.local_57_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_53.In(local_53_A_System_Int32, out local_53_System_Int32_output);
        this.local_NewMode_System_Int32 = local_53_System_Int32_output;
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_53.Out)
        {
        this.Relay_In_14();
        }
    }

    /// <summary>
    /// Splits the applying pass. NewMode 0 (no axis moved) goes to the step-request check in
    /// Relay_In_102. Any other value, for example 2, is copied into Mode, persisted, and leads to
    /// Zoom_Active true and Update_Done.
    /// </summary>
    private void Relay_In_55()
    {
        System.Int32 local_55_A_System_Int32 = (int) 0;
        System.Int32 local_55_B_System_Int32 = (int) 0;
        local_55_A_System_Int32 = this.local_58_System_Int32;
        local_55_B_System_Int32 = this.local_NewMode_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.In(local_55_A_System_Int32, local_55_B_System_Int32);
        if (this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.EqualTo)
        {
        this.Relay_In_102();
        }
        if (this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.NotEqualTo)
        {
        this.Relay_In_60();
        }
    }

    /// <summary>
    /// Mode 1: sets Rotate_Active, then clears the other two flags.
    /// </summary>
    private void Relay_Output1_59()
    {
        Relay_True_139();
    }

    /// <summary>
    /// Mode 2: sets Zoom_Active, then clears the other two flags.
    /// </summary>
    private void Relay_Output2_59()
    {
        Relay_True_145();
    }

    /// <summary>
    /// Mode 3: sets Pan_Active, then clears the other two flags.
    /// </summary>
    private void Relay_Output3_59()
    {
        Relay_True_150();
    }

    private void Relay_Output4_59()
    {
    }

    private void Relay_Output5_59()
    {
    }

    private void Relay_Output6_59()
    {
    }

    /// <summary>
    /// Feeds Mode to the switch as its index. Relay_In_64 lets only values inside 1..ModeMax reach
    /// this call.
    /// </summary>
    private void Relay_In_59()
    {
        System.Int32 local_59_Integer_Index_System_Int32 = 0;
        local_59_Integer_Index_System_Int32 = this.local_Mode_System_Int32;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.In(local_59_Integer_Index_System_Int32);
    }

    /// <summary>
    /// Copies NewMode into Mode and persists it through Relay_In_115. The stored key always holds
    /// the latest axis-driven mode.
    /// </summary>
    private void Relay_In_60()
    {
        System.Int32 local_60_A_System_Int32 = (int) 0;
        System.Int32 local_60_System_Int32_otherwise = default(System.Int32);
        System.Int32 local_60_System_Int32_output = default(System.Int32);
        local_60_A_System_Int32 = this.local_NewMode_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_60.In(local_60_A_System_Int32, out local_60_System_Int32_otherwise);
        this.local_Mode_System_Int32 = local_60_System_Int32_otherwise;
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_60.Out)
        {
        this.Relay_In_115();
        }
    }

    /// <summary>
    /// Range gate on Mode. Inside 1..ModeMax the switch sets the flags; outside (Mode 0 in
    /// practice) Relay_In_101 clears both names and all three flags.
    /// </summary>
    private void Relay_In_64()
    {
        System.Int32 local_64_Value_System_Int32 = (int) 0;
        System.Int32 local_64_Min_System_Int32 = (int) 1;
        System.Int32 local_64_Max_System_Int32 = (int) 0;
        local_64_Value_System_Int32 = this.local_Mode_System_Int32;
        local_64_Max_System_Int32 = this.local_ModeMax_System_Int32;
        this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_64.In(local_64_Value_System_Int32, local_64_Min_System_Int32, local_64_Max_System_Int32);
        if (this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_64.True)
        {
        this.Relay_In_59();
        }
        if (this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_64.False)
        {
        this.Relay_In_101();
        }
    }

    /// <summary>
    /// Plain-movement check, reached when no mode axis moved. It reads Horizontal first.
    /// </summary>
    private void Relay_In_67()
    {
        System.String local_67_System_String_otherwise = System.String.Empty;
        System.Single local_67_System_Single_otherwise = default(System.Single);
        System.Single local_67_System_Single_output = default(System.Single);
        local_67_System_String_otherwise = this.local_Horizontal_System_String;
        this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_67.In(local_67_System_String_otherwise, out local_67_System_Single_otherwise, out local_67_System_Single_output);
        this.local_68_System_Single = local_67_System_Single_output;
        if (this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_67.Out)
        {
        this.Relay_In_69();
        }
    }

    /// <summary>
    /// A non-zero Horizontal reading reports the Horizontal/Vertical pair through Relay_In_93; at
    /// rest the Vertical axis is checked.
    /// </summary>
    private void Relay_In_69()
    {
        System.Single local_69_A_System_Single = default(System.Single);
        System.Single local_69_Single_Single = default(System.Single);
        local_69_A_System_Single = this.local_68_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_69.In(local_69_A_System_Single, local_69_Single_Single);
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_69.EqualTo)
        {
        this.Relay_In_71();
        }
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_69.NotEqualTo)
        {
        this.Relay_In_93();
        }
    }

    /// <summary>
    /// If both plain axes are at rest, Relay_In_101 clears names and flags. If only Vertical moved,
    /// for example −1, the Horizontal/Vertical pair is still reported.
    /// </summary>
    private void Relay_In_70()
    {
        System.Single local_70_A_System_Single = default(System.Single);
        System.Single local_70_Single_Single = default(System.Single);
        local_70_A_System_Single = this.local_66_System_Single;
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_70.In(local_70_A_System_Single, local_70_Single_Single);
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_70.EqualTo)
        {
        this.Relay_In_101();
        }
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_70.NotEqualTo)
        {
        this.Relay_In_93();
        }
    }

    /// <summary>
    /// Reads the Vertical axis into local_66_System_Single and hands it to Relay_In_70.
    /// </summary>
    private void Relay_In_71()
    {
        System.String local_71_System_String_otherwise = System.String.Empty;
        System.Single local_71_System_Single_otherwise = default(System.Single);
        System.Single local_71_System_Single_output = default(System.Single);
        local_71_System_String_otherwise = this.local_Vertical_System_String;
        this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_71.In(local_71_System_String_otherwise, out local_71_System_Single_otherwise, out local_71_System_Single_output);
        this.local_66_System_Single = local_71_System_Single_output;
        if (this.logic_uScriptAct_GetAxis_uScriptAct_GetAxis_71.Out)
        {
        this.Relay_In_70();
        }
    }

    /// <summary>
    /// Reports the look-horizontal name; Relay_In_77 then reports look vertical. The chain stops
    /// there and leaves flags and events to the applying pass.
    /// </summary>
    private void Relay_In_74()
    {
        System.String local_74_String_System_String = System.String.Empty;
        System.Boolean local_74_Mesh_System_Boolean = (bool) false;
        System.Boolean local_74_Material_System_Boolean = (bool) false;
        System.Boolean local_74_Custom_System_Boolean = (bool) false;
        System.String local_74_String_otherwise = System.String.Empty;
        System.String local_74_String_output = System.String.Empty;
        local_74_String_otherwise = this.local_LookHorizontal_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_74.In(local_74_String_otherwise, local_74_Mesh_System_Boolean, local_74_Material_System_Boolean, local_74_Custom_System_Boolean, out local_74_String_output);
        this.external_80 = local_74_String_output;
        if (this.logic_uScriptAct_SetString_uScriptAct_SetString_74.Out)
        {
        this.Relay_In_77();
        }
    }

    /// <summary>
    /// Last step of the rotate branch of the scan; no relay follows.
    /// </summary>
    private void Relay_In_77()
    {
        System.String local_77_String_System_String = System.String.Empty;
        System.Boolean local_77_Mesh_System_Boolean = (bool) false;
        System.Boolean local_77_Material_System_Boolean = (bool) false;
        System.Boolean local_77_Custom_System_Boolean = (bool) false;
        System.String local_77_String_otherwise = System.String.Empty;
        System.String local_77_String_output = System.String.Empty;
        local_77_String_otherwise = this.local_LookVertical_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_77.In(local_77_String_otherwise, local_77_Mesh_System_Boolean, local_77_Material_System_Boolean, local_77_Custom_System_Boolean, out local_77_String_output);
        this.external_98 = local_77_String_output;
    }

    private void Relay_Connection_80()
    {
    }

    /// <summary>
    /// Reports the zoom-in name as the horizontal slot, then the zoom-out name as the vertical slot
    /// through Relay_In_83.
    /// </summary>
    private void Relay_In_81()
    {
        System.String local_81_String_System_String = System.String.Empty;
        System.Boolean local_81_Mesh_System_Boolean = (bool) false;
        System.Boolean local_81_Material_System_Boolean = (bool) false;
        System.Boolean local_81_Custom_System_Boolean = (bool) false;
        System.String local_81_String_otherwise = System.String.Empty;
        System.String local_81_String_output = System.String.Empty;
        local_81_String_otherwise = this.local_ZoomIn_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_81.In(local_81_String_otherwise, local_81_Mesh_System_Boolean, local_81_Material_System_Boolean, local_81_Custom_System_Boolean, out local_81_String_output);
        this.external_80 = local_81_String_output;
        if (this.logic_uScriptAct_SetString_uScriptAct_SetString_81.Out)
        {
        this.Relay_In_83();
        }
    }

    /// <summary>
    /// Last step of the zoom branch of the scan; no relay follows.
    /// </summary>
    private void Relay_In_83()
    {
        System.String local_83_String_System_String = System.String.Empty;
        System.Boolean local_83_Mesh_System_Boolean = (bool) false;
        System.Boolean local_83_Material_System_Boolean = (bool) false;
        System.Boolean local_83_Custom_System_Boolean = (bool) false;
        System.String local_83_String_otherwise = System.String.Empty;
        System.String local_83_String_output = System.String.Empty;
        local_83_String_otherwise = this.local_ZoomOut_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_83.In(local_83_String_otherwise, local_83_Mesh_System_Boolean, local_83_Material_System_Boolean, local_83_Custom_System_Boolean, out local_83_String_output);
        this.external_98 = local_83_String_output;
    }

    /// <summary>
    /// Last step of the pan branch. Relay_In_88 runs first and calls this one.
    /// </summary>
    private void Relay_In_87()
    {
        System.String local_87_String_System_String = System.String.Empty;
        System.Boolean local_87_Mesh_System_Boolean = (bool) false;
        System.Boolean local_87_Material_System_Boolean = (bool) false;
        System.Boolean local_87_Custom_System_Boolean = (bool) false;
        System.String local_87_String_otherwise = System.String.Empty;
        System.String local_87_String_output = System.String.Empty;
        local_87_String_otherwise = this.local_PanVertical_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_87.In(local_87_String_otherwise, local_87_Mesh_System_Boolean, local_87_Material_System_Boolean, local_87_Custom_System_Boolean, out local_87_String_output);
        this.external_98 = local_87_String_output;
    }

    /// <summary>
    /// Reports pan horizontal, then pan vertical through Relay_In_87.
    /// </summary>
    private void Relay_In_88()
    {
        System.String local_88_String_System_String = System.String.Empty;
        System.Boolean local_88_Mesh_System_Boolean = (bool) false;
        System.Boolean local_88_Material_System_Boolean = (bool) false;
        System.Boolean local_88_Custom_System_Boolean = (bool) false;
        System.String local_88_String_otherwise = System.String.Empty;
        System.String local_88_String_output = System.String.Empty;
        local_88_String_otherwise = this.local_PanHorizontal_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_88.In(local_88_String_otherwise, local_88_Mesh_System_Boolean, local_88_Material_System_Boolean, local_88_Custom_System_Boolean, out local_88_String_output);
        this.external_80 = local_88_String_output;
        if (this.logic_uScriptAct_SetString_uScriptAct_SetString_88.Out)
        {
        this.Relay_In_87();
        }
    }

    /// <summary>
    /// Reports the Horizontal name, then Vertical through Relay_In_95. That path goes on to copy
    /// Mode and update the flags.
    /// </summary>
    private void Relay_In_93()
    {
        System.String local_93_String_System_String = System.String.Empty;
        System.Boolean local_93_Mesh_System_Boolean = (bool) false;
        System.Boolean local_93_Material_System_Boolean = (bool) false;
        System.Boolean local_93_Custom_System_Boolean = (bool) false;
        System.String local_93_String_otherwise = System.String.Empty;
        System.String local_93_String_output = System.String.Empty;
        local_93_String_otherwise = this.local_Horizontal_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_93.In(local_93_String_otherwise, local_93_Mesh_System_Boolean, local_93_Material_System_Boolean, local_93_Custom_System_Boolean, out local_93_String_output);
        this.external_80 = local_93_String_output;
        if (this.logic_uScriptAct_SetString_uScriptAct_SetString_93.Out)
        {
        this.Relay_In_95();
        }
    }

    /// <summary>
    /// After setting the vertical name, copies Mode into external_202 through Relay_In_198. The
    /// current mode's flag is then set, or all flags are cleared when Mode is 0.
    /// </summary>
    private void Relay_In_95()
    {
        System.String local_95_String_System_String = System.String.Empty;
        System.Boolean local_95_Mesh_System_Boolean = (bool) false;
        System.Boolean local_95_Material_System_Boolean = (bool) false;
        System.Boolean local_95_Custom_System_Boolean = (bool) false;
        System.String local_95_String_otherwise = System.String.Empty;
        System.String local_95_String_output = System.String.Empty;
        local_95_String_otherwise = this.local_Vertical_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_95.In(local_95_String_otherwise, local_95_Mesh_System_Boolean, local_95_Material_System_Boolean, local_95_Custom_System_Boolean, out local_95_String_output);
        this.external_98 = local_95_String_output;
        if (this.logic_uScriptAct_SetString_uScriptAct_SetString_95.Out)
        {
        this.Relay_In_198();
        }
    }

    private void Relay_Connection_98()
    {
    }

    /// <summary>
    /// Passes the empty local string as the value, so Vertical_Axis becomes empty, then clears all
    /// three flags through Relay_False_136.
    /// </summary>
    private void Relay_In_99()
    {
        System.String local_99_String_System_String = System.String.Empty;
        System.Boolean local_99_Mesh_System_Boolean = (bool) false;
        System.Boolean local_99_Material_System_Boolean = (bool) false;
        System.Boolean local_99_Custom_System_Boolean = (bool) false;
        System.String local_99_String_otherwise = System.String.Empty;
        System.String local_99_String_output = System.String.Empty;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_99.In(local_99_String_System_String, local_99_Mesh_System_Boolean, local_99_Material_System_Boolean, local_99_Custom_System_Boolean, out local_99_String_output);
        this.external_98 = local_99_String_output;
        if (this.logic_uScriptAct_SetString_uScriptAct_SetString_99.Out)
        {
        this.Relay_False_136();
        }
    }

    /// <summary>
    /// Idle path: empties Horizontal_Axis, then Vertical_Axis through Relay_In_99, then clears the
    /// flags before the event step.
    /// </summary>
    private void Relay_In_101()
    {
        System.String local_101_String_System_String = System.String.Empty;
        System.Boolean local_101_Mesh_System_Boolean = (bool) false;
        System.Boolean local_101_Material_System_Boolean = (bool) false;
        System.Boolean local_101_Custom_System_Boolean = (bool) false;
        System.String local_101_String_otherwise = System.String.Empty;
        System.String local_101_String_output = System.String.Empty;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_101.In(local_101_String_System_String, local_101_Mesh_System_Boolean, local_101_Material_System_Boolean, local_101_Custom_System_Boolean, out local_101_String_output);
        this.external_80 = local_101_String_output;
        if (this.logic_uScriptAct_SetString_uScriptAct_SetString_101.Out)
        {
        this.Relay_In_99();
        }
    }

    /// <summary>
    /// With no axis-driven mode, a pending step request moves Mode forward through Relay_In_165.
    /// Without one, the plain Horizontal/Vertical axes are checked.
    /// </summary>
    private void Relay_In_102()
    {
        System.Boolean local_102_Condition_System_Boolean = (bool) false;
        local_102_Condition_System_Boolean = this.local_ModeDidChange_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(local_102_Condition_System_Boolean);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True)
        {
        this.Relay_In_165();
        }
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False)
        {
        this.Relay_In_67();
        }
    }

    /// <summary>
    /// Reset step after the last lookup: sets Mode to 0, persists it, reports it and clears the
    /// flags before Reset_Done.
    /// </summary>
    private void Relay_In_105()
    {
        System.Int32 local_105_A_System_Int32 = (int) 0;
        System.Int32 local_105_System_Int32_otherwise = default(System.Int32);
        System.Int32 local_105_System_Int32_output = default(System.Int32);
        local_105_A_System_Int32 = this.local_118_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_105.In(local_105_A_System_Int32, out local_105_System_Int32_output);
        this.local_Mode_System_Int32 = local_105_System_Int32_output;
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_105.Out)
        {
        this.Relay_In_108();
        }
    }

    /// <summary>
    /// Saves the zeroed Mode as an Int under ModeKey in the InputSettings collection, then copies
    /// it into external_202 through Relay_In_201.
    /// </summary>
    private void Relay_In_108()
    {
        System.String local_108_Key_System_String = System.String.Empty;
        System.String local_108_Collection_System_String = System.String.Empty;
        PersistentData.DataType local_108_DataType_PersistentData_DataType = PersistentData.DataType.Int;
        System.Int32 local_108_Value_System_Int32 = (int) 0;
        local_108_Key_System_String = this.local_ModeKey_System_String;
        local_108_Collection_System_String = this.local_InputCollection_System_String;
        local_108_Value_System_Int32 = this.local_Mode_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.In(local_108_Key_System_String, local_108_Collection_System_String, local_108_DataType_PersistentData_DataType, local_108_Value_System_Int32);
        if (this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.Out)
        {
        this.Relay_In_201();
        }
    }

    /// <summary>
    /// Saves the stepped Mode and copies it into external_202 before checking the node's Out flag.
    /// The reported mode is updated even when the chain stops here.
    /// </summary>
    private void Relay_In_113()
    {
        System.String local_113_Key_System_String = System.String.Empty;
        System.String local_113_Collection_System_String = System.String.Empty;
        PersistentData.DataType local_113_DataType_PersistentData_DataType = PersistentData.DataType.Int;
        System.Int32 local_113_Value_System_Int32 = (int) 0;
        local_113_Key_System_String = this.local_ModeKey_System_String;
        local_113_Collection_System_String = this.local_InputCollection_System_String;
        local_113_Value_System_Int32 = this.local_Mode_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.In(local_113_Key_System_String, local_113_Collection_System_String, local_113_DataType_PersistentData_DataType, local_113_Value_System_Int32);
        this.external_202 = this.local_Mode_System_Int32;
        if (this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.Out)
        {
        this.Relay_True_160();
        }
    }

    /// <summary>
    /// Saves the axis-driven Mode, then marks ModeChanged through Relay_True_159.
    /// </summary>
    private void Relay_In_115()
    {
        System.String local_115_Key_System_String = System.String.Empty;
        System.String local_115_Collection_System_String = System.String.Empty;
        PersistentData.DataType local_115_DataType_PersistentData_DataType = PersistentData.DataType.Int;
        System.Int32 local_115_Value_System_Int32 = (int) 0;
        local_115_Key_System_String = this.local_ModeKey_System_String;
        local_115_Collection_System_String = this.local_InputCollection_System_String;
        local_115_Value_System_Int32 = this.local_Mode_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_115.In(local_115_Key_System_String, local_115_Collection_System_String, local_115_DataType_PersistentData_DataType, local_115_Value_System_Int32);
        if (this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_115.Out)
        {
        this.Relay_True_159();
        }
    }

    /// <summary>
    /// Compares the button reading with its stored previous value. WasTrue requests a mode step
    /// through Relay_True_123; WasFalse clears the request through Relay_False_123.
    /// </summary>
    private void Relay_In_119()
    {
        System.Boolean local_119_Current_System_Boolean = false;
        System.Boolean local_119_Previous_System_Boolean = (bool) false;
        local_119_Current_System_Boolean = this.local_ModeChangeState_System_Boolean;
        local_119_Previous_System_Boolean = this.local_ModeChangeStatePrev_System_Boolean;
        this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_119.In(local_119_Current_System_Boolean, ref local_119_Previous_System_Boolean);
        this.local_ModeChangeStatePrev_System_Boolean = local_119_Previous_System_Boolean;
        if (this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_119.WasTrue)
        {
        this.Relay_True_123();
        }
        if (this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_119.WasFalse)
        {
        this.Relay_False_123();
        }
    }

    /// <summary>
    /// Reads the mode-change button named by local_ModeChange_System_String, whose name Reset may
    /// have replaced.
    /// </summary>
    private void Relay_In_121()
    {
        System.String local_121_Button_System_String = System.String.Empty;
        System.Boolean local_121_Key_System_Boolean = (bool) false;
        local_121_Button_System_String = this.local_ModeChange_System_String;
        this.logic_uScriptAct_GetButton_uScriptAct_GetButton_121.In(local_121_Button_System_String, out local_121_Key_System_Boolean);
        this.local_ModeChangeState_System_Boolean = local_121_Key_System_Boolean;
        if (this.logic_uScriptAct_GetButton_uScriptAct_GetButton_121.Out)
        {
        this.Relay_In_119();
        }
    }

    /// <summary>
    /// Sets ModeDidChange to true. Reached from the button check in Relay_In_119 and from the
    /// Submit check in Relay_In_184.
    /// </summary>
    private void Relay_True_123()
    {
        System.Boolean local_123_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True(out local_123_Out_System_Boolean);
        this.local_ModeDidChange_System_Boolean = local_123_Out_System_Boolean;
    }

    /// <summary>
    /// Clears ModeDidChange. Reached from the button check, gate 52 Output3 and gate 128 Output2.
    /// </summary>
    private void Relay_False_123()
    {
        System.Boolean local_123_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False(out local_123_Out_System_Boolean);
        this.local_ModeDidChange_System_Boolean = local_123_Out_System_Boolean;
    }

    /// <summary>
    /// Sets the stored button state to true; it goes on to both state compares only when the node
    /// reports SetFalse.
    /// </summary>
    private void Relay_True_126()
    {
        System.Boolean local_126_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_126.True(out local_126_Out_System_Boolean);
        this.local_ModeChangeState_System_Boolean = local_126_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetFalse)
        {
        this.Relay_In_119();
        this.Relay_In_182();
        }
    }

    /// <summary>
    /// Clears the stored button state, then runs both state compares so the previous-value fields
    /// are refreshed after Reset.
    /// </summary>
    private void Relay_False_126()
    {
        System.Boolean local_126_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_126.False(out local_126_Out_System_Boolean);
        this.local_ModeChangeState_System_Boolean = local_126_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetFalse)
        {
        this.Relay_In_119();
        this.Relay_In_182();
        }
    }

    /// <summary>
    /// Reset gate output 1: clears the stored button state.
    /// </summary>
    private void Relay_Output1_128()
    {
        Relay_False_126();
    }

    /// <summary>
    /// Reset gate output 2: clears ModeDidChange.
    /// </summary>
    private void Relay_Output2_128()
    {
        Relay_False_123();
    }

    private void Relay_Output3_128()
    {
    }

    /// <summary>
    /// Called by Reset once Relay_GetAxis_39 returns; the gate decides which output fires.
    /// </summary>
    private void Relay_In_128()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.In();
    }

    private void Relay_Interrupt_128()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Interrupt();
    }

    private void Relay_Out_130()
    {
        Relay_GetAxis_178();
    }

    /// <summary>
    /// Looks up the mode-change button name; the Out handler stores it and moves on to Submit.
    /// </summary>
    private void Relay_GetAxis_130()
    {
        System.String local_130_System_String_otherwise = System.String.Empty;
        local_130_System_String_otherwise = this.local_ModeChange_System_String;
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_130.GetAxis(local_130_System_String_otherwise);
    }

    /// <summary>
    /// Writes one value into all three active flags, then raises Reset_Done through
    /// Relay_Connection_13 when the node reports SetFalse.
    /// </summary>
    private void Relay_True_131()
    {
        System.Boolean local_131_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True(out local_131_Out_System_Boolean);
        this.external_133 = local_131_Out_System_Boolean;
        this.external_147 = local_131_Out_System_Boolean;
        this.external_153 = local_131_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetFalse)
        {
        this.Relay_Connection_13();
        }
    }

    /// <summary>
    /// Reset path: clears all three flags and raises Reset_Done through Relay_Connection_13.
    /// </summary>
    private void Relay_False_131()
    {
        System.Boolean local_131_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False(out local_131_Out_System_Boolean);
        this.external_133 = local_131_Out_System_Boolean;
        this.external_147 = local_131_Out_System_Boolean;
        this.external_153 = local_131_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetFalse)
        {
        this.Relay_Connection_13();
        }
    }

    private void Relay_Connection_133()
    {
    }

    /// <summary>
    /// Writes one value into all three flags; it goes on to the event choice in Relay_In_197 when
    /// the node reports SetFalse.
    /// </summary>
    private void Relay_True_136()
    {
        System.Boolean local_136_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True(out local_136_Out_System_Boolean);
        this.external_147 = local_136_Out_System_Boolean;
        this.external_133 = local_136_Out_System_Boolean;
        this.external_153 = local_136_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetFalse)
        {
        this.Relay_In_197();
        }
    }

    /// <summary>
    /// Idle path: clears all three flags, then goes to the event choice in Relay_In_197.
    /// </summary>
    private void Relay_False_136()
    {
        System.Boolean local_136_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False(out local_136_Out_System_Boolean);
        this.external_147 = local_136_Out_System_Boolean;
        this.external_133 = local_136_Out_System_Boolean;
        this.external_153 = local_136_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetFalse)
        {
        this.Relay_In_197();
        }
    }

    /// <summary>
    /// Sets Rotate_Active; when the node reports SetTrue, Relay_False_141 clears Zoom_Active and
    /// Pan_Active.
    /// </summary>
    private void Relay_True_139()
    {
        System.Boolean local_139_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out local_139_Out_System_Boolean);
        this.external_147 = local_139_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue)
        {
        this.Relay_False_141();
        }
    }

    private void Relay_False_139()
    {
        System.Boolean local_139_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out local_139_Out_System_Boolean);
        this.external_147 = local_139_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue)
        {
        this.Relay_False_141();
        }
    }

    private void Relay_True_141()
    {
        System.Boolean local_141_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out local_141_Out_System_Boolean);
        this.external_133 = local_141_Out_System_Boolean;
        this.external_153 = local_141_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetFalse)
        {
        this.Relay_In_197();
        }
    }

    /// <summary>
    /// Clears Pan_Active and Zoom_Active, then moves to the event choice in Relay_In_197.
    /// </summary>
    private void Relay_False_141()
    {
        System.Boolean local_141_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out local_141_Out_System_Boolean);
        this.external_133 = local_141_Out_System_Boolean;
        this.external_153 = local_141_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetFalse)
        {
        this.Relay_In_197();
        }
    }

    private void Relay_True_144()
    {
        System.Boolean local_144_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out local_144_Out_System_Boolean);
        this.external_147 = local_144_Out_System_Boolean;
        this.external_133 = local_144_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetFalse)
        {
        this.Relay_In_197();
        }
    }

    /// <summary>
    /// Clears Rotate_Active and Pan_Active after Zoom_Active was set, then moves to the event
    /// choice.
    /// </summary>
    private void Relay_False_144()
    {
        System.Boolean local_144_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out local_144_Out_System_Boolean);
        this.external_147 = local_144_Out_System_Boolean;
        this.external_133 = local_144_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetFalse)
        {
        this.Relay_In_197();
        }
    }

    /// <summary>
    /// Sets Zoom_Active; on SetTrue, Relay_False_144 clears the other two flags.
    /// </summary>
    private void Relay_True_145()
    {
        System.Boolean local_145_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True(out local_145_Out_System_Boolean);
        this.external_153 = local_145_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue)
        {
        this.Relay_False_144();
        }
    }

    private void Relay_False_145()
    {
        System.Boolean local_145_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False(out local_145_Out_System_Boolean);
        this.external_153 = local_145_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue)
        {
        this.Relay_False_144();
        }
    }

    private void Relay_Connection_147()
    {
    }

    private void Relay_True_149()
    {
        System.Boolean local_149_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_149.True(out local_149_Out_System_Boolean);
        this.external_153 = local_149_Out_System_Boolean;
        this.external_147 = local_149_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetFalse)
        {
        this.Relay_In_197();
        }
    }

    /// <summary>
    /// Clears Zoom_Active and Rotate_Active after Pan_Active was set, then moves to the event
    /// choice.
    /// </summary>
    private void Relay_False_149()
    {
        System.Boolean local_149_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_149.False(out local_149_Out_System_Boolean);
        this.external_153 = local_149_Out_System_Boolean;
        this.external_147 = local_149_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetFalse)
        {
        this.Relay_In_197();
        }
    }

    /// <summary>
    /// Sets Pan_Active; on SetTrue, Relay_False_149 clears the other two flags.
    /// </summary>
    private void Relay_True_150()
    {
        System.Boolean local_150_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True(out local_150_Out_System_Boolean);
        this.external_133 = local_150_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetTrue)
        {
        this.Relay_False_149();
        }
    }

    private void Relay_False_150()
    {
        System.Boolean local_150_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False(out local_150_Out_System_Boolean);
        this.external_133 = local_150_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetTrue)
        {
        this.Relay_False_149();
        }
    }

    private void Relay_Connection_153()
    {
    }

    /// <summary>
    /// Builds Update_Done args from the external_ fields and returns them to the pool after the
    /// handlers run.
    /// </summary>
    private void Relay_Connection_154()
    {
        if (null != this.Update_Done)
        {
            ModelingInputModeControl.LogicEventArgs eventData = eventArgs.GetEventArgs();
            eventData.Horizontal_Axis = this.external_80;
            eventData.Vertical_Axis = this.external_98;
            eventData.Mode = this.external_202;
            eventData.Rotate_Active = this.external_147;
            eventData.Zoom_Active = this.external_153;
            eventData.Pan_Active = this.external_133;
            Update_Done(this, eventData);
            eventArgs.ReleaseEventArgs(eventData);
        }
    }

    /// <summary>
    /// Raises Mode_Changed only when this pass wrote Mode. A Change_Mode pass that ends idle does
    /// not raise it if ModeChanged stayed false.
    /// </summary>
    private void Relay_In_155()
    {
        System.Boolean local_155_Condition_System_Boolean = (bool) false;
        local_155_Condition_System_Boolean = this.local_ModeChanged_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(local_155_Condition_System_Boolean);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True)
        {
        this.Relay_Connection_157();
        }
    }

    /// <summary>
    /// Builds Mode_Changed args the same way as the other two events, so handlers see the same six
    /// fields.
    /// </summary>
    private void Relay_Connection_157()
    {
        if (null != this.Mode_Changed)
        {
            ModelingInputModeControl.LogicEventArgs eventData = eventArgs.GetEventArgs();
            eventData.Horizontal_Axis = this.external_80;
            eventData.Vertical_Axis = this.external_98;
            eventData.Mode = this.external_202;
            eventData.Rotate_Active = this.external_147;
            eventData.Zoom_Active = this.external_153;
            eventData.Pan_Active = this.external_133;
            Mode_Changed(this, eventData);
            eventArgs.ReleaseEventArgs(eventData);
        }
    }

    /// <summary>
    /// Marks ModeChanged after an axis-driven change, then reports Mode and updates the flags
    /// through Relay_In_198.
    /// </summary>
    private void Relay_True_159()
    {
        System.Boolean local_159_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_159.True(out local_159_Out_System_Boolean);
        this.local_ModeChanged_System_Boolean = local_159_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_159.Out)
        {
        this.Relay_In_198();
        }
    }

    private void Relay_False_159()
    {
        System.Boolean local_159_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False(out local_159_Out_System_Boolean);
        this.local_ModeChanged_System_Boolean = local_159_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_159.Out)
        {
        this.Relay_In_198();
        }
    }

    /// <summary>
    /// Marks ModeChanged after a step; on SetTrue it goes on to the plain-movement check to pick
    /// the reported axis names.
    /// </summary>
    private void Relay_True_160()
    {
        System.Boolean local_160_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_160.True(out local_160_Out_System_Boolean);
        this.local_ModeChanged_System_Boolean = local_160_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetTrue)
        {
        this.Relay_In_67();
        }
    }

    private void Relay_False_160()
    {
        System.Boolean local_160_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_160.False(out local_160_Out_System_Boolean);
        this.local_ModeChanged_System_Boolean = local_160_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetTrue)
        {
        this.Relay_In_67();
        }
    }

    private void Relay_True_162()
    {
        System.Boolean local_162_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out local_162_Out_System_Boolean);
        this.local_ModeChanged_System_Boolean = local_162_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse)
        {
        this.Relay_In_55();
        }
    }

    /// <summary>
    /// Clears ModeChanged at the start of every applying pass, so the Mode_Changed check only sees
    /// writes from this pass, then branches on NewMode in Relay_In_55.
    /// </summary>
    private void Relay_False_162()
    {
        System.Boolean local_162_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out local_162_Out_System_Boolean);
        this.local_ModeChanged_System_Boolean = local_162_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse)
        {
        this.Relay_In_55();
        }
    }

    /// <summary>
    /// Adds 1 to Mode, for example 1 → 2; Relay_In_166 then wraps the result.
    /// </summary>
    private void Relay_In_165()
    {
        System.Int32 local_165_A_System_Int32 = (int) 1;
        System.Int32 local_165_B_System_Int32 = (int) 0;
        System.Int32 local_165_System_Int32_output = default(System.Int32);
        local_165_B_System_Int32 = this.local_Mode_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_165.In(local_165_A_System_Int32, local_165_B_System_Int32, out local_165_System_Int32_output);
        this.local_Mode_System_Int32 = local_165_System_Int32_output;
        if (this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_165.Out)
        {
        this.Relay_In_166();
        }
    }

    /// <summary>
    /// Wraps Mode by ModeCount (4): 2 stays 2, 4 becomes 0. This keeps stepping within 0 to 3.
    /// </summary>
    private void Relay_In_166()
    {
        System.Int32 local_166_A_System_Int32 = (int) 0;
        System.Int32 local_166_B_System_Int32 = (int) 0;
        System.Int32 local_166_System_Int32_output = default(System.Int32);
        local_166_A_System_Int32 = this.local_Mode_System_Int32;
        local_166_B_System_Int32 = this.local_ModeCount_System_Int32;
        this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_166.In(local_166_A_System_Int32, local_166_B_System_Int32, out local_166_System_Int32_output);
        this.local_Mode_System_Int32 = local_166_System_Int32_output;
        if (this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_166.Out)
        {
        this.Relay_In_172();
        }
    }

    private void Relay_Connection_170()
    {
    }

    /// <summary>
    /// Reached only when stepping lands on PanMode. With Can_Pan true, 3 is kept; with false,
    /// Relay_In_176 replaces it with 0 before saving.
    /// </summary>
    private void Relay_In_171()
    {
        System.Boolean local_171_Condition_System_Boolean = (bool) false;
        local_171_Condition_System_Boolean = this.external_170;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(local_171_Condition_System_Boolean);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True)
        {
        this.Relay_In_113();
        }
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.False)
        {
        this.Relay_In_176();
        }
    }

    /// <summary>
    /// Example: Mode 2 steps to 3 and equals PanMode, so Can_Pan is checked. Mode 0 steps to 1 and
    /// goes straight to the save in Relay_In_113.
    /// </summary>
    private void Relay_In_172()
    {
        System.Int32 local_172_A_System_Int32 = (int) 0;
        System.Int32 local_172_B_System_Int32 = (int) 0;
        local_172_A_System_Int32 = this.local_Mode_System_Int32;
        local_172_B_System_Int32 = this.local_PanMode_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.In(local_172_A_System_Int32, local_172_B_System_Int32);
        if (this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.EqualTo)
        {
        this.Relay_In_171();
        }
        if (this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.NotEqualTo)
        {
        this.Relay_In_113();
        }
    }

    /// <summary>
    /// Skips pan while panning is not allowed: sets Mode to 0, then saves it.
    /// </summary>
    private void Relay_In_176()
    {
        System.Int32 local_176_A_System_Int32 = (int) 0;
        System.Int32 local_176_System_Int32_otherwise = default(System.Int32);
        System.Int32 local_176_System_Int32_output = default(System.Int32);
        local_176_A_System_Int32 = this.local_177_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_176.In(local_176_A_System_Int32, out local_176_System_Int32_output);
        this.local_Mode_System_Int32 = local_176_System_Int32_output;
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_176.Out)
        {
        this.Relay_In_113();
        }
    }

    /// <summary>
    /// End of the lookup chain; all ten names are resolved before the mode is zeroed.
    /// </summary>
    private void Relay_Out_178()
    {
        this.Relay_In_105();
    }

    /// <summary>
    /// Looks up the Submit button name; the Out handler stores it and ends the chain.
    /// </summary>
    private void Relay_GetAxis_178()
    {
        System.String local_178_System_String_otherwise = System.String.Empty;
        local_178_System_String_otherwise = this.local_Submit_System_String;
        this.logic_GetPlatformInputAxis_GetPlatformInputAxis_178.GetAxis(local_178_System_String_otherwise);
    }

    /// <summary>
    /// Reads the Submit button named by local_Submit_System_String into SubmitState, then compares
    /// it with its previous value.
    /// </summary>
    private void Relay_In_180()
    {
        System.String local_180_Button_System_String = System.String.Empty;
        System.Boolean local_180_Key_System_Boolean = (bool) false;
        local_180_Button_System_String = this.local_Submit_System_String;
        this.logic_uScriptAct_GetButton_uScriptAct_GetButton_180.In(local_180_Button_System_String, out local_180_Key_System_Boolean);
        this.local_SubmitState_System_Boolean = local_180_Key_System_Boolean;
        if (this.logic_uScriptAct_GetButton_uScriptAct_GetButton_180.Out)
        {
        this.Relay_In_182();
        }
    }

    /// <summary>
    /// Compares Submit with its previous value, which is written back. Only WasTrue is acted on,
    /// through the check in Relay_In_184.
    /// </summary>
    private void Relay_In_182()
    {
        System.Boolean local_182_Current_System_Boolean = false;
        System.Boolean local_182_Previous_System_Boolean = (bool) false;
        local_182_Current_System_Boolean = this.local_SubmitState_System_Boolean;
        local_182_Previous_System_Boolean = this.local_SubmitStatePrev_System_Boolean;
        this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_182.In(local_182_Current_System_Boolean, ref local_182_Previous_System_Boolean);
        this.local_SubmitStatePrev_System_Boolean = local_182_Previous_System_Boolean;
        if (this.logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_182.WasTrue)
        {
        this.Relay_In_184();
        }
    }

    /// <summary>
    /// Submit requests a mode step only while Mode is not 0. For example, with Mode 2 the
    /// comparison with 0 is NotEqualTo and ModeDidChange is set.
    /// </summary>
    private void Relay_In_184()
    {
        System.Int32 local_184_A_System_Int32 = (int) 0;
        System.Int32 local_184_B_System_Int32 = (int) 0;
        local_184_A_System_Int32 = this.local_185_System_Int32;
        local_184_B_System_Int32 = this.local_Mode_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184.In(local_184_A_System_Int32, local_184_B_System_Int32);
        if (this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_184.NotEqualTo)
        {
        this.Relay_True_123();
        }
    }

    private void Relay_Connection_188()
    {
    }

    /// <summary>
    /// Sets NewMode to 0 from a literal, so the Change_Mode pass skips the axis copy in Relay_In_55
    /// and reaches the step check.
    /// </summary>
    private void Relay_In_189()
    {
        System.Int32 local_189_A_System_Int32 = (int) 0;
        System.Int32 local_189_System_Int32_otherwise = default(System.Int32);
        System.Int32 local_189_System_Int32_output = default(System.Int32);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_189.In(local_189_A_System_Int32, out local_189_System_Int32_output);
        this.local_NewMode_System_Int32 = local_189_System_Int32_output;
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_189.Out)
        {
        this.Relay_In_195();
        }
    }

    /// <summary>
    /// Sets ModeDidChange so Relay_In_102 steps Mode. On SetTrue it marks the pass as a non-Update
    /// pass through Relay_False_193.
    /// </summary>
    private void Relay_True_192()
    {
        System.Boolean local_192_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_192.True(out local_192_Out_System_Boolean);
        this.local_ModeDidChange_System_Boolean = local_192_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetTrue)
        {
        this.Relay_False_193();
        }
    }

    /// <summary>
    /// Clears ModeDidChange; it goes on to Relay_False_193 only when the node's SetTrue flag is
    /// set.
    /// </summary>
    private void Relay_False_192()
    {
        System.Boolean local_192_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_192.False(out local_192_Out_System_Boolean);
        this.local_ModeDidChange_System_Boolean = local_192_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetTrue)
        {
        this.Relay_False_193();
        }
    }

    /// <summary>
    /// Marks the pass as an Update pass, so Relay_In_197 raises Update_Done, then starts applying
    /// through Relay_False_162.
    /// </summary>
    private void Relay_True_193()
    {
        System.Boolean local_193_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True(out local_193_Out_System_Boolean);
        this.local_RunningUpdate_System_Boolean = local_193_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_193.Out)
        {
        this.Relay_False_162();
        }
    }

    /// <summary>
    /// Marks the pass as a Change_Mode pass, so Relay_In_197 checks ModeChanged and may raise
    /// Mode_Changed, then starts applying through Relay_False_162.
    /// </summary>
    private void Relay_False_193()
    {
        System.Boolean local_193_Out_System_Boolean = (bool) false;
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False(out local_193_Out_System_Boolean);
        this.local_RunningUpdate_System_Boolean = local_193_Out_System_Boolean;
        if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_193.Out)
        {
        this.Relay_False_162();
        }
    }

    /// <summary>
    /// Change_Mode gate output 1: requests a step.
    /// </summary>
    private void Relay_Output1_195()
    {
        Relay_True_192();
    }

    /// <summary>
    /// Change_Mode gate output 2: clears the step request.
    /// </summary>
    private void Relay_Output2_195()
    {
        Relay_False_192();
    }

    private void Relay_Output3_195()
    {
    }

    /// <summary>
    /// Called from Relay_In_189 after NewMode is set to 0; the gate decides which output fires.
    /// </summary>
    private void Relay_In_195()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.In();
    }

    private void Relay_Interrupt_195()
    {
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_195.Interrupt();
    }

    /// <summary>
    /// Shared last step of every applying pass. RunningUpdate true raises Update_Done; false leads
    /// to the Mode_Changed check in Relay_In_155.
    /// </summary>
    private void Relay_In_197()
    {
        System.Boolean local_197_Condition_System_Boolean = (bool) false;
        local_197_Condition_System_Boolean = this.local_RunningUpdate_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.In(local_197_Condition_System_Boolean);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.True)
        {
        this.Relay_Connection_154();
        }
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.False)
        {
        this.Relay_In_155();
        }
    }

    /// <summary>
    /// Copies Mode into the reported field, then lets Relay_In_64 choose between setting the mode's
    /// flag and clearing everything.
    /// </summary>
    private void Relay_In_198()
    {
        System.Int32 local_198_A_System_Int32 = (int) 0;
        System.Int32 local_198_System_Int32_otherwise = default(System.Int32);
        System.Int32 local_198_System_Int32_output = default(System.Int32);
        local_198_A_System_Int32 = this.local_Mode_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_198.In(local_198_A_System_Int32, out local_198_System_Int32_output);
        this.external_202 = local_198_System_Int32_output;
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_198.Out)
        {
        this.Relay_In_64();
        }
    }

    /// <summary>
    /// Copies the zeroed Mode into the reported field, then clears the flags and raises Reset_Done
    /// through Relay_False_131.
    /// </summary>
    private void Relay_In_201()
    {
        System.Int32 local_201_A_System_Int32 = (int) 0;
        System.Int32 local_201_System_Int32_otherwise = default(System.Int32);
        System.Int32 local_201_System_Int32_output = default(System.Int32);
        local_201_A_System_Int32 = this.local_Mode_System_Int32;
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_201.In(local_201_A_System_Int32, out local_201_System_Int32_output);
        this.external_202 = local_201_System_Int32_output;
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_201.Out)
        {
        this.Relay_False_131();
        }
    }

    private void Relay_Connection_202()
    {
    }
    #endregion
}
