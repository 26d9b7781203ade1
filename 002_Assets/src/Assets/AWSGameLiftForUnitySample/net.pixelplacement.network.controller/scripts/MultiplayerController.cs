/*
 * Drives a multiplayer session as a chain of small relay methods: most hand one node object its
 * inputs, taken from the class's local_* fields, and call the next relay only when that node
 * reports the matching output port. Shared fields carry state from step to step. These include
 * values read from persistent data (the matchmaking timeout, dev and prod match configs, private
 * match settings, stored fail codes), the text of the last received signal, the connected-client
 * count and the flag that marks a pending reconfigure delay. Delays are started by Relay_In_*, and
 * Relay_Stop_* and Relay_Remaining_* reach the same node. Relay_DrivenDelay_* later polls the
 * node, so a delay's follow-up step can run long after the call that started it. Incoming signals
 * branch on an exact match against the Shutdown and ReConfigure names, and outgoing broadcasts
 * reuse those same fields, so both sides depend on the same strings.
 */
using System;
using UnityEngine;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
    /// <summary>
    /// Runs the client-shutdown node. Only when it reports its Out port does control continue to
    /// Relay_In_21; otherwise this call ends with nothing else run.
    /// </summary>
    private void Relay_In_1181()
    {
        logic_uScriptAct_AGL_ClientShutdown_uScriptAct_AGL_ClientShutdown_1181.In();
        bool temp_bool =logic_uScriptAct_AGL_ClientShutdown_uScriptAct_AGL_ClientShutdown_1181.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Resets the stored init-failure state to 0 under the MPCollection name. When the write
    /// reports Out, it chains to Relay_In_1206, which resets the UNet fail code the same way. Both
    /// stored failure markers therefore end at 0, the init state first.
    /// </summary>
    private void Relay_In_1182()
    {
        string temp_string_0 = string.Empty;
        System.String temp_System_String_1 = string.Empty;
        // Written with the Persistent data type, like the other fail-code reads and writes here,
        // and unlike the Session-typed timeout, match time and private match values further down.
        PersistentData.DataType temp_PersistentDataType_2 = PersistentData.DataType.Persistent;
        System.Int32 temp_Int_3 = (int)0;
        
        temp_string_0 = local_MPInitFailState_System_String;
        temp_System_String_1 = local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1182.In(temp_string_0, temp_System_String_1, temp_PersistentDataType_2, temp_Int_3);
        //uScriptAct_SetPersistentDataInt_1182 requires no input fix ups.
        //uScriptAct_SetPersistentDataInt_1182 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1182.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1206();
        }
    }
    
    /// <summary>
    /// Loads the time keys stored under the block-list name into local_BlockedList, then moves on
    /// to Relay_In_1516. Relay_In_1316 reaches this only when the match is not private.
    /// </summary>
    private void Relay_In_1186()
    {
        string temp_string_0 = string.Empty;
        PersistentData.DataType temp_PersistentDataType_1 = PersistentData.DataType.Persistent;
        System.String[] temp_StringArray_2 = null;
        
        temp_string_0 = local_MPBlockList_System_String;
        // The target length is 0 and the array starts null, so the resize gives an empty array
        // before the call. The out parameter then replaces it with whatever array the node
        // returns.
        int temp_index = (int)0;
        
        if ( temp_StringArray_2  == null || temp_StringArray_2.Length < temp_index )
        {
            System.Array.Resize<System.String>(ref temp_StringArray_2, temp_index);
        }
        logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_1186.In(temp_string_0, temp_PersistentDataType_1, out temp_StringArray_2);
        
        // local_BlockedList takes the node's array as is, so later steps see exactly what the
        // time-key lookup produced.
        local_BlockedList_System_StringArray = temp_StringArray_2;
        //uScriptAct_GetPersistentDataTimeKeys_1186 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_1186.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1516();
        }
    }
    
    /// <summary>
    /// Asks the exit node to end with code 0. This is the last step of the exit-on-shutdown path
    /// and calls nothing afterwards.
    /// </summary>
    private void Relay_In_1189()
    {
        System.Int32 temp_Int_0 = (int)0;
        
        logic_uScriptAct_EnvironmentExitWithCode_uScriptAct_EnvironmentExitWithCode_1189.In(temp_Int_0);
        //uScriptAct_EnvironmentExitWithCode_1189 requires no input fix ups.
         
        //uScriptAct_EnvironmentExitWithCode_1189 requires no output fix ups.
    }
    
    /// <summary>
    /// Logs the fixed exit message. Only if the log node passes does it call Relay_In_1189, so the
    /// message is always written before the exit request with code 0.
    /// </summary>
    private void Relay_In_1190()
    {
        System.Object temp_object_0 = "MP Session Coordinator - Exit on shutdown triggered.";
        System.Object[] temp_object_1 = new System.Object[0];
        System.Object temp_object_2 = (System.Object)string.Empty;
        
        if ( temp_object_1 == null || temp_object_1.Length < 0 )
        {
            System.Array.Resize<System.Object>(ref temp_object_1, 0);
        }
        logic_uScriptAct_Log_uScriptAct_Log_1190.In(temp_object_0, temp_object_1, temp_object_2);
        //uScriptAct_Log_1190 requires no input fix ups.
        //uScriptAct_Log_1190 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Log_uScriptAct_Log_1190.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1189();
        }
    }
    
    /// <summary>
    /// Sets the shared init error code to 3 through the SetInt node. It calls nothing afterwards,
    /// so the value matters only to later steps that read local_InitiErrorCode, such as
    /// Relay_In_1214 storing it.
    /// </summary>
    private void Relay_In_1193()
    {
        System.Int32 temp_Int_0 = (int)3;
        System.Int32 temp_Int_1 = (int)0;
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_1193.In(temp_Int_0, out temp_Int_1);
        
        local_InitiErrorCode_System_Int32 = temp_Int_1;
    }
    
    /// <summary>
    /// Same as Relay_In_1193 but with the value 2. Whichever of these setters (or Relay_In_1226,
    /// with 4) ran last decides what Relay_In_1214 writes.
    /// </summary>
    private void Relay_In_1196()
    {
        System.Int32 temp_Int_0 = (int)2;
        System.Int32 temp_Int_1 = (int)0;
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_1196.In(temp_Int_0, out temp_Int_1);
        
        local_InitiErrorCode_System_Int32 = temp_Int_1;
    }
    
    /// <summary>
    /// Logs the formatted address text from local_1201 as the log node's single argument, with
    /// empty prefix and suffix objects. It is reached only from Relay_In_1200, after local_1201 has
    /// been filled.
    /// </summary>
    private void Relay_In_1198()
    {
        System.Object temp_object_0 = (System.Object)string.Empty;
        System.Object[] temp_object_1 = new System.Object[1];
        System.Object temp_object_2 = (System.Object)string.Empty;
        
        if ( temp_object_1 == null || temp_object_1.Length < 1 )
        {
            System.Array.Resize<System.Object>(ref temp_object_1, 1);
        }
        // Slot 0 is replaced only when its text differs from local_1201. On this new array slot 0
        // is null, so any non-null string is stored, and a null string leaves the slot null.
        if ( temp_object_1[0] as System.String != local_1201_System_String ) 
        {
             temp_object_1[0] = ( System.String )(local_1201_System_String);
        }
        logic_uScriptAct_Log_uScriptAct_Log_1198.In(temp_object_0, temp_object_1, temp_object_2);
        //uScriptAct_Log_1198 requires no input fix ups.
        //uScriptAct_Log_1198 requires no output fix ups.
         
    }
    
    /// <summary>
    /// Gates the address log on a debug build. Only when the node's True port is set does
    /// Relay_In_1200 format and log the address; in other builds the chain stops here.
    /// </summary>
    private void Relay_In_1199()
    {
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1199.In();
        bool temp_bool =logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_1199.True;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1200();
        }
    }
    
    /// <summary>
    /// Formats local_LogMsg with two arguments, the IP address as {0} and the port as {1}. It
    /// stores the result in local_1201 and then logs it through Relay_In_1198. For example, with
    /// port 7777 and a format ending in ":{1}", the text ends in ":7777".
    /// </summary>
    private void Relay_In_1200()
    {
        System.String temp_string_0 = (string)string.Empty;
        System.Object[] temp_object_4 = new System.Object[2];
        System.String temp_string_0_1 = (System.String)string.Empty;
        
        temp_string_0 = local_LogMsg_System_String;
        if ( temp_object_4 == null || temp_object_4.Length < 2 )
        {
            System.Array.Resize<System.Object>(ref temp_object_4, 2);
        }
        // The address is copied into slot 0 only when the text differs. The port on the next line
        // is boxed into slot 1 each time, whatever slot 1 held before.
        if ( temp_object_4[0] as System.String != local_IPAddress_System_String ) 
        {
             temp_object_4[0] = ( System.String )(local_IPAddress_System_String);
        }
        temp_object_4[1] = local_Port_System_Int32;
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_1200.In(temp_string_0, temp_object_4, out temp_string_0_1);
        
        local_1201_System_String = temp_string_0_1;
        //uScriptAct_StringFormat_1200 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_StringFormat_uScriptAct_StringFormat_1200.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1198();
        }
    }
    
    /// <summary>
    /// Clears the stored UNet fail code to 0 under MPCollection. It is the second and last step of
    /// the reset that Relay_In_1182 starts, and calls nothing further.
    /// </summary>
    private void Relay_In_1206()
    {
        System.String temp_string_0 = string.Empty;
        System.String temp_System_String_1 = string.Empty;
        PersistentData.DataType temp_PersistentDataType_2 = PersistentData.DataType.Persistent;
        System.Int32 temp_Int_3 = (int)0;
        
        temp_string_0 = local_MPUNetFailCode_System_String;
        temp_System_String_1 = local_MPCollection_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1206.In(temp_string_0, temp_System_String_1, temp_PersistentDataType_2, temp_Int_3);
        //uScriptAct_SetPersistentDataInt_1206 requires no input fix ups.
        //uScriptAct_SetPersistentDataInt_1206 requires no output fix ups.
         
    }
    
    /// <summary>
    /// Starts the UNet error check. Only a non-zero local_UNetErrorCode continues to Relay_In_1215;
    /// a code of 0 stops here with nothing read, logged or stored.
    /// </summary>
    private void Relay_In_1211()
    {
        System.Int32 temp_Int_0 = (int)0;
        System.Int32 temp_Int_1 = (int)0;
        temp_Int_0 = local_UNetErrorCode_System_Int32;
        
        // The right-hand operand is the literal 0 left in temp_Int_1, so NotEqualTo means "any
        // error code other than 0".
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1211.In(temp_Int_0, temp_Int_1);
        bool temp_bool =logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1211.NotEqualTo;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1215();
        }
    }
    
    /// <summary>
    /// Logs the fixed UNet failure text with the current error code as its only argument. On the
    /// log node's Out it calls Relay_In_1214 to record a code.
    /// </summary>
    private void Relay_In_1213()
    {
        System.Object temp_object_0 = "MP Session Coordinator - UNet multiplayer failed with error code: ";
        System.Object[] temp_object_1 = new System.Object[1];
        System.Object temp_object_2 = (System.Object)string.Empty;
        
        if ( temp_object_1 == null || temp_object_1.Length < 1 )
        {
            System.Array.Resize<System.Object>(ref temp_object_1, 1);
        }
        temp_object_1[0] = local_UNetErrorCode_System_Int32;
        logic_uScriptAct_Log_uScriptAct_Log_1213.In(temp_object_0, temp_object_1, temp_object_2);
        //uScriptAct_Log_1213 requires no input fix ups.
        //uScriptAct_Log_1213 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Log_uScriptAct_Log_1213.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1214();
        }
    }
    
    /// <summary>
    /// Writes local_InitiErrorCode under the UNet fail-code key in MPCollection. On the path
    /// Relay_In_1226 → 1228 → 1211 → 1215 → 1218 → 1213 → here, that value was set to 4 just
    /// before, so 4 is what gets stored.
    /// </summary>
    private void Relay_In_1214()
    {
        System.String temp_string_0 = string.Empty;
        System.String temp_System_String_1 = string.Empty;
        PersistentData.DataType temp_PersistentDataType_2 = PersistentData.DataType.Persistent;
        System.Int32 temp_Int_3 = (int)0;
        
        temp_string_0 = local_MPUNetFailCode_System_String;
        temp_System_String_1 = local_MPCollection_System_String;
        temp_Int_3 = local_InitiErrorCode_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_1214.In(temp_string_0, temp_System_String_1, temp_PersistentDataType_2, temp_Int_3);
        //uScriptAct_SetPersistentDataInt_1214 requires no output fix ups.
         
    }
    
    /// <summary>
    /// Reads the previously stored UNet fail code, with 0 as the default, into local_1212. When the
    /// read reports Out, Relay_In_1218 compares it with the current code.
    /// </summary>
    private void Relay_In_1215()
    {
        System.String temp_string_0 = string.Empty;
        System.String temp_System_String_1 = string.Empty;
        PersistentData.DataType temp_PersistentDataType_2 = PersistentData.DataType.Persistent;
        System.Int32 temp_Int_3 = (int)0;
        System.Int32 temp_Int_4 = (int)0;
        
        temp_string_0 = local_MPUNetFailCode_System_String;
        temp_System_String_1 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1215.In(temp_string_0, temp_System_String_1, temp_PersistentDataType_2, temp_Int_3, out temp_Int_4);
        
        local_1212_System_Int32 = temp_Int_4;
        //uScriptAct_GetPersistentDataInt_1215 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1215.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1218();
        }
    }
    
    /// <summary>
    /// Continues to the log only when the stored code and the current UNet error code differ. For
    /// example, stored 0 and current 5 differ, so Relay_In_1213 logs 5. If both were 5, nothing
    /// further happens on this call.
    /// </summary>
    private void Relay_In_1218()
    {
        System.Int32 temp_Int_0 = (int)0;
        System.Int32 temp_Int_1 = (int)0;
        temp_Int_0 = local_1212_System_Int32;
        temp_Int_1 = local_UNetErrorCode_System_Int32;
        
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1218.In(temp_Int_0, temp_Int_1);
        bool temp_bool =logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1218.NotEqualTo;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1213();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_1226 only when local_Mode equals local_DiscoveryMode; any other mode
    /// ends the branch here.
    /// </summary>
    private void Relay_In_1223()
    {
        System.Int32 temp_Int_0 = (int)0;
        System.Int32 temp_Int_1 = (int)0;
        temp_Int_0 = local_Mode_System_Int32;
        temp_Int_1 = local_DiscoveryMode_System_Int32;
        
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1223.In(temp_Int_0, temp_Int_1);
        bool temp_bool =logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_1223.EqualTo;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1226();
        }
    }
    
    /// <summary>
    /// First output of the three-way gate continues at Relay_In_79.
    /// </summary>
    private void Relay_Output1_1225()
    {
        Relay_In_79();
    }
    
    /// <summary>
    /// Second output of the gate runs the discovery-mode check in Relay_In_1223.
    /// </summary>
    private void Relay_Output2_1225()
    {
        Relay_In_1223();
    }
    
    /// <summary>
    /// Third output of the gate sends signal 136.
    /// </summary>
    private void Relay_Output3_1225()
    {
        Relay_SendSignal_136();
    }
    
    /// <summary>
    /// Feeds the three-way sequential gate. None of the Relay_Output*_1225 methods are called from
    /// here, so which of them follows depends on the gate node.
    /// </summary>
    private void Relay_In_1225()
    {
        //uScriptCon_SequentialGate3Way_1225 requires no input fix ups.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1225.In();
        //uScriptCon_SequentialGate3Way_1225 requires no output fix ups.
         
    }
    
    /// <summary>
    /// Passes an interrupt to the same gate node that Relay_In_1225 feeds.
    /// </summary>
    private void Relay_Interrupt_1225()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1225.Interrupt();
    }
    
    /// <summary>
    /// Sets local_InitiErrorCode to 4. Through the passthrough in Relay_In_1228 it then runs
    /// Relay_In_1126 and the UNet error check, so 4 is already in place when Relay_In_1214 might
    /// store it.
    /// </summary>
    private void Relay_In_1226()
    {
        System.Int32 temp_Int_0 = (int)4;
        System.Int32 temp_Int_1 = (int)0;
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_1226.In(temp_Int_0, out temp_Int_1);
        
        local_InitiErrorCode_System_Int32 = temp_Int_1;
        bool temp_bool =logic_uScriptAct_SetInt_uScriptAct_SetInt_1226.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1228();
        }
    }
    
    /// <summary>
    /// Fans out to two steps in a fixed order. Relay_In_1126 finishes before Relay_In_1211 checks
    /// local_UNetErrorCode, so the check sees any change 1126 makes to that field.
    /// </summary>
    private void Relay_In_1228()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1228.In();
        bool temp_bool =logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1228.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1126();
            Relay_In_1211();
        }
    }
    
    /// <summary>
    /// Starts the fixed 1200 failsafe delay. When it completes, Relay_In_1232 logs and broadcasts
    /// the Shutdown signal. Relay_In_1258 stops this delay for sessions where local_GameLift is
    /// false.
    /// </summary>
    private void Relay_In_1229()
    {
        System.Single temp_Single_0 = (float)1200;
        System.Single temp_Single_1 = (float)0;
        System.Boolean temp_Boolean_2 = (bool)false;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1229.In(temp_Single_0, out temp_Single_1, temp_Boolean_2);
        // Sets the flag that Relay_DrivenDelay_1229 tests, so the next poll asks the node again.
        // Each poll then stores the node's answer back into this flag.
        logic_uScriptAct_Delay_DrivenDelay_1229 = true;
        //uScriptAct_Delay_1229 requires no input fix ups.
        //uScriptAct_Delay_1229 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Delay_uScriptAct_Delay_1229.AfterDelay;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1232();
        }
    }
    
    /// <summary>
    /// Sends a stop to the failsafe delay node with the same fixed arguments. If the node still
    /// reports AfterDelay, the shutdown log and signal run from here as well.
    /// </summary>
    private void Relay_Stop_1229()
    {
        System.Single temp_Single_0 = (float)1200;
        System.Single temp_Single_1 = (float)0;
        System.Boolean temp_Boolean_2 = (bool)false;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1229.Stop(temp_Single_0, out temp_Single_1, temp_Boolean_2);
        logic_uScriptAct_Delay_DrivenDelay_1229 = true;
        //uScriptAct_Delay_1229 requires no input fix ups.
        //uScriptAct_Delay_1229 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Delay_uScriptAct_Delay_1229.AfterDelay;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1232();
        }
    }
    
    /// <summary>
    /// Queries the same delay node's remaining time, then drops the value returned in
    /// temp_Single_1. AfterDelay still leads to the shutdown path.
    /// </summary>
    private void Relay_Remaining_1229()
    {
        System.Single temp_Single_0 = (float)1200;
        System.Single temp_Single_1 = (float)0;
        System.Boolean temp_Boolean_2 = (bool)false;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1229.Remaining(temp_Single_0, out temp_Single_1, temp_Boolean_2);
        logic_uScriptAct_Delay_DrivenDelay_1229 = true;
        //uScriptAct_Delay_1229 requires no input fix ups.
        //uScriptAct_Delay_1229 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Delay_uScriptAct_Delay_1229.AfterDelay;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1232();
        }
    }
    
    /// <summary>
    /// Polling step for the failsafe delay. Only while the node says it is still driving, and only
    /// once it reports AfterDelay, does it run Relay_In_1232.
    /// </summary>
    private void Relay_DrivenDelay_1229()
    {
        System.Single temp_Single_0 = (float)0;
        
        logic_uScriptAct_Delay_DrivenDelay_1229 = logic_uScriptAct_Delay_uScriptAct_Delay_1229.DrivenDelay(out temp_Single_0);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_1229 == true )
        {
            bool temp_bool = logic_uScriptAct_Delay_uScriptAct_Delay_1229.AfterDelay;
            if ( temp_bool == true )
            {
                Relay_In_1232();
            }
        }
    }
    
    /// <summary>
    /// Broadcasts the Shutdown name with no target object. This is the same field Relay_In_1245
    /// matches when a signal arrives.
    /// </summary>
    private void Relay_SendSignal_1231()
    {
        UnityEngine.GameObject temp_GameObject_0 = null;
        System.String temp_string_1 = string.Empty;
        
        //uScriptAct_SendSignal_1231 requires no input fix ups.
        temp_string_1 = local_Shutdown_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1231.SendSignal(temp_GameObject_0, temp_string_1);
        //uScriptAct_SendSignal_1231 requires no output fix ups.
    }
    
    /// <summary>
    /// Logs the failsafe message. On Out it sends the Shutdown signal through
    /// Relay_SendSignal_1231, so the log line always comes before the broadcast.
    /// </summary>
    private void Relay_In_1232()
    {
        System.Object temp_object_0 = "MP Session Coordinator - Shutdown failsafe for GameLift process.";
        System.Object[] temp_object_1 = new System.Object[0];
        System.Object temp_object_2 = (System.Object)string.Empty;
        
        if ( temp_object_1 == null || temp_object_1.Length < 0 )
        {
            System.Array.Resize<System.Object>(ref temp_object_1, 0);
        }
        logic_uScriptAct_Log_uScriptAct_Log_1232.In(temp_object_0, temp_object_1, temp_object_2);
        //uScriptAct_Log_1232 requires no input fix ups.
        //uScriptAct_Log_1232 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Log_uScriptAct_Log_1232.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_SendSignal_1231();
        }
    }
    
    /// <summary>
    /// Reads the dev matchmaking config string, with an empty default, from persistent MPCollection
    /// data into local_GLMatchmakingDevConfig. On Out it continues to Relay_In_1103.
    /// </summary>
    private void Relay_In_1236()
    {
        System.String temp_string_0 = string.Empty;
        System.String temp_System_String_1 = string.Empty;
        PersistentData.DataType temp_PersistentDataType_2 = PersistentData.DataType.Persistent;
        System.String temp_string_3 = (string)string.Empty;
        System.String temp_string_3_1 = (System.String)string.Empty;
        
        temp_string_0 = local_GLMatchmakingDevKey_System_String;
        temp_System_String_1 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1236.In(temp_string_0, temp_System_String_1, temp_PersistentDataType_2, temp_string_3, out temp_string_3_1);
        
        local_GLMatchmakingDevConfig_System_String = temp_string_3_1;
        //uScriptAct_GetPersistentDataString_1236 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1236.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1103();
        }
    }
    
    /// <summary>
    /// Copies the dev config into local_MatchConfig and continues to Relay_In_1013. Relay_In_1238
    /// does the same from the prod config, so whichever runs last decides local_MatchConfig.
    /// </summary>
    private void Relay_In_1237()
    {
        System.String temp_string_0 = string.Empty;
        System.Boolean temp_Boolean_1 = (bool)false;
        System.Boolean temp_Boolean_2 = (bool)false;
        System.Boolean temp_Boolean_3 = (bool)false;
        System.String temp_string_4 = (string)string.Empty;
        
        temp_string_0 = local_GLMatchmakingDevConfig_System_String;
        // The three flags are all passed as false to the SetString node. The node's output, not
        // the input, is what lands in local_MatchConfig.
        logic_uScriptAct_SetString_uScriptAct_SetString_1237.In(temp_string_0, temp_Boolean_1, temp_Boolean_2, temp_Boolean_3, out temp_string_4);
        
        local_MatchConfig_System_String = temp_string_4;
        //uScriptAct_SetString_1237 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_SetString_uScriptAct_SetString_1237.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1013();
        }
    }
    
    /// <summary>
    /// Prod counterpart of Relay_In_1237. It copies local_GLMatchmakingProdConfig into
    /// local_MatchConfig and joins the same next step, Relay_In_1013.
    /// </summary>
    private void Relay_In_1238()
    {
        System.String temp_string_0 = string.Empty;
        System.Boolean temp_Boolean_1 = (bool)false;
        System.Boolean temp_Boolean_2 = (bool)false;
        System.Boolean temp_Boolean_3 = (bool)false;
        System.String temp_string_4 = (string)string.Empty;
        
        temp_string_0 = local_GLMatchmakingProdConfig_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_1238.In(temp_string_0, temp_Boolean_1, temp_Boolean_2, temp_Boolean_3, out temp_string_4);
        
        local_MatchConfig_System_String = temp_string_4;
        //uScriptAct_SetString_1238 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_SetString_uScriptAct_SetString_1238.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1013();
        }
    }
    
    /// <summary>
    /// Handles an incoming signal. Only an exact match with local_Shutdown stops delay 756 and then
    /// the reconfigure delay 1250; any other text is ignored by this branch.
    /// </summary>
    private void Relay_In_1245()
    {
        System.String temp_string_0 = string.Empty;
        System.String temp_string_1 = string.Empty;
        temp_string_0 = local_Signal_System_String;
        temp_string_1 = local_Shutdown_System_String;
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1245.In(temp_string_0, temp_string_1);
        bool temp_bool =logic_uScriptCon_CompareString_uScriptCon_CompareString_1245.Same;
        
        
        if ( temp_bool   == true )
        {
            Relay_Stop_756();
            Relay_Stop_1250();
        }
    }
    
    /// <summary>
    /// Stores the received signal text in local_Signal and immediately compares it. The ReConfigure
    /// handler writes the same field, so each compare has to run right after its own store.
    /// </summary>
    private void Relay_OnReceiveSignal_1249()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1249;
        Relay_In_1245();
    }
    
    /// <summary>
    /// Starts the reconfigure delay for local_MatchReConfigureDelay. Its three ports drive
    /// local_ReConfigureDelayActive: Immediate sets it true, AfterDelay sends signal 1025 and
    /// clears it, and Stopped clears it. Callers test the flag first, so a ReConfigure arriving
    /// while a delay is pending does not restart it.
    /// </summary>
    private void Relay_In_1250()
    {
        System.Single temp_Single_0 = (float)0;
        System.Single temp_Single_1 = (float)0;
        System.Boolean temp_Boolean_2 = (bool)false;
        temp_Single_0 = local_MatchReConfigureDelay_System_Single;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1250.In(temp_Single_0, out temp_Single_1, temp_Boolean_2);
        logic_uScriptAct_Delay_DrivenDelay_1250 = true;
        //uScriptAct_Delay_1250 requires no input fix ups.
        //uScriptAct_Delay_1250 requires no output fix ups.
         
        bool temp_bool_immediate = logic_uScriptAct_Delay_uScriptAct_Delay_1250.Immediate;
        bool temp_bool_after = logic_uScriptAct_Delay_uScriptAct_Delay_1250.AfterDelay;
        bool temp_bool_stopped = logic_uScriptAct_Delay_uScriptAct_Delay_1250.Stopped;
        
        // The three checks run in this order. If the node reports Immediate and AfterDelay on the
        // same call, the flag is set and then cleared, so it ends false and signal 1025 has been
        // sent.
        if ( temp_bool_immediate   == true )
        {
            Relay_True_1252();
        }
        
        if ( temp_bool_after   == true )
        {
            Relay_SendSignal_1025();
            Relay_False_1252();
        }
        
        if ( temp_bool_stopped   == true )
        {
            Relay_False_1252();
        }
    }
    
    /// <summary>
    /// Stop variant, reached when a Shutdown signal arrives. Its Stopped port clears the flag, so a
    /// later ReConfigure can start a new delay.
    /// </summary>
    private void Relay_Stop_1250()
    {
        System.Single temp_Single_0 = (float)0;
        System.Single temp_Single_1 = (float)0;
        System.Boolean temp_Boolean_2 = (bool)false;
        temp_Single_0 = local_MatchReConfigureDelay_System_Single;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1250.Stop(temp_Single_0, out temp_Single_1, temp_Boolean_2);
        logic_uScriptAct_Delay_DrivenDelay_1250 = true;
        //uScriptAct_Delay_1250 requires no input fix ups.
        //uScriptAct_Delay_1250 requires no output fix ups.
         
        bool temp_bool_immediate = logic_uScriptAct_Delay_uScriptAct_Delay_1250.Immediate;
        bool temp_bool_after = logic_uScriptAct_Delay_uScriptAct_Delay_1250.AfterDelay;
        bool temp_bool_stopped = logic_uScriptAct_Delay_uScriptAct_Delay_1250.Stopped;
        
        if ( temp_bool_immediate   == true )
        {
            Relay_True_1252();
        }
        
        if ( temp_bool_after   == true )
        {
            Relay_SendSignal_1025();
            Relay_False_1252();
        }
        
        if ( temp_bool_stopped   == true )
        {
            Relay_False_1252();
        }
    }
    
    /// <summary>
    /// Remaining variant. It queries the delay with the current local_MatchReConfigureDelay and
    /// handles the three ports exactly as Relay_In_1250 does.
    /// </summary>
    private void Relay_Remaining_1250()
    {
        System.Single temp_Single_0 = (float)0;
        System.Single temp_Single_1 = (float)0;
        System.Boolean temp_Boolean_2 = (bool)false;
        temp_Single_0 = local_MatchReConfigureDelay_System_Single;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1250.Remaining(temp_Single_0, out temp_Single_1, temp_Boolean_2);
        logic_uScriptAct_Delay_DrivenDelay_1250 = true;
        //uScriptAct_Delay_1250 requires no input fix ups.
        //uScriptAct_Delay_1250 requires no output fix ups.
         
        bool temp_bool_immediate = logic_uScriptAct_Delay_uScriptAct_Delay_1250.Immediate;
        bool temp_bool_after = logic_uScriptAct_Delay_uScriptAct_Delay_1250.AfterDelay;
        bool temp_bool_stopped = logic_uScriptAct_Delay_uScriptAct_Delay_1250.Stopped;
        
        if ( temp_bool_immediate   == true )
        {
            Relay_True_1252();
        }
        
        if ( temp_bool_after   == true )
        {
            Relay_SendSignal_1025();
            Relay_False_1252();
        }
        
        if ( temp_bool_stopped   == true )
        {
            Relay_False_1252();
        }
    }
    
    /// <summary>
    /// Polling step. While the node still drives, it re-reads all three ports in the same order as
    /// Relay_In_1250, so the flag and signal 1025 follow the same rules.
    /// </summary>
    private void Relay_DrivenDelay_1250()
    {
        System.Single temp_Single_0 = (float)0;
        
        logic_uScriptAct_Delay_DrivenDelay_1250 = logic_uScriptAct_Delay_uScriptAct_Delay_1250.DrivenDelay(out temp_Single_0);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_1250 == true )
        {
            bool temp_bool = logic_uScriptAct_Delay_uScriptAct_Delay_1250.Immediate;
            if ( temp_bool == true )
            {
                Relay_True_1252();
            }
             
            temp_bool = logic_uScriptAct_Delay_uScriptAct_Delay_1250.AfterDelay;
            if ( temp_bool == true )
            {
                Relay_SendSignal_1025();
                Relay_False_1252();
            }
             
            temp_bool = logic_uScriptAct_Delay_uScriptAct_Delay_1250.Stopped;
            if ( temp_bool == true )
            {
                Relay_False_1252();
            }
        }
    }
    
    /// <summary>
    /// Marks the reconfigure delay as running; Relay_In_1254 and Relay_In_1278 then refuse to start
    /// another.
    /// </summary>
    private void Relay_True_1252()
    {
        System.Boolean temp_Boolean_0 = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1252.True(out temp_Boolean_0);
        
        local_ReConfigureDelayActive_System_Boolean = temp_Boolean_0;
    }
    
    /// <summary>
    /// Marks the reconfigure delay as not running, which lets the next ReConfigure signal start a
    /// fresh delay.
    /// </summary>
    private void Relay_False_1252()
    {
        System.Boolean temp_Boolean_0 = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1252.False(out temp_Boolean_0);
        
        local_ReConfigureDelayActive_System_Boolean = temp_Boolean_0;
    }
    
    /// <summary>
    /// Starts the reconfigure delay only when no delay is marked active. With the flag true the
    /// call ends here.
    /// </summary>
    private void Relay_In_1254()
    {
        System.Boolean temp_Boolean_0 = false;
        temp_Boolean_0 = local_ReConfigureDelayActive_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1254.In(temp_Boolean_0);
        bool temp_bool =logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1254.False;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1250();
        }
    }
    
    /// <summary>
    /// When local_GameLift is false, stops the 1200 failsafe delay. With GameLift set the failsafe
    /// keeps running and can still broadcast Shutdown.
    /// </summary>
    private void Relay_In_1258()
    {
        System.Boolean temp_Boolean_0 = false;
        temp_Boolean_0 = local_GameLift_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1258.In(temp_Boolean_0);
        bool temp_bool =logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1258.False;
        
        
        if ( temp_bool   == true )
        {
            Relay_Stop_1229();
        }
    }
    
    /// <summary>
    /// The session-start client count check runs only when ServerOnly is true.
    /// </summary>
    private void Relay_In_1259()
    {
        System.Boolean temp_Boolean_0 = false;
        temp_Boolean_0 = ServerOnly;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1259.In(temp_Boolean_0);
        bool temp_bool =logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1259.True;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1261();
        }
    }
    
    /// <summary>
    /// Waits a fixed 0.5 before Relay_In_1084. The Stop, Remaining and DrivenDelay variants below
    /// reach the same step whenever the node reports AfterDelay.
    /// </summary>
    private void Relay_In_1260()
    {
        System.Single temp_Single_0 = (float)0.5;
        System.Single temp_Single_1 = (float)0;
        System.Boolean temp_Boolean_2 = (bool)false;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1260.In(temp_Single_0, out temp_Single_1, temp_Boolean_2);
        logic_uScriptAct_Delay_DrivenDelay_1260 = true;
        //uScriptAct_Delay_1260 requires no input fix ups.
        //uScriptAct_Delay_1260 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Delay_uScriptAct_Delay_1260.AfterDelay;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1084();
        }
    }
    
    private void Relay_Stop_1260()
    {
        System.Single temp_Single_0 = (float)0.5;
        System.Single temp_Single_1 = (float)0;
        System.Boolean temp_Boolean_2 = (bool)false;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1260.Stop(temp_Single_0, out temp_Single_1, temp_Boolean_2);
        logic_uScriptAct_Delay_DrivenDelay_1260 = true;
        //uScriptAct_Delay_1260 requires no input fix ups.
        //uScriptAct_Delay_1260 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Delay_uScriptAct_Delay_1260.AfterDelay;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1084();
        }
    }
    
    private void Relay_Remaining_1260()
    {
        System.Single temp_Single_0 = (float)0.5;
        System.Single temp_Single_1 = (float)0;
        System.Boolean temp_Boolean_2 = (bool)false;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1260.Remaining(temp_Single_0, out temp_Single_1, temp_Boolean_2);
        logic_uScriptAct_Delay_DrivenDelay_1260 = true;
        //uScriptAct_Delay_1260 requires no input fix ups.
        //uScriptAct_Delay_1260 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Delay_uScriptAct_Delay_1260.AfterDelay;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1084();
        }
    }
    
    private void Relay_DrivenDelay_1260()
    {
        System.Single temp_Single_0 = (float)0;
        
        logic_uScriptAct_Delay_DrivenDelay_1260 = logic_uScriptAct_Delay_uScriptAct_Delay_1260.DrivenDelay(out temp_Single_0);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_1260 == true )
        {
            bool temp_bool = logic_uScriptAct_Delay_uScriptAct_Delay_1260.AfterDelay;
            if ( temp_bool == true )
            {
                Relay_In_1084();
            }
        }
    }
    
    /// <summary>
    /// Reads the server connection counts. The first output goes into local_MatchClientCount and
    /// the second is dropped. Relay_In_1264 then classifies the count.
    /// </summary>
    private void Relay_In_1261()
    {
        System.Int32 temp_Int_0 = (int)0;
        System.Int32 temp_Int_1 = (int)0;
        
        logic_uScriptAct_GetServerConnectionCount_uScriptAct_GetServerConnectionCount_1261.In(out temp_Int_0, out temp_Int_1);
        
        local_MatchClientCount_System_Int32 = temp_Int_0;
        //uScriptAct_GetServerConnectionCount_1261 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_GetServerConnectionCount_uScriptAct_GetServerConnectionCount_1261.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1264();
        }
    }
    
    /// <summary>
    /// Splits on having at least one client. A count of 0 goes to the insufficient-players shutdown
    /// in Relay_In_1267, and a count of 1 or more goes to the maximum check in Relay_In_1282.
    /// </summary>
    private void Relay_In_1264()
    {
        System.Int32 temp_Int_0 = (int)0;
        System.Int32 temp_Int_1 = (int)1;
        temp_Int_0 = local_MatchClientCount_System_Int32;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1264.In(temp_Int_0, temp_Int_1);
        bool temp_bool =logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1264.GreaterThanOrEqualTo;
        bool temp_bool_less =logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1264.LessThan;
        
        if ( temp_bool   == true )
        {
            Relay_In_1282();
        }
        
        
        if ( temp_bool_less   == true )
        {
            Relay_In_1267();
        }
    }
    
    /// <summary>
    /// Broadcasts the Shutdown name with no target, the same text Relay_In_1245 reacts to.
    /// </summary>
    private void Relay_SendSignal_1265()
    {
        UnityEngine.GameObject temp_GameObject_0 = null;
        System.String temp_string_1 = string.Empty;
        
        //uScriptAct_SendSignal_1265 requires no input fix ups.
        temp_string_1 = local_Shutdown_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1265.SendSignal(temp_GameObject_0, temp_string_1);
        //uScriptAct_SendSignal_1265 requires no output fix ups.
    }
    
    /// <summary>
    /// Logs the insufficient-players text with the count, for example 0, as its argument. On Out it
    /// sends Shutdown.
    /// </summary>
    private void Relay_In_1267()
    {
        System.Object temp_object_0 = "MP Session Coordinator - Shutdown on session start due to insufficient players: ";
        System.Object[] temp_object_1 = new System.Object[1];
        System.Object temp_object_2 = (System.Object)string.Empty;
        
        if ( temp_object_1 == null || temp_object_1.Length < 1 )
        {
            System.Array.Resize<System.Object>(ref temp_object_1, 1);
        }
        temp_object_1[0] = local_MatchClientCount_System_Int32;
        logic_uScriptAct_Log_uScriptAct_Log_1267.In(temp_object_0, temp_object_1, temp_object_2);
        //uScriptAct_Log_1267 requires no input fix ups.
        //uScriptAct_Log_1267 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Log_uScriptAct_Log_1267.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_SendSignal_1265();
        }
    }
    
    /// <summary>
    /// Logs the session-start text with the count, then runs the GameLift check in Relay_In_1258,
    /// which decides whether the failsafe delay keeps running.
    /// </summary>
    private void Relay_In_1269()
    {
        System.Object temp_object_0 = "MP Session Coordinator - Session started with remote player count: ";
        System.Object[] temp_object_1 = new System.Object[1];
        System.Object temp_object_2 = (System.Object)string.Empty;
        
        if ( temp_object_1 == null || temp_object_1.Length < 1 )
        {
            System.Array.Resize<System.Object>(ref temp_object_1, 1);
        }
        temp_object_1[0] = local_MatchClientCount_System_Int32;
        logic_uScriptAct_Log_uScriptAct_Log_1269.In(temp_object_0, temp_object_1, temp_object_2);
        //uScriptAct_Log_1269 requires no input fix ups.
        //uScriptAct_Log_1269 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Log_uScriptAct_Log_1269.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1258();
        }
    }
    
    /// <summary>
    /// Reconfigure handler. Only an exact match with local_ReConfigure leads to the guarded delay
    /// start in Relay_In_1278.
    /// </summary>
    private void Relay_In_1274()
    {
        System.String temp_string_0 = string.Empty;
        System.String temp_string_1 = string.Empty;
        temp_string_0 = local_Signal_System_String;
        temp_string_1 = local_ReConfigure_System_String;
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1274.In(temp_string_0, temp_string_1);
        bool temp_bool =logic_uScriptCon_CompareString_uScriptCon_CompareString_1274.Same;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1278();
        }
    }
    
    /// <summary>
    /// Stores the received text in local_Signal, the same field the Shutdown handler uses, and
    /// compares it straight away.
    /// </summary>
    private void Relay_OnReceiveSignal_1275()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1275;
        Relay_In_1274();
    }
    
    /// <summary>
    /// Same guard as Relay_In_1254. A reconfigure delay starts only while
    /// local_ReConfigureDelayActive is false.
    /// </summary>
    private void Relay_In_1278()
    {
        System.Boolean temp_Boolean_0 = false;
        temp_Boolean_0 = local_ReConfigureDelayActive_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1278.In(temp_Boolean_0);
        bool temp_bool =logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1278.False;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1250();
        }
    }
    
    /// <summary>
    /// Broadcasts the ReConfigure name, the text Relay_In_1274 matches. On Out it logs the session
    /// start through Relay_In_1269.
    /// </summary>
    private void Relay_SendSignal_1279()
    {
        UnityEngine.GameObject temp_GameObject_0 = null;
        System.String temp_string_1 = string.Empty;
        
        //uScriptAct_SendSignal_1279 requires no input fix ups.
        temp_string_1 = local_ReConfigure_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1279.SendSignal(temp_GameObject_0, temp_string_1);
        bool temp_bool =logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1279.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1269();
        }
    }
    
    /// <summary>
    /// Compares the count with local_MaxConnections. With a maximum of 4, a count of 4 logs the
    /// start directly. A count of 2 first broadcasts ReConfigure and then logs the same start text,
    /// so the start log runs in both cases.
    /// </summary>
    private void Relay_In_1282()
    {
        System.Int32 temp_Int_0 = (int)0;
        System.Int32 temp_Int_1 = (int)0;
        temp_Int_0 = local_MatchClientCount_System_Int32;
        temp_Int_1 = local_MaxConnections_System_Int32;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1282.In(temp_Int_0, temp_Int_1);
        bool temp_bool =logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1282.GreaterThanOrEqualTo;
        bool temp_bool_less =logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1282.LessThan;
        
        if ( temp_bool   == true )
        {
            Relay_In_1269();
        }
        
        
        if ( temp_bool_less   == true )
        {
            Relay_SendSignal_1279();
        }
    }
    
    /// <summary>
    /// Reads the matchmaking timeout from Session data, with 30 as the default, into
    /// local_GLMatchTimeout. On Out it continues to the dev config read in Relay_In_1236.
    /// </summary>
    private void Relay_In_1286()
    {
        System.String temp_string_0 = string.Empty;
        System.String temp_string_1 = string.Empty;
        PersistentData.DataType temp_PersistentDataType_2 = PersistentData.DataType.Session;
        System.Single temp_float_3 = (float)30;
        System.Single temp_float_4 = (float)0;
        
        temp_string_0 = local_GLMatchmakingTimeout_System_String;
        temp_string_1 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1286.In(temp_string_0, temp_string_1, temp_PersistentDataType_2, temp_float_3, out temp_float_4);
        
        local_GLMatchTimeout_System_Single = temp_float_4;
        //uScriptAct_GetPersistentDataFloat_1286 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1286.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1236();
        }
    }
    
    /// <summary>
    /// Starts the matchmaking timeout delay of local_GLMatchTimeout, which is 30 unless a stored
    /// value replaced it. On completion Relay_In_1290 logs the timeout and moves to Relay_In_1144.
    /// </summary>
    private void Relay_In_1288()
    {
        System.Single temp_Single_0 = (float)0;
        System.Single temp_Single_1 = (float)0;
        System.Boolean temp_Boolean_2 = (bool)false;
        temp_Single_0 = local_GLMatchTimeout_System_Single;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1288.In(temp_Single_0, out temp_Single_1, temp_Boolean_2);
        logic_uScriptAct_Delay_DrivenDelay_1288 = true;
        //uScriptAct_Delay_1288 requires no input fix ups.
        //uScriptAct_Delay_1288 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Delay_uScriptAct_Delay_1288.AfterDelay;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1290();
        }
    }
    
    /// <summary>
    /// Stop variant for the matchmaking timeout. AfterDelay still leads to the timeout log.
    /// </summary>
    private void Relay_Stop_1288()
    {
        System.Single temp_Single_0 = (float)0;
        System.Single temp_Single_1 = (float)0;
        System.Boolean temp_Boolean_2 = (bool)false;
        temp_Single_0 = local_GLMatchTimeout_System_Single;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1288.Stop(temp_Single_0, out temp_Single_1, temp_Boolean_2);
        logic_uScriptAct_Delay_DrivenDelay_1288 = true;
        //uScriptAct_Delay_1288 requires no input fix ups.
        //uScriptAct_Delay_1288 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Delay_uScriptAct_Delay_1288.AfterDelay;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1290();
        }
    }
    
    /// <summary>
    /// Remaining variant for the matchmaking timeout. The remaining value is dropped.
    /// </summary>
    private void Relay_Remaining_1288()
    {
        System.Single temp_Single_0 = (float)0;
        System.Single temp_Single_1 = (float)0;
        System.Boolean temp_Boolean_2 = (bool)false;
        temp_Single_0 = local_GLMatchTimeout_System_Single;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_1288.Remaining(temp_Single_0, out temp_Single_1, temp_Boolean_2);
        logic_uScriptAct_Delay_DrivenDelay_1288 = true;
        //uScriptAct_Delay_1288 requires no input fix ups.
        //uScriptAct_Delay_1288 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Delay_uScriptAct_Delay_1288.AfterDelay;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1290();
        }
    }
    
    /// <summary>
    /// Polling step. While the node still drives, AfterDelay leads to the timeout log.
    /// </summary>
    private void Relay_DrivenDelay_1288()
    {
        System.Single temp_Single_0 = (float)0;
        
        logic_uScriptAct_Delay_DrivenDelay_1288 = logic_uScriptAct_Delay_uScriptAct_Delay_1288.DrivenDelay(out temp_Single_0);
        
        if ( logic_uScriptAct_Delay_DrivenDelay_1288 == true )
        {
            bool temp_bool = logic_uScriptAct_Delay_uScriptAct_Delay_1288.AfterDelay;
            if ( temp_bool == true )
            {
                Relay_In_1290();
            }
        }
    }
    
    /// <summary>
    /// Logs the fixed polling-timeout message. On Out it continues to Relay_In_1144.
    /// </summary>
    private void Relay_In_1290()
    {
        System.Object temp_object_0 = "MP Session Coordinator - Gamelift matchmaking failed on polling timeout.";
        System.Object[] temp_object_1 = new System.Object[0];
        System.Object temp_object_2 = (System.Object)string.Empty;
        
        if ( temp_object_1 == null || temp_object_1.Length < 0 )
        {
            System.Array.Resize<System.Object>(ref temp_object_1, 0);
        }
        logic_uScriptAct_Log_uScriptAct_Log_1290.In(temp_object_0, temp_object_1, temp_object_2);
        //uScriptAct_Log_1290 requires no input fix ups.
        //uScriptAct_Log_1290 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_Log_uScriptAct_Log_1290.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1144();
        }
    }
    
    /// <summary>
    /// Reads the stored match time from Session gameplay data, with local_MatchDuration as the
    /// default, into local_Duration. On Out it compares that value in Relay_In_1298.
    /// </summary>
    private void Relay_In_1293()
    {
        System.String temp_string_0 = string.Empty;
        System.String temp_string_1 = string.Empty;
        PersistentData.DataType temp_PersistentDataType_2 = PersistentData.DataType.Session;
        System.Single temp_float_3 = (float)0;
        System.Single temp_float_4 = (float)0;
        
        temp_string_0 = local_MatchTimeKey_System_String;
        temp_string_1 = local_GameplayCollection_System_String;
        temp_float_3 = local_MatchDuration_System_Single;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1293.In(temp_string_0, temp_string_1, temp_PersistentDataType_2, temp_float_3, out temp_float_4);
        
        local_Duration_System_Single = temp_float_4;
        //uScriptAct_GetPersistentDataFloat_1293 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_1293.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1298();
        }
    }
    
    /// <summary>
    /// The match-time clamp runs only while local_SessionActive is true.
    /// </summary>
    private void Relay_In_1297()
    {
        System.Boolean temp_Boolean_0 = false;
        temp_Boolean_0 = local_SessionActive_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1297.In(temp_Boolean_0);
        bool temp_bool =logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1297.True;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1293();
        }
    }
    
    /// <summary>
    /// Shortens the match only when the stored duration is strictly greater than
    /// local_ShutdownDelay. For example, 120 against 10 writes 10 and signals a refresh, while 10
    /// against 10 changes nothing.
    /// </summary>
    private void Relay_In_1298()
    {
        System.Single temp_Single_0 = (float)0;
        System.Single temp_Single_1 = (float)0;
        temp_Single_0 = local_Duration_System_Single;
        temp_Single_1 = local_ShutdownDelay_System_Single;
        
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_1298.In(temp_Single_0, temp_Single_1);
        bool temp_bool =logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_1298.GreaterThan;
        
        if ( temp_bool   == true )
        {
            Relay_In_1302();
        }
    }
    
    /// <summary>
    /// Overwrites the match time key with local_ShutdownDelay. On Out it tells SessionController to
    /// refresh its match time.
    /// </summary>
    private void Relay_In_1302()
    {
        System.String temp_string_0 = string.Empty;
        System.String temp_string_1 = string.Empty;
        PersistentData.DataType temp_PersistentDataType_2 = PersistentData.DataType.Session;
        System.Single temp_float_3 = (float)0;
        
        temp_string_0 = local_MatchTimeKey_System_String;
        temp_string_1 = local_GameplayCollection_System_String;
        temp_float_3 = local_ShutdownDelay_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_1302.In(temp_string_0, temp_string_1, temp_PersistentDataType_2, temp_float_3);
        //uScriptAct_SetPersistentDataFloat_1302 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_1302.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_SendSignal_1306();
        }
    }
    
    /// <summary>
    /// Sends the RefreshMatchTime name directly to the SessionController object, unlike the
    /// Shutdown and ReConfigure broadcasts, which pass no target.
    /// </summary>
    private void Relay_SendSignal_1306()
    {
        UnityEngine.GameObject temp_GameObject_0 = null;
        System.String temp_string_1 = string.Empty;
        
                // After this check SessionController_previous always equals SessionController:
                // either it is assigned here, or the condition was false, which means the two were
                // already equal.
                if (this.SessionController_previous != this.SessionController || !m_RegisteredForEvents)
                {
                    SessionController_previous = this.SessionController;
                }
            
        temp_GameObject_0 = this.SessionController;
        temp_string_1 = local_RefreshMatchTime_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1306.SendSignal(temp_GameObject_0, temp_string_1);
        //uScriptAct_SendSignal_1306 requires no output fix ups.
    }
    
    /// <summary>
    /// Reads the private-match flag from Session data, with false as the default, into
    /// local_PrivateMatch. On Out it continues to the address read in Relay_In_1312.
    /// </summary>
    private void Relay_In_1308()
    {
        System.String temp_string_0 = string.Empty;
        System.String temp_string_1 = string.Empty;
        PersistentData.DataType temp_PersistentDataType_2 = PersistentData.DataType.Session;
        System.Boolean temp_bool_3 = (bool)false;
        System.Boolean temp_bool_4 = (bool)false;
        
        temp_string_0 = local_PrivateMatchKey_System_String;
        temp_string_1 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1308.In(temp_string_0, temp_string_1, temp_PersistentDataType_2, temp_bool_3, out temp_bool_4);
        
        local_PrivateMatch_System_Boolean = temp_bool_4;
        //uScriptAct_GetPersistentDataBool_1308 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1308.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1312();
        }
    }
    
    /// <summary>
    /// Reads the private match address, with an empty default, into local_PrivateMatchAddress. On
    /// Out it continues to Relay_In_1322.
    /// </summary>
    private void Relay_In_1312()
    {
        System.String temp_string_0 = string.Empty;
        System.String temp_string_1 = string.Empty;
        PersistentData.DataType temp_PersistentDataType_2 = PersistentData.DataType.Session;
        System.String temp_string_3 = (string)string.Empty;
        System.String temp_string_3_1 = (System.String)string.Empty;
        
        temp_string_0 = local_PrivateAddressKey_System_String;
        temp_string_1 = local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1312.In(temp_string_0, temp_string_1, temp_PersistentDataType_2, temp_string_3, out temp_string_3_1);
        
        local_PrivateMatchAddress_System_String = temp_string_3_1;
        //uScriptAct_GetPersistentDataString_1312 requires no output fix ups.
         
        bool temp_bool =logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1312.Out;
        
        
        if ( temp_bool   == true )
        {
            Relay_In_1322();
        }
    }
    
    /// <summary>
    /// Branches on local_PrivateMatch. True goes to Relay_In_1332, and false goes to the block-list
    /// load in Relay_In_1186.
    /// </summary>
    private void Relay_In_1316()
    {
        System.Boolean temp_Boolean_0 = false;
        temp_Boolean_0 = local_PrivateMatch_System_Boolean;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1316.In(temp_Boolean_0);
        bool temp_bool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1316.True;
        bool temp_bool_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1316.False;
        
        if ( temp_bool   == true )
        {
            Relay_In_1332();
        }
        
        
        if ( temp_bool_false   == true )
        {
            Relay_In_1186();
        }
    }
    
    /// <summary>
    /// The match-create node's success output has no follow-up step.
    /// </summary>
    private void Relay_CreationSucceed_1318()
    {
        //uScriptEve_MatchInternal_Create_1318 requires no CreationSucceed fix ups.
    }
    
    /// <summary>
    /// The match-create node's failure output continues at Relay_In_1156.
    /// </summary>
    private void Relay_CreationFailed_1318()
    {
        Relay_In_1156();
    }
}
