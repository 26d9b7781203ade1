using UnityEngine;
using System.Linq;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstance : uScriptLogic
{


    ///////////////////////////////////////////////////////////////////////////
    // SIGNAL SWITCH
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_631()
    {        
        string local_631_System_String = string.Empty;
        string local_631_System_String_0 = string.Empty;
        string local_631_System_String_1 = string.Empty;
        string local_631_System_String_2 = string.Empty;
        string local_631_System_String_3 = string.Empty;
        // set a local variable values.
        local_631_System_String = local_Signal_System_String;
        local_631_System_String_0 = local_GetInstance_System_String;
        local_631_System_String_1 = local_SetOwner_System_String;
        local_631_System_String_2 = local_GetPlayer_System_String;
        local_631_System_String_3 = local_GetGameLiftId_System_String;
        // call on the node.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_631.In(local_631_System_String, local_631_System_String_0, local_631_System_String_1, local_631_System_String_2, local_631_System_String_3);
        // get values from a node.
        bool local_637_logic_uScriptCon_StringSwitchSingleArgument_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_631.AMatch;
        bool local_640_logic_uScriptCon_StringSwitchSingleArgument_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_631.BMatch;
        bool local_671_logic_uScriptCon_StringSwitchSingleArgument_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_631.CMatch;
        bool local_694_logic_uScriptCon_StringSwitchSingleArgument_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_631.DMatch;
        // inform on all outgoing connections.
        if (local_637_logic_uScriptCon_StringSwitchSingleArgument_AMatch)
        {
            Relay_SendSignal_394();        
        }
        if (local_640_logic_uScriptCon_StringSwitchSingleArgument_BMatch)
        {
            Relay_In_44();        
        }
        if (local_671_logic_uScriptCon_StringSwitchSingleArgument_CMatch)
        {
            Relay_In_774();        
        }
        if (local_694_logic_uScriptCon_StringSwitchSingleArgument_DMatch)
        {
            Relay_SendSignal_617();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // Get initial start star level.
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_637()
    {        
        string local_637_System_String = string.Empty;
        string local_637_System_String_0 = string.Empty;
        PersistentData.DataType local_637_Type = (PersistentData.DataType)1;
        // int
        int local_637_System_Int32 = 0;
        int local_637_System_Int32_0 = 0;
        // set a local variable values.
        local_637_System_String = local_StarLevelKey_System_String;
        local_637_System_String_0 = local_ModelCollection_System_String;
        // call on the node.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_637.In(local_637_System_String, local_637_System_String_0, local_637_Type, local_637_System_Int32, out local_637_System_Int32_0);
        // get values from a node.
        // int = int
        local_StarLevel_System_Int32 = local_637_System_Int32_0;
        bool local_637_logic_uScriptAct_GetPersistentDataInt_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_637.Out;
        // inform on all outgoing connections.
        if (local_637_logic_uScriptAct_GetPersistentDataInt_Out)
        {
            Relay_In_640();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // Save new star level
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_640()
    {        
        string local_640_System_String = string.Empty;
        string local_640_System_String_0 = string.Empty;
        PersistentData.DataType local_640_Type = (PersistentData.DataType)1;
        int local_640_System_Int32 = 0;
        // set a local variable values.
        local_640_System_String = local_StarLevelKey_System_String;
        local_640_System_String_0 = local_NetInstance_System_String;
        local_640_System_Int32 = local_StarLevel_System_Int32;
        // call on the node.
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_640.In(local_640_System_String, local_640_System_String_0, local_640_Type, local_640_System_Int32);
        // get values from a node.
        bool local_640_logic_uScriptAct_SetPersistentDataInt_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_640.Out;
        // inform on all outgoing connections.
        if (local_640_logic_uScriptAct_SetPersistentDataInt_Out)
        {
            Relay_SendSignal_248();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // Save the start index
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_645()
    {        
        string local_645_System_String = string.Empty;
        string local_645_System_String_0 = string.Empty;
        PersistentData.DataType local_645_Type = (PersistentData.DataType)1;
        int local_645_System_Int32 = 0;
        // set a local variable values.
        local_645_System_String = local_StartIndexKey_System_String;
        local_645_System_String_0 = local_NetInstance_System_String;
        local_645_System_Int32 = local_StartIndex_System_Int32;
        // call on the node.
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_645.In(local_645_System_String, local_645_System_String_0, local_645_Type, local_645_System_Int32);
        // get values from a node.
        bool local_645_logic_uScriptAct_SetPersistentDataInt_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_645.Out;
        // inform on all outgoing connections.
        if (local_645_logic_uScriptAct_SetPersistentDataInt_Out)
        {
            Relay_In_246();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // If Player Empty
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_648()
    {        
        string local_648_System_String = string.Empty;
        // set a local variable values.
        local_648_System_String = local_GLPlayerSessionId_System_String;
        // call on the node.
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_648.In(local_648_System_String);
        // get values from a node.
        bool local_648_logic_uScriptCon_StringNullOrEmpty_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_648.True;
        bool local_648_logic_uScriptCon_StringNullOrEmpty_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_648.False;
        // inform on all outgoing connections.
        if (local_648_logic_uScriptCon_StringNullOrEmpty_True)
        {
            Relay_In_190();        
        }
        // inform on all outgoing connections.
        if (local_648_logic_uScriptCon_StringNullOrEmpty_False)
        {
            Relay_In_649();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // ENCODE CLIENT ID
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_649()
    {        
        string local_649_System_String = string.Empty;
        // object
        object local_649_System_Object_0 = string.Empty;
        // int
        int local_649_System_Int32 = 0;
        // set a local variable values.
        local_649_System_String = local_GLPlayerSessionId_System_String;
        // call on the node.
        logic_uScriptAct_StringByteEncode_uScriptAct_StringByteEncode_649.In(local_649_System_String, ref local_649_System_Object_0, ref local_649_System_Int32);
        // get values from a node.
        // object = object
        local_GLIDData_System_Object = local_649_System_Object_0;
        bool local_649_logic_uScriptAct_StringByteEncode_Out = logic_uScriptAct_StringByteEncode_uScriptAct_StringByteEncode_649.Out;
        // inform on all outgoing connections.
        if (local_649_logic_uScriptAct_StringByteEncode_Out)
        {
            Relay_In_652();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // DECODE CLIENT ID
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_650()
    {        
        // object
        object local_650_System_Object = string.Empty;
        // int
        int local_650_System_Int32 = 0;
        // int
        int local_650_System_Int32_1 = -1;
        string local_650_System_String = string.Empty;
        // set a local variable values.
        local_650_System_Object = local_GLIDData_System_Object;
        // call on the node.
        logic_uScriptAct_StringByteDecode_uScriptAct_StringByteDecode_650.In(local_650_System_Object, local_650_System_Int32, local_650_System_Int32_1, ref local_650_System_String);
        // get values from a node.
        // string = string
        local_GLPlayerSessionId_System_String = local_650_System_String;
        bool local_650_logic_uScriptAct_StringByteDecode_Out = logic_uScriptAct_StringByteDecode_uScriptAct_StringByteDecode_650.Out;
        // inform on all outgoing connections.
        if (local_650_logic_uScriptAct_StringByteDecode_Out)
        {
            Relay_In_212();
            Relay_In_717();            	
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // MEMORY STREAM MERGER
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_652()
    {        
        // object
        object local_652_System_Object = string.Empty;
        object local_652_System_Object_0 = string.Empty;
        // object
        object local_652_System_Object_2 = string.Empty;
        // set a local variable values.
        local_652_System_Object = local_StatsData_System_Object;
        local_652_System_Object_0 = local_GLIDData_System_Object;
        // call on the node.
        logic_uScriptAct_MemoryStreamMerger_uScriptAct_MemoryStreamMerger_652.In(local_652_System_Object, local_652_System_Object_0, out local_652_System_Object_2);
        // get values from a node.
        // object = object
        local_StatsData_System_Object = local_652_System_Object_2;
        bool local_652_logic_uScriptAct_MemoryStreamMerger_Out = logic_uScriptAct_MemoryStreamMerger_uScriptAct_MemoryStreamMerger_652.Out;
        // inform on all outgoing connections.
        if (local_652_logic_uScriptAct_MemoryStreamMerger_Out)
        {
            Relay_In_190();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // MEMORY STREAM SUBSTREAM
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_656()
    {        
        object local_656_System_Object = string.Empty;
        int local_656_System_Int32 = 0;
        // int
        int local_656_System_Int32_0 = -1;
        // object
        object local_656_System_Object_1 = string.Empty;
        // int
        int local_656_System_Int32_2 = 0;
        // set a local variable values.
        local_656_System_Object = local_StatsData_System_Object;
        local_656_System_Int32 = local_DataIndex_System_Int32;
        // call on the node.
        logic_uScriptAct_MemoryStreamSubstream_uScriptAct_MemoryStreamSubstream_656.In(local_656_System_Object, local_656_System_Int32, local_656_System_Int32_0, ref local_656_System_Object_1, ref local_656_System_Int32_2);
        // get values from a node.
        // object = object
        local_GLIDData_System_Object = local_656_System_Object_1;
        // int = int
        local_DataCopied_System_Int32 = local_656_System_Int32_2;
        bool local_656_logic_uScriptAct_MemoryStreamSubstream_Out = logic_uScriptAct_MemoryStreamSubstream_uScriptAct_MemoryStreamSubstream_656.Out;
        // inform on all outgoing connections.
        if (local_656_logic_uScriptAct_MemoryStreamSubstream_Out)
        {
            Relay_In_667();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // ADD TWO INTS
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_659()
    {        
        int local_659_System_Int32 = 0;
        int local_659_System_Int32_0 = 0;
        int local_659_System_Int32_1 = 0;
        // set a local variable values.
        local_659_System_Int32 = local_DataCount_System_Int32;
        local_659_System_Int32_0 = local_DataIndex_System_Int32;
        // call on the node.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_659.In(local_659_System_Int32, local_659_System_Int32_0, ref local_659_System_Int32_1);
        // get values from a node.
        // int = int
        local_DataIndex_System_Int32 = local_659_System_Int32_1;
        bool local_659_logic_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_659.Out;
        // inform on all outgoing connections.
        if (local_659_logic_uScriptAct_AddTwoInts_Out)
        {
            Relay_In_656();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // COMPARE COPIED - IF NOT 0 DECODE, IF SO GO TO NEXT
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_667()
    {        
        int local_667_System_Int32 = 0;
        int local_667_System_Int32_0 = 0;
        // set a local variable values.
        local_667_System_Int32 = local_DataCopied_System_Int32;
        // call on the node.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_667.In(local_667_System_Int32, local_667_System_Int32_0);
        // get values from a node.
        bool local_667_logic_uScriptCon_CompareIntEquality_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_667.EqualTo;
        bool local_667_logic_uScriptCon_CompareIntEquality_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_667.NotEqualTo;
        // inform on all outgoing connections.
        if (local_667_logic_uScriptCon_CompareIntEquality_EqualTo)
        {
            Relay_In_212();        
        }
        // inform on all outgoing connections.
        if (local_667_logic_uScriptCon_CompareIntEquality_NotEqualTo)
        {
            Relay_In_650();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // SET START
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_669()
    {        
        int local_669_System_Int32 = 6;
        int local_669_System_Int32_0 = 0;
        // call on the node.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_669.In(local_669_System_Int32, ref local_669_System_Int32_0);
        // get values from a node.
        // int = int
        local_DataIndex_System_Int32 = local_669_System_Int32_0;
        bool local_669_logic_uScriptAct_SetInt_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_669.Out;
        // inform on all outgoing connections.
        if (local_669_logic_uScriptAct_SetInt_Out)
        {
            Relay_In_206();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // GET LAUNCH MODE
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_671()
    {        
        string local_671_System_String = string.Empty;
        string local_671_System_String_0 = string.Empty;
        PersistentData.DataType local_671_Type = (PersistentData.DataType)1;
        // bool
        bool local_671_System_Boolean = false;
        bool local_671_System_Boolean_0 = false;
        // set a local variable values.
        local_671_System_String = local_GameLiftKey_System_String;
        local_671_System_String_0 = local_MPCollection_System_String;
        // call on the node.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_671.In(local_671_System_String, local_671_System_String_0, local_671_Type, local_671_System_Boolean, ref local_671_System_Boolean_0);
        // get values from a node.
        // bool = bool
        local_GameLift_System_Boolean = local_671_System_Boolean_0;
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // COMPARE GAMELIFT
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_676()
    {        
        bool local_676_System_Boolean = false;
        // set a local variable values.
        local_676_System_Boolean = local_GameLift_System_Boolean;
        // call on the node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.In(local_676_System_Boolean);
        // get values from a node.
        bool local_676_logic_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.True;
        bool local_676_logic_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676.False;
        // inform on all outgoing connections.
        if (local_676_logic_uScriptCon_CompareBool_True)
        {
            Relay_In_677();        
        }
        // inform on all outgoing connections.
        if (local_676_logic_uScriptCon_CompareBool_False)
        {
            Relay_In_175();        
        }
    }
    
    
    ///////////////////////////////////////////////////////////////////////////
    // GET CLIENT PLAYER ID
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_677()
    {        
        string local_677_System_String = string.Empty;
        string local_677_System_String_0 = string.Empty;
        // call on the node.
        logic_uScriptAct_AGL_ClientGetPlayerId_uScriptAct_AGL_ClientGetPlayerId_677.In(out local_677_System_String, out local_677_System_String_0);
        // get values from a node.
        // string = string
        local_GLPlayerId_System_String = local_677_System_String;
        // string = string
        local_GLPlayerSessionId_System_String = local_677_System_String_0;
        bool local_677_logic_uScriptAct_AGL_ClientGetPlayerId_Out = logic_uScriptAct_AGL_ClientGetPlayerId_uScriptAct_AGL_ClientGetPlayerId_677.Out;
        // inform on all outgoing connections.
        if (local_677_logic_uScriptAct_AGL_ClientGetPlayerId_Out)
        {
            Relay_In_175();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // WAS SERVER CHECK NET INSTANCE
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_683()
    {        
        UnityEngine.GameObject local_683_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // set a local variable values.
        local_683_UnityEngine_GameObject = owner_Connection_682;
        // call on the node.
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_683.In(local_683_UnityEngine_GameObject);
        // get values from a node.
        bool local_683_logic_uScriptCon_IdentityIsServer_True = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_683.True;
        bool local_683_logic_uScriptCon_IdentityIsServer_False = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_683.False;
        // inform on all outgoing connections.
        if (local_683_logic_uScriptCon_IdentityIsServer_True)
        {
            Relay_In_684();        
        }
        // inform on all outgoing connections.
        if (local_683_logic_uScriptCon_IdentityIsServer_False)
        {
            Relay_In_360();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // COMPARE IF PLAYER EMPTY REMOVE AND CONTINUE
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_684()
    {        
        string local_684_System_String = string.Empty;
        // set a local variable values.
        local_684_System_String = local_GLPlayerSessionId_System_String;
        // call on the node.
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_684.In(local_684_System_String);
        // get values from a node.
        bool local_684_logic_uScriptCon_StringNullOrEmpty_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_684.True;
        bool local_684_logic_uScriptCon_StringNullOrEmpty_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_684.False;
        // inform on all outgoing connections.
        if (local_684_logic_uScriptCon_StringNullOrEmpty_True)
        {
            Relay_In_360();        
        }
        // inform on all outgoing connections.
        if (local_684_logic_uScriptCon_StringNullOrEmpty_False)
        {
            Relay_In_686();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // REMOVE PLAYER SESSIONS
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_686()
    {        
        string local_686_System_String = string.Empty;
        // set a local variable values.
        local_686_System_String = local_GLPlayerSessionId_System_String;
        // call on the node.
        logic_uScriptAct_AGL_ServerRemovePlayerSession_uScriptAct_AGL_ServerRemovePlayerSession_686.In(local_686_System_String);
        // get values from a node.
        bool local_686_logic_uScriptAct_AGL_ServerRemovePlayerSession_Out = logic_uScriptAct_AGL_ServerRemovePlayerSession_uScriptAct_AGL_ServerRemovePlayerSession_686.Out;
        // inform on all outgoing connections.
        if (local_686_logic_uScriptAct_AGL_ServerRemovePlayerSession_Out)
        {
            Relay_In_360();        
            Relay_In_713();        	
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // COMPARE NOT EMPTY, NOT HAS PLAYER
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_689()
    {        
        string local_689_System_String = string.Empty;
        // set a local variable values.
        local_689_System_String = local_GLPlayerSessionId_System_String;
        // call on the node.
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_689.In(local_689_System_String);
        // get values from a node.
        bool local_689_logic_uScriptCon_StringNullOrEmpty_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_689.False;
        // inform on all outgoing connections.
        if (local_689_logic_uScriptCon_StringNullOrEmpty_False)
        {
            Relay_In_693();        
            Relay_In_716();            	
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // WAS SERVER CHECK NET INSTANCE/////////
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_691()
    {        
        UnityEngine.GameObject local_691_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // set a local variable values.
        local_691_UnityEngine_GameObject = owner_Connection_692;
        // call on the node.
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_691.In(local_691_UnityEngine_GameObject);
        // get values from a node.
        bool local_691_logic_uScriptCon_IdentityIsServer_True = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_691.True;
        // inform on all outgoing connections.
        if (local_691_logic_uScriptCon_IdentityIsServer_True)
        {
            Relay_In_689();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // ACCEPT PLAYER
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_693()
    {        
        string local_693_System_String = string.Empty;
        // set a local variable values.
        local_693_System_String = local_GLPlayerSessionId_System_String;
        // call on the node.
        logic_uScriptAct_AGL_ServerAcceptPlayerSession_uScriptAct_AGL_ServerAcceptPlayerSession_693.In(local_693_System_String);
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // MEMORY STREAM MERGER
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_697()
    {        
        // object
        object local_697_System_Object = string.Empty;
        object local_697_System_Object_0 = string.Empty;
        // object
        object local_697_System_Object_2 = string.Empty;
        // set a local variable values.
        local_697_System_Object = local_SpawnData_System_Object;
        local_697_System_Object_0 = local_GLIDData_System_Object;
        // call on the node.
        logic_uScriptAct_MemoryStreamMerger_uScriptAct_MemoryStreamMerger_697.In(local_697_System_Object, local_697_System_Object_0, out local_697_System_Object_2);
        // get values from a node.
        // object = object
        local_SpawnData_System_Object = local_697_System_Object_2;
        bool local_697_logic_uScriptAct_MemoryStreamMerger_Out = logic_uScriptAct_MemoryStreamMerger_uScriptAct_MemoryStreamMerger_697.Out;
        // inform on all outgoing connections.
        if (local_697_logic_uScriptAct_MemoryStreamMerger_Out)
        {
            Relay_In_591();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // ENCODE PLAYER ID
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_698()
    {        
        string local_698_System_String = string.Empty;
        // object
        object local_698_System_Object_0 = string.Empty;
        // int
        int local_698_System_Int32 = 0;
        // set a local variable values.
        local_698_System_String = local_GLPlayerId_System_String;
        // call on the node.
        logic_uScriptAct_StringByteEncode_uScriptAct_StringByteEncode_698.In(local_698_System_String, ref local_698_System_Object_0, ref local_698_System_Int32);
        // get values from a node.
        // object = object
        local_GLIDData_System_Object = local_698_System_Object_0;
        bool local_698_logic_uScriptAct_StringByteEncode_Out = logic_uScriptAct_StringByteEncode_uScriptAct_StringByteEncode_698.Out;
        // inform on all outgoing connections.
        if (local_698_logic_uScriptAct_StringByteEncode_Out)
        {
            Relay_In_697();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // CHECK IF PLAYER ID EMPTY
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_699()
    {        
        string local_699_System_String = string.Empty;
        // set a local variable values.
        local_699_System_String = local_GLPlayerId_System_String;
        // call on the node.
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_699.In(local_699_System_String);
        // get values from a node.
        bool local_699_logic_uScriptCon_StringNullOrEmpty_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_699.True;
        bool local_699_logic_uScriptCon_StringNullOrEmpty_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_699.False;
        // inform on all outgoing connections.
        if (local_699_logic_uScriptCon_StringNullOrEmpty_True)
        {
            Relay_In_591();        
        }
        // inform on all outgoing connections.
        if (local_699_logic_uScriptCon_StringNullOrEmpty_False)
        {
            Relay_In_698();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // DECODE ID FROM DATA
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_706()
    {        
        // object
        object local_706_System_Object = string.Empty;
        // int
        int local_706_System_Int32 = 0;
        // int
        int local_706_System_Int32_1 = -1;
        string local_706_System_String = string.Empty;
        // set a local variable values.
        local_706_System_Object = local_GLIDData_System_Object;
        // call on the node.
        logic_uScriptAct_StringByteDecode_uScriptAct_StringByteDecode_706.In(local_706_System_Object, local_706_System_Int32, local_706_System_Int32_1, ref local_706_System_String);
        // get values from a node.
        // string = string
        local_GLPlayerId_System_String = local_706_System_String;
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // SPLIT STREAM - INDEX 2 (PLAYER ID)
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_707()
    {        
        // object
        object local_707_System_Object = string.Empty;
        // object
        object local_707_System_Object_0 = string.Empty;
        // int
        int local_707_System_Int32 = 2;
        // int
        int local_707_System_Int32_1 = -1;
        int local_707_System_Int32_2 = 0;
        // set a local variable values.
        local_707_System_Object = local_SpawnData_System_Object;
        // call on the node.
        logic_uScriptAct_MemoryStreamSubstream_uScriptAct_MemoryStreamSubstream_707.In(local_707_System_Object, local_707_System_Int32, local_707_System_Int32_1, ref local_707_System_Object_0, ref local_707_System_Int32_2);
        // get values from a node.
        // object = object
        local_GLIDData_System_Object = local_707_System_Object_0;
        // int = int
        local_DataCopied_System_Int32 = local_707_System_Int32_2;
        bool local_707_logic_uScriptAct_MemoryStreamSubstream_Out = logic_uScriptAct_MemoryStreamSubstream_uScriptAct_MemoryStreamSubstream_707.Out;
        // inform on all outgoing connections.
        if (local_707_logic_uScriptAct_MemoryStreamSubstream_Out)
        {
            Relay_In_710();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // IF THE COPIED COUNT IS NOT 0, DECODE THE ID.
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_710()
    {        
        int local_710_System_Int32 = 0;
        int local_710_System_Int32_0 = 0;
        // set a local variable values.
        local_710_System_Int32 = local_DataCopied_System_Int32;
        // call on the node.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_710.In(local_710_System_Int32, local_710_System_Int32_0);
        // get values from a node.
        bool local_710_logic_uScriptCon_CompareIntEquality_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_710.NotEqualTo;
        // inform on all outgoing connections.
        if (local_710_logic_uScriptCon_CompareIntEquality_NotEqualTo)
        {
            Relay_In_706();        
        }
    }
    
    
    ///////////////////////////////////////////////////////////////////////////
    // PRINT TO DEBUG
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_713()
    {        
        object local_713_System_Object = "Hovercraft Network Instance - Removing Gamelift player: ";
        object[] local_713_System_ObjectArray = new object[ 1 ];
        object local_713_System_Object_0 = string.Empty;
        int l_index_713 = 0;
        local_713_System_ObjectArray[l_index_713++] = local_GLPlayerSessionId_System_String;
        // call on the node.
        logic_uScriptAct_Log_uScriptAct_Log_713.In(local_713_System_Object, local_713_System_ObjectArray, local_713_System_Object_0);
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // PRINT TO DEBUG
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_716()
    {        
        object local_716_System_Object = "Hovercraft Network Instance - Accept Gamelift player: ";
        object[] local_716_System_ObjectArray = new object[ 1 ];
        object local_716_System_Object_0 = string.Empty;
        int l_index_716 = 0;
        local_716_System_ObjectArray[l_index_716++] = local_GLPlayerSessionId_System_String;
        // call on the node.
        logic_uScriptAct_Log_uScriptAct_Log_716.In(local_716_System_Object, local_716_System_ObjectArray, local_716_System_Object_0);
    }
    
    
    ///////////////////////////////////////////////////////////////////////////
    // COMPARE GAMELIFT
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_717()
    {        
        bool local_717_System_Boolean = false;
        // set a local variable values.
        local_717_System_Boolean = local_GameLift_System_Boolean;
        // call on the node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_717.In(local_717_System_Boolean);
        // get values from a node.
        bool local_717_logic_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_717.True;
        // inform on all outgoing connections.
        if (local_717_logic_uScriptCon_CompareBool_True)
        {
            Relay_In_691();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // COMPARE GAMELIFT
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_719()
    {        
        bool local_719_System_Boolean = false;
        // set a local variable values.
        local_719_System_Boolean = local_GameLift_System_Boolean;
        // call on the node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_719.In(local_719_System_Boolean);
        // get values from a node.
        bool local_719_logic_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_719.True;
        bool local_719_logic_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_719.False;
        // inform on all outgoing connections.
        if (local_719_logic_uScriptCon_CompareBool_True)
        {
            Relay_In_683();        
        }
        // inform on all outgoing connections.
        if (local_719_logic_uScriptCon_CompareBool_False)
        {
            Relay_In_360();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // GET MODEL ROTATION
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_723()
    {        
        UnityEngine.GameObject local_723_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Quaternion local_723_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Space local_723_UnityEngine_Space = (UnityEngine.Space)1;
        // set event info.
        if ((Model_previous != this.Model) || (!m_RegisteredForEvents))
        {
         	Model_previous = this.Model;
        }
        // set a local variable values.
        local_723_UnityEngine_GameObject = Model;
        // call on the node.
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_723.In(local_723_UnityEngine_GameObject, ref local_723_UnityEngine_Quaternion, local_723_UnityEngine_Space);
        // get values from a node.
        // UnityEngine.Quaternion = UnityEngine.Quaternion
        local_ModelRotation_UnityEngine_Quaternion = local_723_UnityEngine_Quaternion;
        bool local_723_logic_uScriptAct_GetGameObjectRotation_Out = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_723.Out;
        // inform on all outgoing connections.
        if (local_723_logic_uScriptAct_GetGameObjectRotation_Out)
        {
            Relay_In_725();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // MULTIPLY QUAT VECTOR
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_725()
    {        
        UnityEngine.Quaternion local_725_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_725_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // UnityEngine.Vector3
        UnityEngine.Vector3 local_725_UnityEngine_Vector3_1 = new UnityEngine.Vector3();
        // set a local variable values.
        local_725_UnityEngine_Quaternion = local_ModelRotation_UnityEngine_Quaternion;
        local_725_UnityEngine_Vector3 = local_CenterOfMass_UnityEngine_Vector3;
        // call on the node.
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_725.In(local_725_UnityEngine_Quaternion, local_725_UnityEngine_Vector3, ref local_725_UnityEngine_Vector3_1);
        // get values from a node.
        // UnityEngine.Vector3 = UnityEngine.Vector3
        local_CenterOfMass_UnityEngine_Vector3 = local_725_UnityEngine_Vector3_1;
        bool local_725_logic_uScriptAct_MultiplyQuaternionVector3_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_725.Out;
        // inform on all outgoing connections.
        if (local_725_logic_uScriptAct_MultiplyQuaternionVector3_Out)
        {
            Relay_In_729();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // GET BOUNDS
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_729()
    {        
        UnityEngine.Bounds local_729_UnityEngine_Bounds = new UnityEngine.Bounds();
        // UnityEngine.Vector3
        UnityEngine.Vector3 local_729_UnityEngine_Vector3_0 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_729_UnityEngine_Vector3_1 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_729_UnityEngine_Vector3_2 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        // UnityEngine.Vector3
        UnityEngine.Vector3 local_729_UnityEngine_Vector3_3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 local_729_UnityEngine_Vector3_4 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        // set a local variable values.
        local_729_UnityEngine_Bounds = local_PaddedModelBounds_UnityEngine_Bounds;
        // call on the node.
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_729.In(local_729_UnityEngine_Bounds, out local_729_UnityEngine_Vector3_0, out local_729_UnityEngine_Vector3_1, out local_729_UnityEngine_Vector3_2, out local_729_UnityEngine_Vector3_3, out local_729_UnityEngine_Vector3_4);
        // get values from a node.
        // UnityEngine.Vector3 = UnityEngine.Vector3
        local_ModelCenter_UnityEngine_Vector3 = local_729_UnityEngine_Vector3_0;
        // UnityEngine.Vector3 = UnityEngine.Vector3
        local_ColliderCenter_UnityEngine_Vector3 = local_729_UnityEngine_Vector3_0;
        // UnityEngine.Vector3 = UnityEngine.Vector3
        local_ModelExtent_UnityEngine_Vector3 = local_729_UnityEngine_Vector3_1;
        bool local_729_logic_uScriptAct_GetBoundsInfo_Out = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_729.Out;
        // inform on all outgoing connections.
        if (local_729_logic_uScriptAct_GetBoundsInfo_Out)
        {
            Relay_In_730();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // MULT VECTOR BY Float
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_730()
    {        
        UnityEngine.Vector3 local_730_UnityEngine_Vector3 = new UnityEngine.Vector3();
        float local_730_System_Single = 2f;
        // UnityEngine.Vector3
        UnityEngine.Vector3 local_730_UnityEngine_Vector3_1 = new UnityEngine.Vector3();
        // set a local variable values.
        local_730_UnityEngine_Vector3 = local_ModelExtent_UnityEngine_Vector3;
        // call on the node.
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_730.In(local_730_UnityEngine_Vector3, local_730_System_Single, ref local_730_UnityEngine_Vector3_1);
        // get values from a node.
        // UnityEngine.Vector3 = UnityEngine.Vector3
        local_ModelSize_UnityEngine_Vector3 = local_730_UnityEngine_Vector3_1;
        bool local_730_logic_uScriptAct_MultiplyVector3WithFloat_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_730.Out;
        // inform on all outgoing connections.
        if (local_730_logic_uScriptAct_MultiplyVector3WithFloat_Out)
        {
            Relay_SendSignal_740();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // GET BOUNDS INFO FROM MANAGER
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_731()
    {        
        UnityEngine.GameObject local_731_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_731_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // UnityEngine.Bounds
        UnityEngine.Bounds local_731_UnityEngine_Bounds_0 = new UnityEngine.Bounds();
        UnityEngine.Bounds local_731_UnityEngine_Bounds_1 = new UnityEngine.Bounds();
        // set event info.
        if ((Model_previous != this.Model) || (!m_RegisteredForEvents))
        {
         	Model_previous = this.Model;
        }
        // set a local variable values.
        local_731_UnityEngine_GameObject = Model;
        // call on the node.
        logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_uScriptAct_CalculateBoundsForBaseVoxelsInManager_731.In(local_731_UnityEngine_GameObject, out local_731_UnityEngine_Vector3, out local_731_UnityEngine_Bounds_0, out local_731_UnityEngine_Bounds_1);
        // get values from a node.
        // UnityEngine.Vector3 = UnityEngine.Vector3
        local_CenterOfMass_UnityEngine_Vector3 = local_731_UnityEngine_Vector3;
        // UnityEngine.Bounds = UnityEngine.Bounds
        local_ModelBounds_UnityEngine_Bounds = local_731_UnityEngine_Bounds_0;
        // UnityEngine.Bounds = UnityEngine.Bounds
        local_PaddedModelBounds_UnityEngine_Bounds = local_731_UnityEngine_Bounds_1;
        bool local_731_logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_Out = logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_uScriptAct_CalculateBoundsForBaseVoxelsInManager_731.Out;
        // inform on all outgoing connections.
        if (local_731_logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_Out)
        {
            Relay_In_723();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // SEND SIGNAL VECTOR3
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_SendSignal_740()
    {        
        UnityEngine.GameObject local_740_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_740_System_String = string.Empty;
        UnityEngine.Vector3 local_740_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // set event info.
        if ((Model_previous != this.Model) || (!m_RegisteredForEvents))
        {
         	Model_previous = this.Model;
        }
        // set a local variable values.
        local_740_UnityEngine_GameObject = Model;
        local_740_System_String = local_SetBoundsCenter_System_String;
        local_740_UnityEngine_Vector3 = local_ColliderCenter_UnityEngine_Vector3;
        // call on the node.
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_740.SendSignal(local_740_UnityEngine_GameObject, local_740_System_String, local_740_UnityEngine_Vector3);
        // inform on all outgoing connections.
        if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_740.Out)
        {
            Relay_SendSignal_741();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // SEND SIGNAL VECTOR3
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_SendSignal_741()
    {        
        UnityEngine.GameObject local_741_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_741_System_String = string.Empty;
        UnityEngine.Vector3 local_741_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // set event info.
        if ((Model_previous != this.Model) || (!m_RegisteredForEvents))
        {
         	Model_previous = this.Model;
        }
        // set a local variable values.
        local_741_UnityEngine_GameObject = Model;
        local_741_System_String = local_SetBoundsSize_System_String;
        local_741_UnityEngine_Vector3 = local_ModelSize_UnityEngine_Vector3;
        // call on the node.
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_741.SendSignal(local_741_UnityEngine_GameObject, local_741_System_String, local_741_UnityEngine_Vector3);
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // GET VOXEL DATA
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_747()
    {        
        UnityEngine.GameObject local_747_UnityEngine_GameObject = default(UnityEngine.GameObject);
        int local_747_System_Int32 = 0;
        // int
        int local_747_System_Int32_0 = 0;
        // set event info.
        if ((Model_previous != this.Model) || (!m_RegisteredForEvents))
        {
         	Model_previous = this.Model;
        }
        // set a local variable values.
        local_747_UnityEngine_GameObject = Model;
        // call on the node.
        logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_747.In(local_747_UnityEngine_GameObject, out local_747_System_Int32, out local_747_System_Int32_0);
        // get values from a node.
        // int = int
        local_VoxelsTotal_System_Int32 = local_747_System_Int32;
        bool local_747_logic_uScriptAct_GetBaseVoxelCountsFromManager_Out = logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_747.Out;
        // inform on all outgoing connections.
        if (local_747_logic_uScriptAct_GetBaseVoxelCountsFromManager_Out)
        {
            Relay_In_423();        
        }
    }
    
    
    ///////////////////////////////////////////////////////////////////////////
    // CHECK IF BOUNDS WAS CALCULATED
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_In_749()
    {        
        bool local_749_System_Boolean = false;
        // set a local variable values.
        local_749_System_Boolean = local_ModelIsValid_System_Boolean;
        // call on the node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.In(local_749_System_Boolean);
        // get values from a node.
        bool local_749_logic_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_749.True;
        // inform on all outgoing connections.
        if (local_749_logic_uScriptCon_CompareBool_True)
        {
            Relay_In_505();        
        }
    }
    
    ///////////////////////////////////////////////////////////////////////////
    // SEND OVERRIDE SIGNAL TO SELF
    ///////////////////////////////////////////////////////////////////////////
    private void Relay_SendSignal_752()
    {        
        UnityEngine.GameObject local_752_UnityEngine_GameObject = default(UnityEngine.GameObject);
        string local_752_System_String = string.Empty;
        bool local_752_System_Boolean = true;
        // set event info.
        if ((local_LocalSignalHandler_UnityEngine_GameObject_previous != this.local_LocalSignalHandler_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
      		if (null != local_LocalSignalHandler_UnityEngine_GameObject_previous)
     		{
     			uScript_ReceiveSignal tmpNode_r_uScript_ReceiveSignal_52 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
      			if (null != tmpNode_r_uScript_ReceiveSignal_52)
    			{
		 			tmpNode_r_uScript_ReceiveSignal_52.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
    			}		
     			uScript_ReceiveSignalGameObject tmpNode_r_uScript_ReceiveSignalGameObject_240 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
      			if (null != tmpNode_r_uScript_ReceiveSignalGameObject_240)
    			{
		 			tmpNode_r_uScript_ReceiveSignalGameObject_240.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
    			}		
     			uScript_ReceiveSignalString tmpNode_r_uScript_ReceiveSignalString_410 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
      			if (null != tmpNode_r_uScript_ReceiveSignalString_410)
    			{
		 			tmpNode_r_uScript_ReceiveSignalString_410.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
    			}		
     			uScript_ReceiveSignalGameObject tmpNode_r_uScript_ReceiveSignalGameObject_590 = local_LocalSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
      			if (null != tmpNode_r_uScript_ReceiveSignalGameObject_590)
    			{
		 			tmpNode_r_uScript_ReceiveSignalGameObject_590.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
    			}		
			}
			local_LocalSignalHandler_UnityEngine_GameObject_previous = this.local_LocalSignalHandler_UnityEngine_GameObject;
     		if (null != local_LocalSignalHandler_UnityEngine_GameObject)
     		{
	 			uScript_ReceiveSignal tmpNode_r_uScript_ReceiveSignal_51 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
				if (null == tmpNode_r_uScript_ReceiveSignal_51)
				{
					tmpNode_r_uScript_ReceiveSignal_51 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != tmpNode_r_uScript_ReceiveSignal_51)
				{
					tmpNode_r_uScript_ReceiveSignal_51.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
				}
	 			uScript_ReceiveSignalGameObject tmpNode_r_uScript_ReceiveSignalGameObject_239 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == tmpNode_r_uScript_ReceiveSignalGameObject_239)
				{
					tmpNode_r_uScript_ReceiveSignalGameObject_239 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != tmpNode_r_uScript_ReceiveSignalGameObject_239)
				{
					tmpNode_r_uScript_ReceiveSignalGameObject_239.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_271);
				}
	 			uScript_ReceiveSignalString tmpNode_r_uScript_ReceiveSignalString_409 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
				if (null == tmpNode_r_uScript_ReceiveSignalString_409)
				{
					tmpNode_r_uScript_ReceiveSignalString_409 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
				}
				if (null != tmpNode_r_uScript_ReceiveSignalString_409)
				{
					tmpNode_r_uScript_ReceiveSignalString_409.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_350);
				}
	 			uScript_ReceiveSignalGameObject tmpNode_r_uScript_ReceiveSignalGameObject_589 = local_LocalSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == tmpNode_r_uScript_ReceiveSignalGameObject_589)
				{
					tmpNode_r_uScript_ReceiveSignalGameObject_589 = local_LocalSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != tmpNode_r_uScript_ReceiveSignalGameObject_589)
				{
					tmpNode_r_uScript_ReceiveSignalGameObject_589.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_533);
				}
    		}
		}
        // set a local variable values.
        local_752_UnityEngine_GameObject = local_LocalSignalHandler_UnityEngine_GameObject;
        local_752_System_String = local_OverrideAuthority_System_String;
        // call on the node.
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_752.SendSignal(local_752_UnityEngine_GameObject, local_752_System_String, local_752_System_Boolean);
        // get values from a node.
        bool local_752_logic_uScriptAct_SendSignalBool_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_752.Out;
        // inform on all outgoing connections.
        if (local_752_logic_uScriptAct_SendSignalBool_Out)
        {
            Relay_In_116();        
        }
    }
}
