public partial class AdsManagerStatic : uScriptLogic
   {

      /// <summary>
      /// Third step of the chain that starts in Relay_In_1155. It looks up a string with
      /// local_SummaryiOS_System_String and local_Applovin_System_String and stores the result in
      /// local_ApploviniOSSummary_System_String, which Relay_In_2375 later reads.
      /// </summary>
      private void Relay_In_1148()
      {
               
            {
                  // The fields are copied into locals before the call, so the node sees the values
                  // they held when this relay started.
                  System.String                  local_SummaryiOS_System_String_1148_UnityEngine_string = local_SummaryiOS_System_String;
                  System.String                  local_Applovin_System_String_1148_UnityEngine_string = local_Applovin_System_String;
                  PersistentData.DataType local_1148_dataType_System_Object = PersistentData.DataType.FLOAT;
                  System.String local_ApploviniOSSummary_System_String_UnityEngine_string = local_ApploviniOSSummary_System_String;
                  System.String                  local_1148_Value_UnityEngine_string = default(System.String );
                  
                  // The current local_ApploviniOSSummary_System_String is passed in along with the
                  // FLOAT data type. The looked-up string comes back through the out parameter.
                  logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1148.In(local_SummaryiOS_System_String_1148_UnityEngine_string, local_Applovin_System_String_1148_UnityEngine_string, local_1148_dataType_System_Object, local_ApploviniOSSummary_System_String_UnityEngine_string, out local_1148_Value_UnityEngine_string);
                  
                  
                  // The field is overwritten before Out is checked, so it takes whatever the out
                  // parameter holds even when the chain stops here.
                  local_ApploviniOSSummary_System_String = local_1148_Value_UnityEngine_string;
                  
                  // The chain goes on to Relay_In_1152 only when the node's Out flag is set;
                  // otherwise control ends here.
                  if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1148.Out )
                  {
                           Relay_In_1152();
                  }
            }
      }

      /// <summary>
      /// Second step of the chain. It fills local_ApplovinAndMain_System_String from a lookup on
      /// local_MainMenuGoogle_System_String and local_Applovin_System_String, then hands off to
      /// Relay_In_1148.
      /// </summary>
      private void Relay_In_1150()
      {
               
            {
                  System.String                  local_MainMenuGoogle_System_String_1150_UnityEngine_string = local_MainMenuGoogle_System_String;
                  System.String                  local_Applovin_System_String_1150_UnityEngine_string = local_Applovin_System_String;
                  PersistentData.DataType local_1150_dataType_System_Object = PersistentData.DataType.FLOAT;
                  System.String local_ApplovinAndMain_System_String_UnityEngine_string = local_ApplovinAndMain_System_String;
                  System.String                  local_1150_Value_UnityEngine_string = default(System.String );
                  
                  logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1150.In(local_MainMenuGoogle_System_String_1150_UnityEngine_string, local_Applovin_System_String_1150_UnityEngine_string, local_1150_dataType_System_Object, local_ApplovinAndMain_System_String_UnityEngine_string, out local_1150_Value_UnityEngine_string);
                  
                  
                  // Assigned before the Out test, so the field is replaced even if the chain does
                  // not continue.
                  local_ApplovinAndMain_System_String = local_1150_Value_UnityEngine_string;
                  
                  if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1150.Out )
                  {
                           Relay_In_1148();
                  }
            }
      }

      /// <summary>
      /// Last step of the chain, reached only after 1155, 1150 and 1148 have each fired Out. It
      /// fills local_ApplovinAndSummary_System_String, the second input Relay_In_2375 reads.
      /// </summary>
      private void Relay_In_1152()
      {
               
            {
                  System.String                  local_SummaryGoogle_System_String_1152_UnityEngine_string = local_SummaryGoogle_System_String;
                  System.String                  local_Applovin_System_String_1152_UnityEngine_string = local_Applovin_System_String;
                  PersistentData.DataType local_1152_dataType_System_Object = PersistentData.DataType.FLOAT;
                  System.String local_ApplovinAndSummary_System_String_UnityEngine_string = local_ApplovinAndSummary_System_String;
                  System.String                  local_1152_Value_UnityEngine_string = default(System.String );
                  
                  logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1152.In(local_SummaryGoogle_System_String_1152_UnityEngine_string, local_Applovin_System_String_1152_UnityEngine_string, local_1152_dataType_System_Object, local_ApplovinAndSummary_System_String_UnityEngine_string, out local_1152_Value_UnityEngine_string);
                  
                  // Out is not tested here and no relay follows, so the chain ends after this
                  // assignment.
                  local_ApplovinAndSummary_System_String = local_1152_Value_UnityEngine_string;
            }
      }

      /// <summary>
      /// Entry point of a four-step lookup chain that runs in the order 1155, 1150, 1148, 1152,
      /// each step gated on the previous node's Out. This step stores its result in
      /// local_ApploviniOSMain_System_String.
      /// </summary>
      private void Relay_In_1155()
      {
               
            {
                  System.String                  local_MainMenuiOS_System_String_1155_UnityEngine_string = local_MainMenuiOS_System_String;
                  System.String                  local_Applovin_System_String_1155_UnityEngine_string = local_Applovin_System_String;
                  PersistentData.DataType local_1155_dataType_System_Object = PersistentData.DataType.FLOAT;
                  System.String local_ApploviniOSMain_System_String_UnityEngine_string = local_ApploviniOSMain_System_String;
                  System.String                  local_1155_Value_UnityEngine_string = default(System.String );
                  
                  logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1155.In(local_MainMenuiOS_System_String_1155_UnityEngine_string, local_Applovin_System_String_1155_UnityEngine_string, local_1155_dataType_System_Object, local_ApploviniOSMain_System_String_UnityEngine_string, out local_1155_Value_UnityEngine_string);
                  
                  
                  local_ApploviniOSMain_System_String = local_1155_Value_UnityEngine_string;
                  
                  // Moving on to Relay_In_1150 depends on this node's Out flag, so a lookup that
                  // does not fire Out leaves the later three fields unchanged.
                  if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1155.Out )
                  {
                           Relay_In_1150();
                  }
            }
      }

      /// <summary>
      /// Passes the two strings filled by Relay_In_1148 and Relay_In_1152 to the interstitial
      /// preload node. It therefore uses whatever those relays last stored, or the fields' earlier
      /// values if the chain has not reached them.
      /// </summary>
      private void Relay_In_2375()
      {
               
            {
                  System.String                  local_ApploviniOSSummary_System_String_2375_UnityEngine_string = local_ApploviniOSSummary_System_String;
                  System.String                  local_ApplovinAndSummary_System_String_2375_UnityEngine_string = local_ApplovinAndSummary_System_String;
                  System.String                  local_2375_Result_UnityEngine_string = default(System.String );
                  
                  // The Result string the node fills through ref stays in a local and is dropped
                  // when the method returns.
                  logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_2375.In(local_ApploviniOSSummary_System_String_2375_UnityEngine_string, local_ApplovinAndSummary_System_String_2375_UnityEngine_string, ref local_2375_Result_UnityEngine_string);
                  
                  
                  
            }
      }

      /// <summary>
      /// Runs only from the False branch of Relay_In_2381. When local_iOSShowMain_System_Boolean is
      /// true it goes on to Relay_In_135; when it is false this path does nothing more.
      /// </summary>
      private void Relay_In_2380()
      {
               
            {
                  bool                  local_iOSShowMain_System_Boolean_2380 = (bool)local_iOSShowMain_System_Boolean;
                  
                  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2380.In(local_iOSShowMain_System_Boolean_2380);
                  
                  
                  if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2380.True == true )
                  {
                           Relay_In_135();
                  }
            }
      }

      /// <summary>
      /// Branch point on local_iOSShowSummary_System_Boolean. True leads to the interstitial
      /// preload in Relay_In_2375, and False falls back to the main-menu flag check in
      /// Relay_In_2380.
      /// </summary>
      private void Relay_In_2381()
      {
               
            {
                  bool                  local_iOSShowSummary_System_Boolean_2381 = (bool)local_iOSShowSummary_System_Boolean;
                  
                  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2381.In(local_iOSShowSummary_System_Boolean_2381);
                  
                  
                  if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2381.True == true )
                  {
                           Relay_In_2375();
                  }
                  // The True and False outputs are tested as two separate ifs rather than an
                  // if/else, so each flag the compare node sets triggers its own relay.
                  if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2381.False == true )
                  {
                           Relay_In_2380();
                  }
            }
      }
   }
