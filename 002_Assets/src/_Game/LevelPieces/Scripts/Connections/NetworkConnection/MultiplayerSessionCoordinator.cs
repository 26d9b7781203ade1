/*
 * Builds, stores, logs and parses a private-match address string, and from the parsed parts drives
 * either a direct remote match join or a game-session lookup or creation. Each relay copies shared
 * fields into locals, passes them to one logic node, writes the node's outputs back into fields
 * and calls the next relay chosen by the node's output flags. On the host side, 1360→1400 or
 * 1362→1369 join the parts with the shared Delimiter, and 1355 saves the result and logs it. On
 * the joining side, 1322 splits the address into AddressElements and AddressElementCount and sets
 * PrivateMatchDefined. 1332 and 1337 later read those fields, so the split must run before them.
 */
using System;
using UnityEngine;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
   /// <summary>
   /// Last step of the game-session join branch. By this point 1335 has filled SessionId from
   /// element 1, 1330 has filled FleetId from element 0, and 1376 or 1378 has settled FleetRegion.
   /// No flag is checked afterwards, so this chain of relays ends here.
   /// </summary>
   private void Relay_In_1318()
   {
      String local_AglSessionId_System_String = String.Empty ;
      String local_AglFleetId_System_String = String.Empty ;
      String local_AglFleetRegion_System_String = String.Empty ;
      local_AglSessionId_System_String = local_SessionId_System_String;
      local_AglFleetId_System_String = local_FleetId_System_String;
      local_AglFleetRegion_System_String = local_FleetRegion_System_String;
      // The values are passed in the order session id, fleet id, region. This is a different order
      // from the one the address stores them in (fleet, session, region).
      logic_uScriptAct_AGL_ClientDescribeGameSession_uScriptAct_AGL_ClientDescribeGameSession_1318.In(local_AglSessionId_System_String, local_AglFleetId_System_String, local_AglFleetRegion_System_String);
   }

   /// <summary>
   /// The success output has no follow-up in this graph.
   /// </summary>
   private void Relay_CreationSucceed_1319()
   {
   }

   /// <summary>
   /// When session creation fails, control moves on to Relay_In_1156.
   /// </summary>
   private void Relay_CreationFailed_1319()
   {
      Relay_In_1156 ();
   }

   /// <summary>
   /// Reached from 1332 when no private match is defined. It creates a new session sized by
   /// MaxConnections. That field is written by Relay_In_1411 after a remote join, so its value here
   /// depends on whether that step ran earlier.
   /// </summary>
   private void Relay_In_1319()
   {
      Int32 local_AglMaxConnections_System_Int32 = 0 ;
      local_AglMaxConnections_System_Int32 = local_MaxConnections_System_Int32;
      logic_uScriptAct_AGL_ClientCreateGameSession_uScriptAct_AGL_ClientCreateGameSession_1319.In(local_AglMaxConnections_System_Int32);
   }

   /// <summary>
   /// Splits PrivateMatchAddress on the shared Delimiter. The result goes into the AddressElements
   /// and AddressElementCount fields, which every index read below uses. The split must run before
   /// those reads, or they will see the elements of an older address.
   /// </summary>
   private void Relay_In_1320()
   {
      String local_Source_System_String = String.Empty ;
      String local_Delimiter_System_String_1 = String.Empty ;
      // The value 1 in System.StringSplitOptions is RemoveEmptyEntries, so empty segments between
      // adjacent delimiters are not counted. An address made only of delimiters would therefore
      // give a count of 0.
      System.StringSplitOptions local_Options_System_StringSplitOptions = (StringSplitOptions)1;
      String[] local_Elements_System_StringArray = default(String[]) ;
      Int32 local_Count_System_Int32 = default(Int32) ;
      local_Source_System_String = local_PrivateMatchAddress_System_String;
      local_Delimiter_System_String_1 = local_Delimiter_System_String;
      {
         {
            // The array is still null here, and a length below 0 is impossible. The check
            // therefore only swaps null for an empty array. The node's out parameter then replaces
            // the array anyway.
            int tmpStoreArraySize = 0;
            if (  local_Elements_System_StringArray == null || local_Elements_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Elements_System_StringArray,tmpStoreArraySize );
         }
      }
      // The split writes both outputs even if its Out flag ends up false. In that case 1327 is
      // skipped, and PrivateMatchDefined keeps whatever value it had before.
      logic_uScriptAct_SplitString_uScriptAct_SplitString_1320.In(local_Source_System_String, local_Delimiter_System_String_1, local_Options_System_StringSplitOptions, out local_Elements_System_StringArray, out local_Count_System_Int32);
      local_AddressElements_System_StringArray = local_Elements_System_StringArray;
      local_AddressElementCount_System_Int32 = local_Count_System_Int32;
      // The element count is classified only after the fields hold the new split.
      bool test = logic_uScriptAct_SplitString_uScriptAct_SplitString_1320.Out;
      if (test )
      {
         Relay_In_1327 ();
      }
   }

   /// <summary>
   /// Entry point for reading back a stored address. An empty address marks the match as not
   /// defined, with no split. A non-empty address is split first and logged afterwards.
   /// </summary>
   private void Relay_In_1322()
   {
      String local_IValue_System_String = String.Empty ;
      local_IValue_System_String = local_PrivateMatchAddress_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1322.In(local_IValue_System_String);
      // Both flags are read before either branch runs. Only one of them is expected to be set, so
      // exactly one path is taken.
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1322.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_1322.False;
      if (test_0 )
      {
         Relay_False_1328 ();
      }
      if (test_1 )
      {
         // Called synchronously. The whole chain from the split through 1327 and 1328 (and
         // whatever 880 or 1479 start) finishes before the log call on the next line.
         Relay_In_1320 ();
         // The log records the raw address string, not the split parts.
         Relay_In_1386 ();
      }
   }

   /// <summary>
   /// Decides whether the split address has enough parts to count as a private match. The test is
   /// count &gt; 1. For example, a count of 3 is GreaterThan and sets the flag true, while a count
   /// of 1 or 0 is LessThanOrEqualTo and sets it false.
   /// </summary>
   private void Relay_In_1327()
   {
      Int32 local_IntA_System_Int32 = 0 ;
      // The threshold of 1 means at least two parts are needed, since later steps read index 1
      // unconditionally.
      Int32 local_IntB_System_Int32 = 1 ;
      local_IntA_System_Int32 = local_AddressElementCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1327.In(local_IntA_System_Int32, local_IntB_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1327.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1327.LessThanOrEqualTo;
      if (test_0 )
      {
         Relay_True_1328 ();
      }
      if (test_1 )
      {
         Relay_False_1328 ();
      }
   }

   /// <summary>
   /// Sets PrivateMatchDefined to true. This flag is what 1332 and 1337 later use to choose between
   /// reading address parts and creating or hosting instead.
   /// </summary>
   private void Relay_True_1328()
   {
      Boolean local_Value_System_Boolean = false ;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1328.True( out local_Value_System_Boolean );
      local_PrivateMatchDefined_System_Boolean = local_Value_System_Boolean;
      // The next step is taken from the node's SetTrue or SetFalse output rather than from the
      // value just stored. SetTrue continues at Relay_In_880 and SetFalse at Relay_In_1479.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1328.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1328.SetFalse;
      if (test_0 )
      {
         Relay_In_880 ();
      }
      if (test_1 )
      {
         Relay_In_1479 ();
      }
   }

   /// <summary>
   /// Mirror of Relay_True_1328 that stores false. It is reached for an empty address, and for a
   /// split with one part or none.
   /// </summary>
   private void Relay_False_1328()
   {
      Boolean local_Value_System_Boolean = false ;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1328.False( out local_Value_System_Boolean );
      local_PrivateMatchDefined_System_Boolean = local_Value_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1328.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1328.SetFalse;
      // As in the true case, the node's output flags decide between 880 and 1479. The two relays
      // share the same node instance.
      if (test_0 )
      {
         Relay_In_880 ();
      }
      if (test_1 )
      {
         Relay_In_1479 ();
      }
   }

   /// <summary>
   /// The four relays for node 1330 differ only in which node input they trigger, and each writes
   /// its result into FleetId. Element 0 of the address holds the fleet id, matching the first part
   /// that 1362 writes when building the address. Every variant continues to AtIndex_1335.
   /// </summary>
   private void Relay_First_1330()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 0 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            // AddressElements is copied first. If the field is null, the check replaces the local
            // copy with an empty array, so the node never receives null. The field itself is not
            // changed.
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1330.First(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_FleetId_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1330.Out;
      if (test )
      {
         Relay_AtIndex_1335 ();
      }
   }

   /// <summary>
   /// Same as the First variant but triggers the node's Last input. The result still goes to
   /// FleetId and then to AtIndex_1335.
   /// </summary>
   private void Relay_Last_1330()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 0 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1330.Last(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_FleetId_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1330.Out;
      if (test )
      {
         Relay_AtIndex_1335 ();
      }
   }

   /// <summary>
   /// Same wiring through the node's Random input, with FleetId as the target.
   /// </summary>
   private void Relay_Random_1330()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 0 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1330.Random(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_FleetId_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1330.Out;
      if (test )
      {
         Relay_AtIndex_1335 ();
      }
   }

   /// <summary>
   /// The variant actually used by 1332, which reads element 0 explicitly by index.
   /// </summary>
   private void Relay_AtIndex_1330()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 0 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1330.AtIndex(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_FleetId_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1330.Out;
      if (test )
      {
         Relay_AtIndex_1335 ();
      }
   }

   /// <summary>
   /// Branches on the flag set by 1328. When it is true the fleet and session ids are read back out
   /// of the address. When it is false a fresh game session is created through 1319.
   /// </summary>
   private void Relay_In_1332()
   {
      Boolean local_IValue_System_Boolean = false ;
      local_IValue_System_Boolean = local_PrivateMatchDefined_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1332.In(local_IValue_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1332.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1332.False;
      if (test_0 )
      {
         Relay_AtIndex_1330 ();
      }
      if (test_1 )
      {
         Relay_In_1319 ();
      }
   }

   /// <summary>
   /// The relays for node 1335 read element 1 into SessionId and then go to 1373. When 1332 routes
   /// here, the flag guarantees the split had more than one element. For example, "fleet",
   /// "session" gives SessionId = "session".
   /// </summary>
   private void Relay_First_1335()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      // Index 1 is fixed in all four variants of node 1335.
      Int32 local_Index_System_Int32 = 1 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1335.First(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_SessionId_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1335.Out;
      if (test )
      {
         Relay_In_1373 ();
      }
   }

   /// <summary>
   /// Last-input variant of node 1335, writing the result into SessionId and continuing to 1373.
   /// </summary>
   private void Relay_Last_1335()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 1 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1335.Last(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_SessionId_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1335.Out;
      if (test )
      {
         Relay_In_1373 ();
      }
   }

   /// <summary>
   /// Random-input variant of node 1335, writing the result into SessionId and continuing to 1373.
   /// </summary>
   private void Relay_Random_1335()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 1 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1335.Random(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_SessionId_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1335.Out;
      if (test )
      {
         Relay_In_1373 ();
      }
   }

   /// <summary>
   /// This is the variant reached from AtIndex_1330 after the fleet id is read.
   /// </summary>
   private void Relay_AtIndex_1335()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 1 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1335.AtIndex(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_SessionId_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1335.Out;
      if (test )
      {
         Relay_In_1373 ();
      }
   }

   /// <summary>
   /// Mirror of 1332 for the direct-connection path. When a private match is defined, the IP, port
   /// and network id are read from the address. Otherwise control moves on to Relay_In_574.
   /// </summary>
   private void Relay_In_1337()
   {
      Boolean local_IValue_System_Boolean = false ;
      local_IValue_System_Boolean = local_PrivateMatchDefined_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1337.In(local_IValue_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1337.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1337.False;
      if (test_0 )
      {
         Relay_AtIndex_1341 ();
      }
      if (test_1 )
      {
         Relay_In_574 ();
      }
   }

   /// <summary>
   /// The relays for node 1341 read element 0 into IPAddress and then go to AtIndex_1342. This
   /// matches the first part that 1360 writes when building an address from IPAddress and
   /// ServerPort.
   /// </summary>
   private void Relay_First_1341()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 0 ;
      String local_Result_System_String = String.Empty ;
      // If the field is null, the local copy becomes an empty array before the node is called.
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1341.First(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_IPAddress_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1341.Out;
      if (test )
      {
         Relay_AtIndex_1342 ();
      }
   }

   private void Relay_Last_1341()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 0 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1341.Last(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_IPAddress_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1341.Out;
      if (test )
      {
         Relay_AtIndex_1342 ();
      }
   }

   private void Relay_Random_1341()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 0 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1341.Random(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_IPAddress_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1341.Out;
      if (test )
      {
         Relay_AtIndex_1342 ();
      }
   }

   private void Relay_AtIndex_1341()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 0 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1341.AtIndex(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_IPAddress_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1341.Out;
      if (test )
      {
         Relay_AtIndex_1342 ();
      }
   }

   /// <summary>
   /// The relays for node 1342 read element 1 into PortString, which 1345 then converts to an
   /// integer port. The index is 1 in all four variants.
   /// </summary>
   private void Relay_First_1342()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 1 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1342.First(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_PortString_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1342.Out;
      if (test )
      {
         Relay_In_1345 ();
      }
   }

   private void Relay_Last_1342()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 1 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1342.Last(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_PortString_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1342.Out;
      if (test )
      {
         Relay_In_1345 ();
      }
   }

   private void Relay_Random_1342()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 1 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1342.Random(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_PortString_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1342.Out;
      if (test )
      {
         Relay_In_1345 ();
      }
   }

   private void Relay_AtIndex_1342()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 1 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1342.AtIndex(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_PortString_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1342.Out;
      if (test )
      {
         Relay_In_1345 ();
      }
   }

   /// <summary>
   /// Turns the text port into ServerPort, the integer used both for joining and for rebuilding the
   /// address in 1360. For example, PortString "7777" becomes 7777.
   /// </summary>
   private void Relay_In_1345()
   {
      String local_In_System_String = String.Empty ;
      Int32 local_Out_System_Int32 = 0 ;
      local_In_System_String = local_PortString_System_String;
      // The converted value is written into ServerPort before the Out flag is checked. A
      // conversion that does not raise Out still overwrites the port, but the chain stops.
      logic_uScriptAct_ConvertStringToInt_uScriptAct_ConvertStringToInt_1345.In(local_In_System_String, out local_Out_System_Int32);
      local_ServerPort_System_Int32 = local_Out_System_Int32;
      bool test = logic_uScriptAct_ConvertStringToInt_uScriptAct_ConvertStringToInt_1345.Out;
      if (test )
      {
         // The port is stored before 1406 decides whether a network id part is present.
         Relay_In_1406 ();
      }
   }

   /// <summary>
   /// Top-level choice between the private-match flow (1337) and the alternative that starts at
   /// Relay_True_543. It keys on PrivateMatch, which is a different field from PrivateMatchDefined.
   /// </summary>
   private void Relay_In_1350()
   {
      Boolean local_IValue_System_Boolean = false ;
      local_IValue_System_Boolean = local_PrivateMatch_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1350.In(local_IValue_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1350.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1350.False;
      if (test_0 )
      {
         Relay_In_1337 ();
      }
      if (test_1 )
      {
         Relay_True_543 ();
      }
   }

   /// <summary>
   /// Routes on the Result field: true goes to 977, false to 1152.
   /// </summary>
   private void Relay_In_1354()
   {
      Boolean local_IValue_System_Boolean = false ;
      local_IValue_System_Boolean = local_Result_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1354.In(local_IValue_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1354.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1354.False;
      if (test_0 )
      {
         Relay_In_977 ();
      }
      if (test_1 )
      {
         Relay_In_1152 ();
      }
   }

   /// <summary>
   /// Reached after either address builder (1369 or 1400). For a private match, the finished
   /// address is saved and logged through 1359. Otherwise control moves on to Relay_In_1510.
   /// </summary>
   private void Relay_In_1355()
   {
      Boolean local_IValue_System_Boolean = false ;
      local_IValue_System_Boolean = local_PrivateMatch_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1355.In(local_IValue_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1355.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1355.False;
      if (test_0 )
      {
         Relay_In_1359 ();
      }
      if (test_1 )
      {
         Relay_In_1510 ();
      }
   }

   /// <summary>
   /// Saves the built address under PrivateAddressKey in the MPCollection persistent-data
   /// collection. On success it goes on to the "created" log in 1388.
   /// </summary>
   private void Relay_In_1359()
   {
      String local_Key_System_String = String.Empty ;
      String local_Collection_System_String = String.Empty ;
      // The data type is passed as the raw enum value 1.
      PersistentData.DataType local_DataType = (PersistentData.DataType)1;
      String local_Value_System_String = String.Empty ;
      local_Key_System_String = local_PrivateAddressKey_System_String;
      local_Collection_System_String = local_MPCollection_System_String;
      local_Value_System_String = local_PrivateMatchAddress_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_1359.In(local_Key_System_String, local_Collection_System_String, local_DataType, local_Value_System_String);
      bool test = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_1359.Out;
      if (test )
      {
         Relay_In_1388 ();
      }
   }

   /// <summary>
   /// Builds a direct-connection address of the form IPAddress, Delimiter, ServerPort. 1400 then
   /// appends the match network id. The result replaces PrivateMatchAddress, so any previous
   /// address is lost.
   /// </summary>
   private void Relay_In_1360()
   {
      object[] local_Array1_System_ObjectArray = default(object[]) ;
      object[] local_Array2_System_ObjectArray = default(object[]) ;
      String local_Delimiter_System_String_1 = String.Empty ;
      String local_Result_System_String = String.Empty ;
      int local_this_increment = 1;
      {
         {
            int tmpStoreArraySize = 0;
            tmpStoreArraySize += local_this_increment;
            if (  local_Array1_System_ObjectArray == null || local_Array1_System_ObjectArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.Object>(ref local_Array1_System_ObjectArray,tmpStoreArraySize );
         }
         // Each of the two one-element object arrays is sized to exactly 1 and filled at index 0.
         // The node receives one value per side.
         int tmpStoreInt = 0;
         local_Array1_System_ObjectArray[tmpStoreInt++] = local_IPAddress_System_String;
      }
      int local_this_increment_1 = 1;
      {
         {
            int tmpStoreArraySize = 0;
            tmpStoreArraySize += local_this_increment_1;
            if (  local_Array2_System_ObjectArray == null || local_Array2_System_ObjectArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.Object>(ref local_Array2_System_ObjectArray,tmpStoreArraySize );
         }
         int tmpStoreInt = 0;
         // The integer port is boxed, so its text form comes from the node and not from
         // PortString.
         local_Array2_System_ObjectArray[tmpStoreInt++] = (System.Object)local_ServerPort_System_Int32;
      }
      local_Delimiter_System_String_1 = local_Delimiter_System_String;
      // The result overwrites PrivateMatchAddress, and that field is read again by 1400 to append
      // the next part.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1360.In(local_Array1_System_ObjectArray, local_Array2_System_ObjectArray, local_Delimiter_System_String_1, out local_Result_System_String);
      local_PrivateMatchAddress_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1360.Out;
      if (test )
      {
         Relay_In_1400 ();
      }
   }

   /// <summary>
   /// Builds a session-based address. FleetId is placed at element 0 and SessionId at element 1,
   /// which are the positions 1330 and 1335 read back. 1369 then appends the region as element 2.
   /// </summary>
   private void Relay_In_1362()
   {
      object[] local_Array1_System_ObjectArray = default(object[]) ;
      object[] local_Array2_System_ObjectArray = default(object[]) ;
      String local_Delimiter_System_String_1 = String.Empty ;
      String local_Result_System_String = String.Empty ;
      int local_this_increment = 1;
      {
         {
            int tmpStoreArraySize = 0;
            tmpStoreArraySize += local_this_increment;
            if (  local_Array1_System_ObjectArray == null || local_Array1_System_ObjectArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.Object>(ref local_Array1_System_ObjectArray,tmpStoreArraySize );
         }
         int tmpStoreInt = 0;
         local_Array1_System_ObjectArray[tmpStoreInt++] = local_FleetId_System_String;
      }
      int local_this_increment_1 = 1;
      {
         {
            int tmpStoreArraySize = 0;
            tmpStoreArraySize += local_this_increment_1;
            if (  local_Array2_System_ObjectArray == null || local_Array2_System_ObjectArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.Object>(ref local_Array2_System_ObjectArray,tmpStoreArraySize );
         }
         int tmpStoreInt = 0;
         // The session id fills the second slot, so it ends up after the delimiter.
         local_Array2_System_ObjectArray[tmpStoreInt++] = local_SessionId_System_String;
      }
      local_Delimiter_System_String_1 = local_Delimiter_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1362.In(local_Array1_System_ObjectArray, local_Array2_System_ObjectArray, local_Delimiter_System_String_1, out local_Result_System_String);
      local_PrivateMatchAddress_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1362.Out;
      if (test )
      {
         Relay_In_1369 ();
      }
   }

   /// <summary>
   /// Appends FleetRegion to the partial address from 1362, giving fleet, session and region as
   /// parts 0, 1 and 2. On the read side, 1373 only takes part 2 when more than two parts exist.
   /// </summary>
   private void Relay_In_1369()
   {
      object[] local_Array1_System_ObjectArray = default(object[]) ;
      object[] local_Array2_System_ObjectArray = default(object[]) ;
      String local_Delimiter_System_String_1 = String.Empty ;
      String local_Result_System_String = String.Empty ;
      int local_this_increment = 1;
      {
         {
            int tmpStoreArraySize = 0;
            tmpStoreArraySize += local_this_increment;
            if (  local_Array1_System_ObjectArray == null || local_Array1_System_ObjectArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.Object>(ref local_Array1_System_ObjectArray,tmpStoreArraySize );
         }
         int tmpStoreInt = 0;
         local_Array1_System_ObjectArray[tmpStoreInt++] = local_PrivateMatchAddress_System_String;
      }
      int local_this_increment_1 = 1;
      {
         {
            int tmpStoreArraySize = 0;
            tmpStoreArraySize += local_this_increment_1;
            if (  local_Array2_System_ObjectArray == null || local_Array2_System_ObjectArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.Object>(ref local_Array2_System_ObjectArray,tmpStoreArraySize );
         }
         int tmpStoreInt = 0;
         // FleetRegion is appended as-is. If it is empty, the address ends with a trailing
         // delimiter, and a RemoveEmptyEntries split drops that empty part. The count is then 2,
         // and 1378 keeps the current region.
         local_Array2_System_ObjectArray[tmpStoreInt++] = local_FleetRegion_System_String;
      }
      local_Delimiter_System_String_1 = local_Delimiter_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1369.In(local_Array1_System_ObjectArray, local_Array2_System_ObjectArray, local_Delimiter_System_String_1, out local_Result_System_String);
      local_PrivateMatchAddress_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1369.Out;
      if (test )
      {
         Relay_In_1355 ();
      }
   }

   /// <summary>
   /// Checks whether the address carries a region part. For example, a count of 3 is GreaterThan 2
   /// and reads index 2. A count of 2 is LessThanOrEqualTo and keeps the existing FleetRegion
   /// through 1378. Both paths then describe the session.
   /// </summary>
   private void Relay_In_1373()
   {
      Int32 local_IntA_System_Int32 = 0 ;
      Int32 local_IntB_System_Int32 = 2 ;
      local_IntA_System_Int32 = local_AddressElementCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1373.In(local_IntA_System_Int32, local_IntB_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1373.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1373.LessThanOrEqualTo;
      if (test_0 )
      {
         Relay_AtIndex_1376 ();
      }
      if (test_1 )
      {
         Relay_In_1378 ();
      }
   }

   /// <summary>
   /// The relays for node 1376 read element 2 into FleetRegion, replacing any region already set,
   /// and then describe the session through 1318.
   /// </summary>
   private void Relay_First_1376()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 2 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1376.First(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_FleetRegion_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1376.Out;
      if (test )
      {
         Relay_In_1318 ();
      }
   }

   private void Relay_Last_1376()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 2 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1376.Last(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_FleetRegion_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1376.Out;
      if (test )
      {
         Relay_In_1318 ();
      }
   }

   private void Relay_Random_1376()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 2 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1376.Random(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_FleetRegion_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1376.Out;
      if (test )
      {
         Relay_In_1318 ();
      }
   }

   /// <summary>
   /// This variant is reached from 1373 only when the count exceeds 2, so index 2 exists.
   /// </summary>
   private void Relay_AtIndex_1376()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 2 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1376.AtIndex(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_FleetRegion_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1376.Out;
      if (test )
      {
         Relay_In_1318 ();
      }
   }

   /// <summary>
   /// Fallback when the address has no region part. The current FleetRegion is passed through the
   /// node as its default, with the ignore-case and padding flags off, and written back into
   /// itself. The session is then described with the region already held.
   /// </summary>
   private void Relay_In_1378()
   {
      String local_Default_System_String = String.Empty ;
      Boolean local_IgnoreCase_System_Boolean = false ;
      Boolean local_PadLeft_System_Boolean = false ;
      Boolean local_PadRight_System_Boolean = false ;
      String local_Out_System_String = String.Empty ;
      local_Default_System_String = local_FleetRegion_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_1378.In(local_Default_System_String, local_IgnoreCase_System_Boolean, local_PadLeft_System_Boolean, local_PadRight_System_Boolean, out local_Out_System_String);
      local_FleetRegion_System_String = local_Out_System_String;
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_1378.Out;
      if (test )
      {
         Relay_In_1318 ();
      }
   }

   /// <summary>
   /// Copies FleetRegion into the separate GLFleetRegion field, then continues to 1438. FleetRegion
   /// itself is not changed.
   /// </summary>
   private void Relay_In_1382()
   {
      String local_Default_System_String = String.Empty ;
      Boolean local_IgnoreCase_System_Boolean = false ;
      Boolean local_PadLeft_System_Boolean = false ;
      Boolean local_PadRight_System_Boolean = false ;
      String local_Out_System_String = String.Empty ;
      local_Default_System_String = local_FleetRegion_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_1382.In(local_Default_System_String, local_IgnoreCase_System_Boolean, local_PadLeft_System_Boolean, local_PadRight_System_Boolean, out local_Out_System_String);
      local_GLFleetRegion_System_String = local_Out_System_String;
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_1382.Out;
      if (test )
      {
         Relay_In_1438 ();
      }
   }

   /// <summary>
   /// Logs the raw PrivateMatchAddress during parsing. It has no follow-up, so control returns to
   /// 1322 once the message is written.
   /// </summary>
   private void Relay_In_1386()
   {
      object local_InObjects = "MP Session Coordinator - Private match address: ";
      object[] local_Objects_System_ObjectArray = default(object[]) ;
      object local_Separator_System_Object = string.Empty;
      // The address is passed as the single extra log argument, with an empty separator.
      int local_this_increment = 1;
      {
         {
            int tmpStoreArraySize = 0;
            tmpStoreArraySize += local_this_increment;
            if (  local_Objects_System_ObjectArray == null || local_Objects_System_ObjectArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.Object>(ref local_Objects_System_ObjectArray,tmpStoreArraySize );
         }
         int tmpStoreInt = 0;
         local_Objects_System_ObjectArray[tmpStoreInt++] = local_PrivateMatchAddress_System_String;
      }
      logic_uScriptAct_Log_uScriptAct_Log_1386.In(local_InObjects, local_Objects_System_ObjectArray, local_Separator_System_Object);
   }

   /// <summary>
   /// Logs the address after it has been saved to persistent data, then continues to 1464 once the
   /// log node reports Out.
   /// </summary>
   private void Relay_In_1388()
   {
      object local_InObjects = "MP Session Coordinator - Private match created with address: ";
      object[] local_Objects_System_ObjectArray = default(object[]) ;
      object local_Separator_System_Object = string.Empty;
      int local_this_increment = 1;
      {
         {
            int tmpStoreArraySize = 0;
            tmpStoreArraySize += local_this_increment;
            if (  local_Objects_System_ObjectArray == null || local_Objects_System_ObjectArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.Object>(ref local_Objects_System_ObjectArray,tmpStoreArraySize );
         }
         int tmpStoreInt = 0;
         local_Objects_System_ObjectArray[tmpStoreInt++] = local_PrivateMatchAddress_System_String;
      }
      logic_uScriptAct_Log_uScriptAct_Log_1388.In(local_InObjects, local_Objects_System_ObjectArray, local_Separator_System_Object);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_1388.Out;
      if (test )
      {
         Relay_In_1464 ();
      }
   }

   /// <summary>
   /// Logs the disconnect message with no extra arguments, since the argument array stays empty.
   /// Control then moves on to Relay_In_145.
   /// </summary>
   private void Relay_In_1390()
   {
      object local_InObjects = "MP Session Coordinator - Client received disconnect message.";
      object[] local_Objects_System_ObjectArray = default(object[]) ;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Objects_System_ObjectArray == null || local_Objects_System_ObjectArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.Object>(ref local_Objects_System_ObjectArray,tmpStoreArraySize );
         }
      }
      object local_Separator_System_Object = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_1390.In(local_InObjects, local_Objects_System_ObjectArray, local_Separator_System_Object);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_1390.Out;
      if (test )
      {
         Relay_In_145 ();
      }
   }

   /// <summary>
   /// Reads the ClientConnectedKey flag from MPCollection, defaulting to false when nothing is
   /// stored. The value is kept in the 1395 field for the comparison in 1394.
   /// </summary>
   private void Relay_In_1391()
   {
      String local_Key_System_String = String.Empty ;
      String local_Collection_System_String = String.Empty ;
      PersistentData.DataType local_DataType = (PersistentData.DataType)1;
      Boolean local_DefaultValue_System_Boolean = false ;
      Boolean local_Value_System_Boolean = false ;
      local_Key_System_String = local_ClientConnectedKey_System_String;
      local_Collection_System_String = local_MPCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1391.In(local_Key_System_String, local_Collection_System_String, local_DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
      local_1395_System_Boolean = local_Value_System_Boolean;
      bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1391.Out;
      if (test )
      {
         Relay_In_1394 ();
      }
   }

   /// <summary>
   /// Only the False output is wired. A client that is not recorded as connected raises error code
   /// 4 through 1397, and a true value stops the chain here.
   /// </summary>
   private void Relay_In_1394()
   {
      Boolean local_IValue_System_Boolean = false ;
      local_IValue_System_Boolean = local_1395_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1394.In(local_IValue_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1394.False;
      if (test_0 )
      {
         Relay_In_1397 ();
      }
   }

   /// <summary>
   /// The default value is assigned 4 twice, so the node always outputs 4. That value is stored in
   /// InitiErrorCode before going to 1228.
   /// </summary>
   private void Relay_In_1397()
   {
      int local_Default_System_Int32 = 4;
      Int32 local_Out_System_Int32 = 0 ;
      local_Default_System_Int32 = (int)4;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_1397.In(local_Default_System_Int32, out local_Out_System_Int32);
      local_InitiErrorCode_System_Int32 = local_Out_System_Int32;
      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_1397.Out;
      if (test )
      {
         Relay_In_1228 ();
      }
   }

   /// <summary>
   /// First gate output: the client-connected check.
   /// </summary>
   private void Relay_Output1_1398()
   {
      Relay_In_1391 ();
   }

   /// <summary>
   /// Second gate output: control moves on to Relay_In_71.
   /// </summary>
   private void Relay_Output2_1398()
   {
      Relay_In_71 ();
   }

   /// <summary>
   /// The third gate output does nothing.
   /// </summary>
   private void Relay_Output3_1398()
   {
   }

   /// <summary>
   /// Feeds the three-way sequential gate. Which of the Output relays follows depends on the gate
   /// node, not on this relay.
   /// </summary>
   private void Relay_In_1398()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1398.In();
   }

   /// <summary>
   /// Sends Interrupt to the same gate instance that In drives.
   /// </summary>
   private void Relay_Interrupt_1398()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_1398.Interrupt();
   }

   /// <summary>
   /// Second stage of the direct-connection address. It appends CurrentMatchNetId to the
   /// IP-and-port string from 1360, giving ip, port and net id as parts 0, 1 and 2, which 1341,
   /// 1342 and 1403 read back. It then continues to 1355.
   /// </summary>
   private void Relay_In_1400()
   {
      object[] local_Array1_System_ObjectArray = default(object[]) ;
      object[] local_Array2_System_ObjectArray = default(object[]) ;
      String local_Delimiter_System_String_1 = String.Empty ;
      String local_Result_System_String = String.Empty ;
      int local_this_increment = 1;
      {
         {
            int tmpStoreArraySize = 0;
            tmpStoreArraySize += local_this_increment;
            if (  local_Array1_System_ObjectArray == null || local_Array1_System_ObjectArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.Object>(ref local_Array1_System_ObjectArray,tmpStoreArraySize );
         }
         int tmpStoreInt = 0;
         local_Array1_System_ObjectArray[tmpStoreInt++] = local_PrivateMatchAddress_System_String;
      }
      int local_this_increment_1 = 1;
      {
         {
            int tmpStoreArraySize = 0;
            tmpStoreArraySize += local_this_increment_1;
            if (  local_Array2_System_ObjectArray == null || local_Array2_System_ObjectArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.Object>(ref local_Array2_System_ObjectArray,tmpStoreArraySize );
         }
         int tmpStoreInt = 0;
         // The 64-bit match id is boxed, and the node produces its text. On the read side that
         // text is kept as NetworkIdString rather than parsed back into a number.
         local_Array2_System_ObjectArray[tmpStoreInt++] = (System.Object)local_CurrentMatchNetId_System_UInt64;
      }
      local_Delimiter_System_String_1 = local_Delimiter_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1400.In(local_Array1_System_ObjectArray, local_Array2_System_ObjectArray, local_Delimiter_System_String_1, out local_Result_System_String);
      local_PrivateMatchAddress_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1400.Out;
      if (test )
      {
         Relay_In_1355 ();
      }
   }

   /// <summary>
   /// The relays for node 1403 read element 2 into NetworkIdString and then start the remote join
   /// in 1408.
   /// </summary>
   private void Relay_First_1403()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 2 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1403.First(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_NetworkIdString_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1403.Out;
      if (test )
      {
         Relay_In_1408 ();
      }
   }

   private void Relay_Last_1403()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 2 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1403.Last(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_NetworkIdString_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1403.Out;
      if (test )
      {
         Relay_In_1408 ();
      }
   }

   private void Relay_Random_1403()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 2 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1403.Random(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_NetworkIdString_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1403.Out;
      if (test )
      {
         Relay_In_1408 ();
      }
   }

   /// <summary>
   /// Reached from 1406 only when the count exceeds 2, so index 2 exists.
   /// </summary>
   private void Relay_AtIndex_1403()
   {
      String[] local_Array_System_StringArray = default(String[]) ;
      Int32 local_Index_System_Int32 = 2 ;
      String local_Result_System_String = String.Empty ;
      local_Array_System_StringArray = local_AddressElements_System_StringArray;
      {
         {
            int tmpStoreArraySize = 0;
            if (  local_Array_System_StringArray == null || local_Array_System_StringArray.Length < tmpStoreArraySize )
                System.Array.Resize<System.String>(ref local_Array_System_StringArray,tmpStoreArraySize );
         }
      }
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1403.AtIndex(local_Array_System_StringArray, local_Index_System_Int32, out local_Result_System_String);
      local_NetworkIdString_System_String = local_Result_System_String;
      bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1403.Out;
      if (test )
      {
         Relay_In_1408 ();
      }
   }

   /// <summary>
   /// Checks whether a direct-connection address has a network id part. For example, a count of 3
   /// reads the id and joins, while a count of 2 (ip and port only) moves on to Relay_In_285
   /// instead.
   /// </summary>
   private void Relay_In_1406()
   {
      Int32 local_IntA_System_Int32 = 0 ;
      Int32 local_IntB_System_Int32 = 2 ;
      local_IntA_System_Int32 = local_AddressElementCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1406.In(local_IntA_System_Int32, local_IntB_System_Int32);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1406.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1406.LessThanOrEqualTo;
      if (test_0 )
      {
         Relay_AtIndex_1403 ();
      }
      if (test_1 )
      {
         Relay_In_285 ();
      }
   }

   /// <summary>
   /// Joins the remote match through the owner_Connection_1407 object, identified by the network id
   /// string. The numeric match id is left at 0, the public key is empty and the key version is 0.
   /// After Out it reads the client configuration.
   /// </summary>
   private void Relay_In_1408()
   {
      UnityEngine.GameObject local_Connection_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
      // The join is driven by the string form of the id only. CurrentMatchNetId is not passed
      // here.
      UInt64 local_MatchNetId_System_UInt64 = 0UL ;
      String local_NetworkIdString_System_String_1 = String.Empty ;
      String local_PublicKey_System_String = String.Empty ;
      Int32 local_PublicKeyVersion_System_Int32 = default(Int32) ;
      local_Connection_UnityEngine_GameObject = owner_Connection_1407;
      local_NetworkIdString_System_String_1 = local_NetworkIdString_System_String;
      logic_uScriptAct_RemoteMatchJoin_uScriptAct_RemoteMatchJoin_1408.In(local_Connection_UnityEngine_GameObject, local_MatchNetId_System_UInt64, local_NetworkIdString_System_String_1, local_PublicKey_System_String, local_PublicKeyVersion_System_Int32);
      bool test = logic_uScriptAct_RemoteMatchJoin_uScriptAct_RemoteMatchJoin_1408.Out;
      if (test )
      {
         Relay_In_1411 ();
      }
   }

   /// <summary>
   /// Stores the configured client connection limit in MaxConnections. 1319 uses that field when it
   /// creates a game session. There is no further step after this.
   /// </summary>
   private void Relay_In_1411()
   {
      Int32 local_MaxConnections_System_Int32_1 = default(Int32) ;
      logic_uScriptAct_ClientConfigure_uScriptAct_ClientConfigure_1411.In(out local_MaxConnections_System_Int32_1);
      local_MaxConnections_System_Int32 = local_MaxConnections_System_Int32_1;
   }

   /// <summary>
   /// Passes NetworkIdString through the set-string node into itself, with all flags off. Control
   /// then moves on to Relay_In_189.
   /// </summary>
   private void Relay_In_1414()
   {
      String local_Default_System_String = String.Empty ;
      Boolean local_IgnoreCase_System_Boolean = false ;
      Boolean local_PadLeft_System_Boolean = false ;
      Boolean local_PadRight_System_Boolean = false ;
      String local_Out_System_String = String.Empty ;
      local_Default_System_String = local_NetworkIdString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_1414.In(local_Default_System_String, local_IgnoreCase_System_Boolean, local_PadLeft_System_Boolean, local_PadRight_System_Boolean, out local_Out_System_String);
      local_NetworkIdString_System_String = local_Out_System_String;
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_1414.Out;
      if (test )
      {
         Relay_In_189 ();
      }
   }
}
