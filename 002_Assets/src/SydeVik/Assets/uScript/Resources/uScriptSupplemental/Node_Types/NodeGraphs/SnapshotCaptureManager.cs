using System;
using Object = UnityEngine.Object;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Stops the delay object, using local_ThumbnailDelay_System_Single (set by Relay_In_241) as
    /// the duration. It then forwards whichever of the Immediate and AfterDelay outputs the delay
    /// now reports: Immediate continues at Relay_In_22, and AfterDelay takes the replay thumbnail
    /// through Relay_In_244. The two checks are independent, so if both flags are set, both
    /// branches run with Immediate first.
    /// </summary>
    private void Relay_Stop_240()
    {
        float Duration_240 = (float) 0;
        float outParam_240 = (float) 0;
        bool bypassComponentToReEnableAfterDelay_240 = false;
        Duration_240 = local_ThumbnailDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_240.Stop( Duration_240, out outParam_240, bypassComponentToReEnableAfterDelay_240 );
        // The flag is set to true after the call whatever the delay itself returned; only
        // Relay_DrivenDelay_240 overwrites it with the value the delay returns.
        logic_uScriptAct_Delay_DrivenDelay_240 = true;
        bool Immediate_240 = logic_uScriptAct_Delay_uScriptAct_Delay_240.Immediate;
        bool AfterDelay_240 = logic_uScriptAct_Delay_uScriptAct_Delay_240.AfterDelay;
        if ( (bool) Immediate_240 )
        {
            Relay_In_22();
        }
        if ( (bool) AfterDelay_240 )
        {
            Relay_In_244();
        }
    }

    /// <summary>
    /// Follows the same flow as Relay_Stop_240 but calls Remaining with the current thumbnail
    /// delay. The out value is discarded. The outputs are read after the call, so the branches
    /// reflect the delay's state once Remaining has run.
    /// </summary>
    private void Relay_Remaining_240()
    {
        float Duration_240 = 0f;
        float outParam_240 = 0f;
        bool bypassComponentToReEnableAfterDelay_240 = false;
        Duration_240 = local_ThumbnailDelay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_240.Remaining( Duration_240, out outParam_240, bypassComponentToReEnableAfterDelay_240 );
        logic_uScriptAct_Delay_DrivenDelay_240 = true;
        bool Immediate_240 = logic_uScriptAct_Delay_uScriptAct_Delay_240.Immediate;
        bool AfterDelay_240 = logic_uScriptAct_Delay_uScriptAct_Delay_240.AfterDelay;
        if ( (bool) Immediate_240 )
        {
            Relay_In_22();
        }
        if ( (bool) AfterDelay_240 )
        {
            Relay_In_244();
        }
    }

    /// <summary>
    /// Polls the delay once through DrivenDelay and stores its return in
    /// logic_uScriptAct_Delay_DrivenDelay_240. Outputs are forwarded only when that return is true.
    /// When it is false, neither Relay_In_22 nor Relay_In_244 runs, even if Immediate or AfterDelay
    /// still read true.
    /// </summary>
    private void Relay_DrivenDelay_240()
    {
        float outParam_240 = 0f;
        logic_uScriptAct_Delay_DrivenDelay_240 = logic_uScriptAct_Delay_uScriptAct_Delay_240.DrivenDelay( out outParam_240 );
        if ( logic_uScriptAct_Delay_DrivenDelay_240 )
        {
            bool Immediate_240 = logic_uScriptAct_Delay_uScriptAct_Delay_240.Immediate;
            bool AfterDelay_240 = logic_uScriptAct_Delay_uScriptAct_Delay_240.AfterDelay;
            if ( Immediate_240 )
                Relay_In_22();
            if ( AfterDelay_240 )
                Relay_In_244();
        }
    }

    /// <summary>
    /// Picks a random delay with bounds 1 and 5 and stores it in
    /// local_ThumbnailDelay_System_Single. When the random node signals Out, it starts the delay at
    /// Relay_In_240. Relay_Stop_240 and Relay_Remaining_240 later pass this stored value as the
    /// duration, so it must run first; otherwise those calls use whatever the field held before.
    /// </summary>
    private void Relay_In_241()
    {
        float Min_241 = (float) 1;
        float Max_241 = (float) 5;
        float Out_241 = (float) 0;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_241.In( Min_241, Max_241, out Out_241 );
        local_ThumbnailDelay_System_Single = (System.Single) Out_241;
        bool Out_241_bool = (bool) logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_241.Out;
        if ( Out_241_bool )
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// End of the delay chain: the AfterDelay output of node 240 lands here and triggers the replay
    /// thumbnail, and no further step follows.
    /// </summary>
    private void Relay_In_244()
    {
        logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_244.In();
    }

    /// <summary>
    /// Matches the last received signal name, placed in StringA by Relay_OnReceiveSignal_352,
    /// against four names: crash share, close-call share, modeling share and availability. Each
    /// match flag is tested on its own in the order A, B, C, D. If the candidate names equal one
    /// another, more than one branch can fire, in that order.
    /// </summary>
    private void Relay_In_245()
    {
        string StringA_245 = System.String.Empty;
        string StringB_245 = System.String.Empty;
        string StringC_245 = System.String.Empty;
        string StringD_245 = System.String.Empty;
        string StringE_245 = System.String.Empty;
        StringA_245 = (System.String) local_Signal_System_String;
        StringB_245 = (System.String) local_ShareCrash_System_String;
        StringC_245 = (System.String) local_ShareClose_System_String;
        StringD_245 = (System.String) local_ShareModeling_System_String;
        StringE_245 = (System.String) local_Available_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_245.In( StringA_245, StringB_245, StringC_245, StringD_245, StringE_245 );
        bool AMatch_245 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_245.AMatch;
        bool BMatch_245 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_245.BMatch;
        bool CMatch_245 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_245.CMatch;
        bool DMatch_245 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_245.DMatch;
        // A crash share goes ahead only once Relay_In_255 confirms that
        // local_SavedCrash_System_Boolean is true.
        if ( (bool) AMatch_245 )
        {
            Relay_In_255();
        }
        // Close-call share path, guarded the same way by local_SavedCloseCall_System_Boolean in
        // Relay_In_256.
        if ( (bool) BMatch_245 )
        {
            Relay_In_256();
        }
        // The C and D branches send their signals directly, with no saved-flag check in between.
        if ( (bool) CMatch_245 )
        {
            Relay_SendSignal_477();
        }
        if ( (bool) DMatch_245 )
        {
            Relay_SendSignal_508();
        }
    }

    /// <summary>
    /// Records that a close-call snapshot is saved, then checks local_Screen2_UnityEngine_Texture2D
    /// in Relay_In_334. Relay_False_248 clears the flag but takes the same next step, so the
    /// texture check runs either way.
    /// </summary>
    private void Relay_True_248()
    {
        bool Out_248 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_248.True( out Out_248 );
        local_SavedCloseCall_System_Boolean = (System.Boolean) Out_248;
        bool Out_248_bool = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_248.Out;
        if ( Out_248_bool )
        {
            Relay_In_334();
        }
    }

    private void Relay_False_248()
    {
        bool Out_248 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_248.False( out Out_248 );
        local_SavedCloseCall_System_Boolean = (System.Boolean) Out_248;
        bool Out_248_bool = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_248.Out;
        if ( Out_248_bool )
        {
            Relay_In_334();
        }
    }

    /// <summary>
    /// Crash counterpart of Relay_True_248: it sets local_SavedCrash_System_Boolean and goes on to
    /// check local_Screen1_UnityEngine_Texture2D in Relay_In_329. The False variant does the same
    /// with the flag cleared.
    /// </summary>
    private void Relay_True_251()
    {
        bool Out_251 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.True( out Out_251 );
        local_SavedCrash_System_Boolean = (System.Boolean) Out_251;
        bool Out_251_bool = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_251.Out;
        if ( Out_251_bool )
        {
            Relay_In_329();
        }
    }

    private void Relay_False_251()
    {
        bool Out_251 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.False( out Out_251 );
        local_SavedCrash_System_Boolean = (System.Boolean) Out_251;
        bool Out_251_bool = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_251.Out;
        if ( Out_251_bool )
        {
            Relay_In_329();
        }
    }

    /// <summary>
    /// Sets both saved flags from one node output, so afterwards the crash and close-call flags
    /// hold the same value. No further step is triggered.
    /// </summary>
    private void Relay_True_252()
    {
        bool Out_252 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_252.True( out Out_252 );
        local_SavedCrash_System_Boolean = (System.Boolean) Out_252;
        local_SavedCloseCall_System_Boolean = (System.Boolean) Out_252;
    }

    /// <summary>
    /// Clears both saved flags together, which blocks both guarded share paths in Relay_In_255 and
    /// Relay_In_256 until a setter runs again.
    /// </summary>
    private void Relay_False_252()
    {
        bool Out_252 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_252.False( out Out_252 );
        local_SavedCrash_System_Boolean = (System.Boolean) Out_252;
        local_SavedCloseCall_System_Boolean = (System.Boolean) Out_252;
    }

    /// <summary>
    /// Guard for the crash share. Only the True output is handled, so when the flag is false the
    /// request ends silently and no share interface opens.
    /// </summary>
    private void Relay_In_255()
    {
        bool Bool_255 = (bool) false;
        Bool_255 = (System.Boolean) local_SavedCrash_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.In( Bool_255 );
        bool True_255 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.True;
        if ( (bool) True_255 )
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Close-call guard with the same one-sided behaviour as Relay_In_255; a true flag continues to
    /// Relay_In_275, which chooses the second snapshot path.
    /// </summary>
    private void Relay_In_256()
    {
        bool Bool_256 = (bool) false;
        Bool_256 = (System.Boolean) local_SavedCloseCall_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In( Bool_256 );
        bool True_256 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True;
        if ( (bool) True_256 )
        {
            Relay_In_275();
        }
    }

    /// <summary>
    /// Cancel and completion both send the same reply through Relay_SendSignal_357, so the
    /// requester receives the shared-signal name in either case.
    /// </summary>
    private void Relay_Cancelled_261()
    {
        Relay_SendSignal_357();
    }

    private void Relay_Completed_261()
    {
        Relay_SendSignal_357();
    }

    /// <summary>
    /// Opens the share interface from three fields that earlier steps must fill:
    /// local_Message_System_String (from Relay_In_313), local_URL_System_String (from Relay_In_283
    /// or Relay_In_262) and local_ImagePath_System_String (from Relay_In_273 or Relay_In_275). It
    /// is also reached from both outputs of node 303, and in that case it uses whatever those
    /// fields hold at that moment.
    /// </summary>
    private void Relay_In_261()
    {
        string Message_261 = System.String.Empty;
        string URL_261 = System.String.Empty;
        string ImagePath_261 = System.String.Empty;
        Message_261 = (System.String) local_Message_System_String;
        URL_261 = (System.String) local_URL_System_String;
        ImagePath_261 = (System.String) local_ImagePath_System_String;
        logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_261.In( Message_261, URL_261, ImagePath_261 );
    }

    /// <summary>
    /// Reads a persistent string under the key held in local_AppStoreURL_System_String, passing
    /// local_264_System_String as the missing value, and overwrites local_URL_System_String with
    /// the result. Unlike Relay_In_283, it triggers no next step. It also passes data type 1, where
    /// the float reads pass 0.
    /// </summary>
    private void Relay_In_262()
    {
        string DataNameToGet_262 = System.String.Empty;
        string MissingValue_262 = "";
        PersistentData.DataType SerializeInSingleFile_262 = (PersistentData.DataType) 1;
        string Subfolder_262 = "";
        string Value_262 = System.String.Empty;
        DataNameToGet_262 = (System.String) local_AppStoreURL_System_String;
        MissingValue_262 = (System.String) local_264_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_262.In( DataNameToGet_262, MissingValue_262, SerializeInSingleFile_262, Subfolder_262, out Value_262 );
        local_URL_System_String = (System.String) Value_262;
    }

    /// <summary>
    /// Second score read: loads the high score under the key in local_270_System_String into
    /// local_HighScore_System_Single, then starts converting the scores to integers at
    /// Relay_In_286.
    /// </summary>
    private void Relay_In_271()
    {
        string DataNameToGet_271 = System.String.Empty;
        string MissingValue_271 = (System.String) "Default";
        PersistentData.DataType SerializeInSingleFile_271 = (PersistentData.DataType) 0;
        float Subfolder_271 = (float) 0;
        float Value_271 = (float) 0;
        DataNameToGet_271 = (System.String) local_270_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_271.In( DataNameToGet_271, MissingValue_271, SerializeInSingleFile_271, Subfolder_271, out Value_271 );
        local_HighScore_System_Single = (System.Single) Value_271;
        bool Out_271_bool = (bool) logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_271.Out;
        if ( Out_271_bool )
        {
            Relay_In_286();
        }
    }

    /// <summary>
    /// First step of the score-message chain, reached after a share path has set the image path and
    /// reply name. It loads the last score under the key in local_267_System_String, then reads the
    /// high score in Relay_In_271. The chain continues through 286, 287, 277, 280, 308, 309 and
    /// 313, and ends by opening the share interface.
    /// </summary>
    private void Relay_In_272()
    {
        string DataNameToGet_272 = System.String.Empty;
        string MissingValue_272 = (System.String) "Default";
        PersistentData.DataType SerializeInSingleFile_272 = (PersistentData.DataType) 0;
        float Subfolder_272 = (float) 0;
        float Value_272 = (float) 0;
        DataNameToGet_272 = (System.String) local_267_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_272.In( DataNameToGet_272, MissingValue_272, SerializeInSingleFile_272, Subfolder_272, out Value_272 );
        local_LastScore_System_Single = (System.Single) Value_272;
        bool Out_272_bool = (bool) logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_272.Out;
        if ( Out_272_bool )
        {
            Relay_In_271();
        }
    }

    /// <summary>
    /// Copies SnapshotSavePath1 into local_ImagePath_System_String with all three option flags
    /// false, then picks the crash reply name in Relay_In_353. The image path has to be set here,
    /// before Relay_In_261 runs at the end of the score chain.
    /// </summary>
    private void Relay_In_273()
    {
        string StringA_273 = System.String.Empty;
        bool BoolA_273 = (bool) false;
        bool BoolB_273 = (bool) false;
        bool BoolC_273 = (bool) false;
        string StringB_273 = System.String.Empty;
        StringA_273 = (System.String) SnapshotSavePath1;
        logic_uScriptAct_SetString_uScriptAct_SetString_273.In( StringA_273, BoolA_273, BoolB_273, BoolC_273, out StringB_273 );
        local_ImagePath_System_String = (System.String) StringB_273;
        bool Out_273_bool = (bool) logic_uScriptAct_SetString_uScriptAct_SetString_273.Out;
        if ( Out_273_bool )
        {
            Relay_In_353();
        }
    }

    /// <summary>
    /// Close-call twin of Relay_In_273: the image path comes from SnapshotSavePath2 and the reply
    /// name from Relay_In_354.
    /// </summary>
    private void Relay_In_275()
    {
        string StringA_275 = System.String.Empty;
        bool BoolA_275 = (bool) false;
        bool BoolB_275 = (bool) false;
        bool BoolC_275 = (bool) false;
        string StringB_275 = System.String.Empty;
        StringA_275 = (System.String) SnapshotSavePath2;
        logic_uScriptAct_SetString_uScriptAct_SetString_275.In( StringA_275, BoolA_275, BoolB_275, BoolC_275, out StringB_275 );
        local_ImagePath_System_String = (System.String) StringB_275;
        bool Out_275_bool = (bool) logic_uScriptAct_SetString_uScriptAct_SetString_275.Out;
        if ( Out_275_bool )
        {
            Relay_In_354();
        }
    }

    /// <summary>
    /// Looks up the localized text whose ID is in local_278_System_String and stores it in
    /// local_279_System_String, where it serves as the format for the last-score line.
    /// </summary>
    private void Relay_In_277()
    {
        string[] lookUpIDs_277 = {  };
        string Text_277 = System.String.Empty;
        string[] Arguments_277 = { };
        {
            // Grows the empty ID array by one slot. With Length 0, iNewSize is 1 and
            // iArrayCopyLength is 0, so Array.Copy is skipped and index 0 receives the ID. The
            // result here is a one-element array.
            int iNewSize = lookUpIDs_277 != null ? lookUpIDs_277.Length + 1 : 1;
            string[] newArray = new string[iNewSize];
            int iArrayCopyLength = lookUpIDs_277 != null ? lookUpIDs_277.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( lookUpIDs_277, 0, newArray, 0, iArrayCopyLength );
            }
            newArray[iNewSize - 1] = (System.String) local_278_System_String;
            lookUpIDs_277 = newArray;
        }
        {
            // Builds an Arguments array of 0 + 0 slots. It is passed as an out argument, so the
            // node replaces it and these contents are never read.
            int iNewSize = Arguments_277 != null ? Arguments_277.Length + 0 : 0;
            string[] newArray = new string[iNewSize];
            int iArrayCopyLength = Arguments_277 != null ? Arguments_277.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( Arguments_277, 0, newArray, 0, iArrayCopyLength );
            }
            Arguments_277 = newArray;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_277.In( lookUpIDs_277, out Text_277, out Arguments_277 );
        local_279_System_String = (System.String) Text_277;
        bool Out_277_bool = (bool) logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_277.Out;
        if ( Out_277_bool )
        {
            Relay_In_280();
        }
    }

    /// <summary>
    /// Formats the localized last-score text with local_LastScoreInt_System_Int32 as its only
    /// argument and saves the result in local_Message1_System_String. It then fetches the
    /// high-score text in Relay_In_308.
    /// </summary>
    private void Relay_In_280()
    {
        string Format_280 = System.String.Empty;
        object[] Arguments_280 = { };
        string Formatted_280 = System.String.Empty;
        Format_280 = (System.String) local_279_System_String;
        {
            int iNewSize = Arguments_280 != null ? Arguments_280.Length + 1 : 1;
            object[] newArray = new object[iNewSize];
            int iArrayCopyLength = Arguments_280 != null ? Arguments_280.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( Arguments_280, 0, newArray, 0, iArrayCopyLength );
            }
            // The integer is boxed into the object array. Its value comes from Relay_In_286, which
            // runs earlier in this same chain.
            newArray[iNewSize - 1] = (System.Int32) local_LastScoreInt_System_Int32;
            Arguments_280 = newArray;
        }
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_280.In( Format_280, Arguments_280, out Formatted_280 );
        local_Message1_System_String = (System.String) Formatted_280;
        bool Out_280_bool = (bool) logic_uScriptAct_StringFormat_uScriptAct_StringFormat_280.Out;
        if ( Out_280_bool )
        {
            Relay_In_308();
        }
    }

    /// <summary>
    /// Fetches the localized string with ID local_284_System_String into local_URL_System_String,
    /// replacing any URL that Relay_In_262 read. It then builds the modeling snapshot path in
    /// Relay_In_369.
    /// </summary>
    private void Relay_In_283()
    {
        string[] lookUpIDs_283 = {  };
        string Text_283 = System.String.Empty;
        string[] Arguments_283 = { };
        {
            int iNewSize = lookUpIDs_283 != null ? lookUpIDs_283.Length + 1 : 1;
            string[] newArray = new string[iNewSize];
            int iArrayCopyLength = lookUpIDs_283 != null ? lookUpIDs_283.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( lookUpIDs_283, 0, newArray, 0, iArrayCopyLength );
            }
            newArray[iNewSize - 1] = (System.String) local_284_System_String;
            lookUpIDs_283 = newArray;
        }
        {
            int iNewSize = Arguments_283 != null ? Arguments_283.Length + 0 : 0;
            string[] newArray = new string[iNewSize];
            int iArrayCopyLength = Arguments_283 != null ? Arguments_283.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( Arguments_283, 0, newArray, 0, iArrayCopyLength );
            }
            Arguments_283 = newArray;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_283.In( lookUpIDs_283, out Text_283, out Arguments_283 );
        local_URL_System_String = (System.String) Text_283;
        bool Out_283_bool = (bool) logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_283.Out;
        if ( Out_283_bool )
        {
            Relay_In_369();
        }
    }

    /// <summary>
    /// Converts the last score into local_LastScoreInt_System_Int32 for use by Relay_In_280, then
    /// moves on to the high score.
    /// </summary>
    private void Relay_In_286()
    {
        float A_286 = (float) 0;
        int Out_286 = (int) 0;
        A_286 = (System.Single) local_LastScore_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_286.In( A_286, out Out_286 );
        local_LastScoreInt_System_Int32 = (System.Int32) Out_286;
        bool Out_286_bool = (bool) logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_286.Out;
        if ( Out_286_bool )
        {
            Relay_In_287();
        }
    }

    /// <summary>
    /// Converts the high score into local_HighScoreInt_System_Int32, which Relay_In_309 formats
    /// later. Only after both conversions does the chain move on to the localized lookups.
    /// </summary>
    private void Relay_In_287()
    {
        float A_287 = (float) 0;
        int Out_287 = (int) 0;
        A_287 = (System.Single) local_HighScore_System_Single;
        logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_287.In( A_287, out Out_287 );
        local_HighScoreInt_System_Int32 = (System.Int32) Out_287;
        bool Out_287_bool = (bool) logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_287.Out;
        if ( Out_287_bool )
        {
            Relay_In_277();
        }
    }

    /// <summary>
    /// Sends the pause signal to TimeManager. Once it is sent, node 303 records that the chain did
    /// the pausing, and the share interface opens. The block above only keeps TimeManager_previous
    /// in step with TimeManager; it attaches no event handler.
    /// </summary>
    private void Relay_SendSignal_293()
    {
        GameObject goReceiver_293 = null;
        string signalName_293 = System.String.Empty;
        {
            if ( (UnityEngine.Object) TimeManager_previous != (UnityEngine.Object) TimeManager || !m_RegisteredForEvents )
            {
                TimeManager_previous = TimeManager;
            }
        }
        goReceiver_293 = (UnityEngine.GameObject) TimeManager;
        signalName_293 = (System.String) local_Pause_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293.SendSignal( goReceiver_293, signalName_293 );
        bool Out_293 = (bool) logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293.Out;
        if ( Out_293 )
        {
            Relay_False_303();
        }
    }

    /// <summary>
    /// Sends the unpause signal to TimeManager. It is called only from Relay_In_304, when
    /// local_WasPausedPrior_System_Boolean is false.
    /// </summary>
    private void Relay_SendSignal_294()
    {
        GameObject goReceiver_294 = null;
        string signalName_294 = System.String.Empty;
        {
            if ( (UnityEngine.Object) TimeManager_previous != (UnityEngine.Object) TimeManager || !m_RegisteredForEvents )
            {
                TimeManager_previous = TimeManager;
            }
        }
        goReceiver_294 = (UnityEngine.GameObject) TimeManager;
        signalName_294 = (System.String) local_UnPause_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_294.SendSignal( goReceiver_294, signalName_294 );
    }

    /// <summary>
    /// Compares the game time read by Relay_In_301 with 0. When the node reports them equal,
    /// local_WasPausedPrior_System_Boolean is set true and the share interface opens with no pause
    /// signal. Any other time, say 12.5, sends the pause signal first and sets the flag false.
    /// </summary>
    private void Relay_In_300()
    {
        float A_300 = (float) 0;
        float B_300 = (float) 0;
        A_300 = (System.Single) local_302_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_300.In( A_300, B_300 );
        bool EqualTo_300 = (bool) logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_300.EqualTo;
        bool NotEqualTo_300 = (bool) logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_300.NotEqualTo;
        if ( (bool) EqualTo_300 )
        {
            Relay_True_303();
        }
        if ( (bool) NotEqualTo_300 )
        {
            Relay_SendSignal_293();
        }
    }

    /// <summary>
    /// Entry of the pause chain: stores the current game time in local_302_System_Single for the
    /// comparison in Relay_In_300. The real-time and build-start outputs are discarded.
    /// </summary>
    private void Relay_In_301()
    {
        float CurrentTime_301 = (float) 0;
        float RealTime_301 = (float) 0;
        float BuildAtStartTime_301 = (float) 0;
        logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_301.In( out CurrentTime_301, out RealTime_301, out BuildAtStartTime_301 );
        local_302_System_Single = (System.Single) CurrentTime_301;
        bool Out_301_bool = (bool) logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_301.Out;
        if ( Out_301_bool )
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Reached when no pause signal was needed; it records that and opens the share interface.
    /// </summary>
    private void Relay_True_303()
    {
        bool Out_303 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_303.True( out Out_303 );
        local_WasPausedPrior_System_Boolean = (System.Boolean) Out_303;
        bool Out_303_bool = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_303.Out;
        if ( Out_303_bool )
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Reached after the pause signal was sent. The false value stored here later lets Relay_In_304
    /// send the unpause signal.
    /// </summary>
    private void Relay_False_303()
    {
        bool Out_303 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_303.False( out Out_303 );
        local_WasPausedPrior_System_Boolean = (System.Boolean) Out_303;
        bool Out_303_bool = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_303.Out;
        if ( Out_303_bool )
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Sends the unpause signal only when this chain sent the pause. A true
    /// local_WasPausedPrior_System_Boolean leaves time as it was found.
    /// </summary>
    private void Relay_In_304()
    {
        bool Bool_304 = (bool) false;
        Bool_304 = (System.Boolean) local_WasPausedPrior_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In( Bool_304 );
        bool False_304 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.False;
        if ( (bool) False_304 )
        {
            Relay_SendSignal_294();
        }
    }

    /// <summary>
    /// Same single-ID lookup as Relay_In_277, using local_311_System_String and storing the
    /// high-score format text in local_307_System_String.
    /// </summary>
    private void Relay_In_308()
    {
        string[] lookUpIDs_308 = {  };
        string Text_308 = System.String.Empty;
        string[] Arguments_308 = { };
        {
            int iNewSize = lookUpIDs_308 != null ? lookUpIDs_308.Length + 1 : 1;
            string[] newArray = new string[iNewSize];
            int iArrayCopyLength = lookUpIDs_308 != null ? lookUpIDs_308.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( lookUpIDs_308, 0, newArray, 0, iArrayCopyLength );
            }
            newArray[iNewSize - 1] = (System.String) local_311_System_String;
            lookUpIDs_308 = newArray;
        }
        {
            int iNewSize = Arguments_308 != null ? Arguments_308.Length + 0 : 0;
            string[] newArray = new string[iNewSize];
            int iArrayCopyLength = Arguments_308 != null ? Arguments_308.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( Arguments_308, 0, newArray, 0, iArrayCopyLength );
            }
            Arguments_308 = newArray;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_308.In( lookUpIDs_308, out Text_308, out Arguments_308 );
        local_307_System_String = (System.String) Text_308;
        bool Out_308_bool = (bool) logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_308.Out;
        if ( Out_308_bool )
        {
            Relay_In_309();
        }
    }

    /// <summary>
    /// Formats the high-score text with local_HighScoreInt_System_Int32 into
    /// local_Message2_System_String, then joins both lines in Relay_In_313.
    /// </summary>
    private void Relay_In_309()
    {
        string Format_309 = System.String.Empty;
        object[] Arguments_309 = { };
        string Formatted_309 = System.String.Empty;
        Format_309 = (System.String) local_307_System_String;
        {
            int iNewSize = Arguments_309 != null ? Arguments_309.Length + 1 : 1;
            object[] newArray = new object[iNewSize];
            int iArrayCopyLength = Arguments_309 != null ? Arguments_309.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( Arguments_309, 0, newArray, 0, iArrayCopyLength );
            }
            newArray[iNewSize - 1] = (System.Int32) local_HighScoreInt_System_Int32;
            Arguments_309 = newArray;
        }
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_309.In( Format_309, Arguments_309, out Formatted_309 );
        local_Message2_System_String = (System.String) Formatted_309;
        bool Out_309_bool = (bool) logic_uScriptAct_StringFormat_uScriptAct_StringFormat_309.Out;
        if ( Out_309_bool )
        {
            Relay_In_313();
        }
    }

    /// <summary>
    /// Puts Message1 in array A and Message2 in array B, one element each, and concatenates them
    /// with a single-space separator into local_Message_System_String. When that succeeds, it opens
    /// the share interface with the combined message.
    /// </summary>
    private void Relay_In_313()
    {
        object[] A_313 = {  };
        object[] B_313 = {  };
        string Seperator_313 = (System.String) " ";
        string Value_313 = System.String.Empty;
        {
            int iNewSize = A_313 != null ? A_313.Length + 1 : 1;
            object[] newArray = new object[iNewSize];
            int iArrayCopyLength = A_313 != null ? A_313.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( A_313, 0, newArray, 0, iArrayCopyLength );
            }
            newArray[iNewSize - 1] = (System.String) local_Message1_System_String;
            A_313 = newArray;
        }
        {
            int iNewSize = B_313 != null ? B_313.Length + 1 : 1;
            object[] newArray = new object[iNewSize];
            int iArrayCopyLength = B_313 != null ? B_313.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( B_313, 0, newArray, 0, iArrayCopyLength );
            }
            newArray[iNewSize - 1] = (System.String) local_Message2_System_String;
            B_313 = newArray;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_313.In( A_313, B_313, Seperator_313, out Value_313 );
        local_Message_System_String = (System.String) Value_313;
        bool Out_313 = (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_313.Out;
        if ( Out_313 )
        {
            Relay_In_261();
        }
    }

    /// <summary>
    /// Sets local_SavedCrash_System_Boolean and continues to Relay_In_119 only when the node's
    /// SetTrue output is raised. The False variant tests that same SetTrue output after calling
    /// False, so whether it continues depends on what the node reports after that call.
    /// </summary>
    private void Relay_True_318()
    {
        bool Out_318 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_318.True( out Out_318 );
        local_SavedCrash_System_Boolean = (System.Boolean) Out_318;
        bool SetTrue_318 = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetTrue;
        if ( (bool) SetTrue_318 )
        {
            Relay_In_119();
        }
    }

    private void Relay_False_318()
    {
        bool Out_318 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_318.False( out Out_318 );
        local_SavedCrash_System_Boolean = (System.Boolean) Out_318;
        bool SetTrue_318 = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_318.SetTrue;
        if ( (bool) SetTrue_318 )
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Plain setter for the close-call flag with no follow-up step. Nodes 322 and 324 work the same
    /// way, 322 for the crash flag and 324 for the close-call flag through a separate node.
    /// </summary>
    private void Relay_True_320()
    {
        bool Out_320 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_320.True( out Out_320 );
        local_SavedCloseCall_System_Boolean = (System.Boolean) Out_320;
    }

    private void Relay_False_320()
    {
        bool Out_320 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_320.False( out Out_320 );
        local_SavedCloseCall_System_Boolean = (System.Boolean) Out_320;
    }

    private void Relay_True_322()
    {
        bool Out_322 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_322.True( out Out_322 );
        local_SavedCrash_System_Boolean = (System.Boolean) Out_322;
    }

    private void Relay_False_322()
    {
        bool Out_322 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_322.False( out Out_322 );
        local_SavedCrash_System_Boolean = (System.Boolean) Out_322;
    }

    private void Relay_True_324()
    {
        bool Out_324 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_324.True( out Out_324 );
        local_SavedCloseCall_System_Boolean = (System.Boolean) Out_324;
    }

    private void Relay_False_324()
    {
        bool Out_324 = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_324.False( out Out_324 );
        local_SavedCloseCall_System_Boolean = (System.Boolean) Out_324;
    }

    /// <summary>
    /// Branches on the crash flag: true continues at Relay_In_119 and false sends signal 97. Unlike
    /// Relay_In_255, both outcomes are handled.
    /// </summary>
    private void Relay_In_325()
    {
        bool Bool_325 = (bool) false;
        Bool_325 = (System.Boolean) local_SavedCrash_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.In( Bool_325 );
        bool True_325 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.True;
        bool False_325 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.False;
        if ( (bool) True_325 )
        {
            Relay_In_119();
        }
        if ( (bool) False_325 )
        {
            Relay_SendSignal_97();
        }
    }

    /// <summary>
    /// Only the false case is handled: when no close-call snapshot is recorded, signal 101 is sent,
    /// and a true flag ends here.
    /// </summary>
    private void Relay_In_327()
    {
        bool Bool_327 = (bool) false;
        Bool_327 = (System.Boolean) local_SavedCloseCall_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.In( Bool_327 );
        bool False_327 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.False;
        if ( (bool) False_327 )
        {
            Relay_SendSignal_101();
        }
    }

    /// <summary>
    /// Checks whether a crash screenshot is held. B stays null and CheckType is false, so Screen1
    /// is compared against no texture. Same clears a flag through Relay_False_520, and Different
    /// continues at Relay_In_547.
    /// </summary>
    private void Relay_In_329()
    {
        Texture2D A_329 = null;
        Texture2D B_329 = null;
        bool CheckType_329 = (bool) false;
        A_329 = (UnityEngine.Texture2D) local_Screen1_UnityEngine_Texture2D;
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_329.In( A_329, B_329, CheckType_329 );
        bool Same_329 = (bool) logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_329.Same;
        bool Different_329 = (bool) logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_329.Different;
        if ( (bool) Same_329 )
        {
            Relay_False_520();
        }
        if ( (bool) Different_329 )
        {
            Relay_In_547();
        }
    }

    /// <summary>
    /// Screen2 version of Relay_In_329, leading to Relay_False_521 on Same or Relay_In_548 on
    /// Different.
    /// </summary>
    private void Relay_In_334()
    {
        Texture2D A_334 = null;
        Texture2D B_334 = null;
        bool CheckType_334 = (bool) false;
        A_334 = (UnityEngine.Texture2D) local_Screen2_UnityEngine_Texture2D;
        logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_334.In( A_334, B_334, CheckType_334 );
        bool Same_334 = (bool) logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_334.Same;
        bool Different_334 = (bool) logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_334.Different;
        if ( (bool) Same_334 )
        {
            Relay_False_521();
        }
        if ( (bool) Different_334 )
        {
            Relay_In_548();
        }
    }

    /// <summary>
    /// When a crash snapshot is already recorded, it sets the flag again through Relay_True_251,
    /// which leads to the Screen1 check; otherwise it sends signal 169.
    /// </summary>
    private void Relay_In_335()
    {
        bool Bool_335 = (bool) false;
        Bool_335 = (System.Boolean) local_SavedCrash_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In( Bool_335 );
        bool True_335 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.True;
        bool False_335 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.False;
        if ( (bool) True_335 )
        {
            Relay_True_251();
        }
        if ( (bool) False_335 )
        {
            Relay_SendSignal_169();
        }
    }

    /// <summary>
    /// Close-call counterpart of Relay_In_335: true goes through Relay_True_248 to the Screen2
    /// check, and false sends signal 188.
    /// </summary>
    private void Relay_In_337()
    {
        bool Bool_337 = (bool) false;
        Bool_337 = (System.Boolean) local_SavedCloseCall_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In( Bool_337 );
        bool True_337 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True;
        bool False_337 = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.False;
        if ( (bool) True_337 )
        {
            Relay_True_248();
        }
        if ( (bool) False_337 )
        {
            Relay_SendSignal_188();
        }
    }

    /// <summary>
    /// Handler for signals whose event data is an integer. It copies the name and number into
    /// shared fields before Relay_In_340 reads them. Relay_In_245 reads the same name field, so any
    /// later signal overwrites what either handler stored.
    /// </summary>
    private void Relay_OnReceiveSignal_339()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_339;
        local_SignalInt_System_Int32 = (System.Int32) event_UnityEngine_GameObject_EventData_339;
        Relay_In_340();
    }

    /// <summary>
    /// Only the clean-up signal goes on; any other name ends here.
    /// </summary>
    private void Relay_In_340()
    {
        string StringA_340 = System.String.Empty;
        string StringB_340 = System.String.Empty;
        StringA_340 = (System.String) local_Signal_System_String;
        StringB_340 = (System.String) local_CleanUp_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_340.In( StringA_340, StringB_340 );
        bool Same_340 = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_340.Same;
        if ( (bool) Same_340 )
        {
            Relay_In_345();
        }
    }

    /// <summary>
    /// Adds 1 to the received number and writes it back, so an event value of 0 becomes 1 and 2
    /// becomes 3 before the manual switch uses it.
    /// </summary>
    private void Relay_In_345()
    {
        int A_345 = (int) 0;
        int B_345 = (int) 1;
        int Out_345 = (int) 0;
        A_345 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_345.In( A_345, B_345, out Out_345 );
        local_SignalInt_System_Int32 = (System.Int32) Out_345;
        bool Out_345_bool = (bool) logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_345.Out;
        if ( Out_345_bool )
        {
            Relay_In_347();
        }
    }

    /// <summary>
    /// Output 1 runs three steps in order: Relay_True_215, then Relay_In_201, then Relay_In_203.
    /// Outputs 2 and 3 each run just one of the last two, and outputs 4 to 6 do nothing.
    /// </summary>
    private void Relay_Output1_347()
    {
        Relay_True_215();
        Relay_In_201();
        Relay_In_203();
    }

    private void Relay_Output2_347()
    {
        Relay_In_201();
    }

    private void Relay_Output3_347()
    {
        Relay_In_203();
    }

    private void Relay_Output4_347()
    {
    }

    private void Relay_Output5_347()
    {
    }

    private void Relay_Output6_347()
    {
    }

    /// <summary>
    /// Only hands the incremented number to the switch; this method calls none of the outputs
    /// itself.
    /// </summary>
    private void Relay_In_347()
    {
        int Number_347 = (int) 0;
        Number_347 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_347.In( Number_347 );
    }

    /// <summary>
    /// Handler for signals that carry a GameObject. It stores the name and the sending object,
    /// which Relay_SendSignal_357 later uses as the reply target, then runs the share switch in
    /// Relay_In_245.
    /// </summary>
    private void Relay_OnReceiveSignal_352()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_352;
        local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_352;
        {
            // Keeps the previous-object field equal to the current one; no event handler is
            // attached here.
            if ( (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
        }
        Relay_In_245();
    }

    /// <summary>
    /// Copies the crash reply name into local_SharedSignal_System_String, the name
    /// Relay_SendSignal_357 sends when sharing ends, then starts the score chain.
    /// </summary>
    private void Relay_In_353()
    {
        string StringA_353 = System.String.Empty;
        bool BoolA_353 = (bool) false;
        bool BoolB_353 = (bool) false;
        bool BoolC_353 = (bool) false;
        string StringB_353 = System.String.Empty;
        StringA_353 = (System.String) local_ShareDone1_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_353.In( StringA_353, BoolA_353, BoolB_353, BoolC_353, out StringB_353 );
        local_SharedSignal_System_String = (System.String) StringB_353;
        bool Out_353_bool = (bool) logic_uScriptAct_SetString_uScriptAct_SetString_353.Out;
        if ( Out_353_bool )
        {
            Relay_In_272();
        }
    }

    /// <summary>
    /// Sets the close-call reply name from local_ShareDone2_System_String. Both share paths
    /// converge on Relay_In_272 after this step.
    /// </summary>
    private void Relay_In_354()
    {
        string StringA_354 = System.String.Empty;
        bool BoolA_354 = (bool) false;
        bool BoolB_354 = (bool) false;
        bool BoolC_354 = (bool) false;
        string StringB_354 = System.String.Empty;
        StringA_354 = (System.String) local_ShareDone2_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_354.In( StringA_354, BoolA_354, BoolB_354, BoolC_354, out StringB_354 );
        local_SharedSignal_System_String = (System.String) StringB_354;
        bool Out_354_bool = (bool) logic_uScriptAct_SetString_uScriptAct_SetString_354.Out;
        if ( Out_354_bool )
        {
            Relay_In_272();
        }
    }

    /// <summary>
    /// Replies to the object stored by Relay_OnReceiveSignal_352 with the name chosen by
    /// Relay_In_353 or Relay_In_354. It is the shared end point of both share outcomes in nodes
    /// 261.
    /// </summary>
    private void Relay_SendSignal_357()
    {
        GameObject goReceiver_357 = null;
        string signalName_357 = System.String.Empty;
        {
            if ( (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
        }
        goReceiver_357 = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
        signalName_357 = (System.String) local_SharedSignal_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_357.SendSignal( goReceiver_357, signalName_357 );
    }

    /// <summary>
    /// Sends the capture signal to CameraTransition with ModelingCamera as data. When that is sent,
    /// it sends the save signal in Relay_SendSignal_365.
    /// </summary>
    private void Relay_SendSignal_363()
    {
        GameObject goReceiver_363 = null;
        string signalName_363 = System.String.Empty;
        GameObject Data_363 = null;
        {
            // When CameraTransition has changed, or events are not registered,
            // Instance_OnReceiveSignal_555 is moved. It is removed from the previous object's
            // uScript_ReceiveSignal and added to the current object's, and the component is added
            // if it is missing. Removing before adding keeps a single subscription even when the
            // previous and current objects are the same.
            if ( (UnityEngine.Object) CameraTransition_previous != (UnityEngine.Object) this.CameraTransition || !m_RegisteredForEvents )
            {
                if ( null != (UnityEngine.Object) CameraTransition_previous )
                {
                    uScript_ReceiveSignal component = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != (UnityEngine.Object) component )
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_555;
                    }
                }
                CameraTransition_previous = this.CameraTransition;
                if ( null != (UnityEngine.Object) this.CameraTransition )
                {
                    uScript_ReceiveSignal component = this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
                    if ( null == (UnityEngine.Object) component )
                    {
                        component = this.CameraTransition.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != (UnityEngine.Object) component )
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_555;
                    }
                }
            }
        }
        goReceiver_363 = (UnityEngine.GameObject) this.CameraTransition;
        signalName_363 = (System.String) local_Capture1_System_String;
        {
            if ( (UnityEngine.Object) ModelingCamera_previous != (UnityEngine.Object) ModelingCamera || !m_RegisteredForEvents )
            {
                ModelingCamera_previous = ModelingCamera;
            }
        }
        Data_363 = (UnityEngine.GameObject) ModelingCamera;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_363.SendSignal( goReceiver_363, signalName_363, Data_363 );
        bool Out_363 = (bool) logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_363.Out;
        if ( Out_363 )
        {
            Relay_SendSignal_365();
        }
    }

    /// <summary>
    /// Sends the save signal to CameraTransition with ModelingSnapshotSavePath as the string body
    /// and, once sent, continues at Relay_In_380. The path sent is whatever the field holds at that
    /// moment, so it carries the system-path prefix only if Relay_In_369 has already run.
    /// </summary>
    private void Relay_SendSignal_365()
    {
        GameObject goReceiver_365 = null;
        string signalName_365 = System.String.Empty;
        string stringBodyData_365 = System.String.Empty;
        {
            // Same re-registration as in Relay_SendSignal_363. After 363 has updated
            // CameraTransition_previous, this runs only while m_RegisteredForEvents is false. In
            // that case the removal before the addition leaves one subscription on the object.
            if ( (UnityEngine.Object) CameraTransition_previous != (UnityEngine.Object) this.CameraTransition || !m_RegisteredForEvents )
            {
                if ( null != (UnityEngine.Object) CameraTransition_previous )
                {
                    uScript_ReceiveSignal component = CameraTransition_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != (UnityEngine.Object) component )
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_555;
                    }
                }
                CameraTransition_previous = this.CameraTransition;
                if ( null != (UnityEngine.Object) this.CameraTransition )
                {
                    uScript_ReceiveSignal component = this.CameraTransition.GetComponent<uScript_ReceiveSignal>();
                    if ( null == (UnityEngine.Object) component )
                    {
                        component = this.CameraTransition.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != (UnityEngine.Object) component )
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_555;
                    }
                }
            }
        }
        goReceiver_365 = (UnityEngine.GameObject) this.CameraTransition;
        signalName_365 = (System.String) local_Save1_System_String;
        stringBodyData_365 = ModelingSnapshotSavePath;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_365.SendSignal( goReceiver_365, signalName_365, stringBodyData_365 );
        bool Out_365 = (bool) logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_365.Out;
        if ( Out_365 )
        {
            Relay_In_380();
        }
    }

    /// <summary>
    /// Joins local_SysPath_System_String and ModelingSnapshotSavePath with an empty separator and
    /// writes the result back into ModelingSnapshotSavePath. Because the field is overwritten, each
    /// run puts the system path in front of whatever the field already holds. Relay_In_371 then
    /// reads the updated value.
    /// </summary>
    private void Relay_In_369()
    {
        object[] arrayA_369 = { };
        object[] arrayB_369 = { };
        string seperator_369 = System.String.Empty;
        string Value_369 = System.String.Empty;
        {
            // Same grow-by-one pattern as Relay_In_277, so each array ends up with one element.
            int iNewSize = arrayA_369 != null ? arrayA_369.Length + 1 : 1;
            object[] newArray = new object[iNewSize];
            int iArrayCopyLength = arrayA_369 != null ? arrayA_369.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( arrayA_369, 0, newArray, 0, iArrayCopyLength );
            }
            newArray[iNewSize - 1] = (System.String) local_SysPath_System_String;
            arrayA_369 = newArray;
        }
        {
            int iNewSize = arrayB_369 != null ? arrayB_369.Length + 1 : 1;
            object[] newArray = new object[iNewSize];
            int iArrayCopyLength = arrayB_369 != null ? arrayB_369.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( arrayB_369, 0, newArray, 0, iArrayCopyLength );
            }
            newArray[iNewSize - 1] = (System.String) ModelingSnapshotSavePath;
            arrayB_369 = newArray;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_369.In( arrayA_369, arrayB_369, seperator_369, out Value_369 );
        ModelingSnapshotSavePath = (System.String) Value_369;
        bool Out_369 = (bool) logic_uScriptAct_Concatenate_uScriptAct_Concatenate_369.Out;
        if ( Out_369 )
        {
            Relay_In_371();
        }
    }

    /// <summary>
    /// Puts local_FileURI_System_String in front of the updated file path to form
    /// local_ModelingSnapshotSaveURL_System_String. This is the last step of the chain that starts
    /// at Relay_In_283.
    /// </summary>
    private void Relay_In_371()
    {
        object[] arrayA_371 = { };
        object[] arrayB_371 = { };
        string seperator_371 = System.String.Empty;
        string Value_371 = System.String.Empty;
        {
            int iNewSize = arrayA_371 != null ? arrayA_371.Length + 1 : 1;
            object[] newArray = new object[iNewSize];
            int iArrayCopyLength = arrayA_371 != null ? arrayA_371.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( arrayA_371, 0, newArray, 0, iArrayCopyLength );
            }
            newArray[iNewSize - 1] = (System.String) local_FileURI_System_String;
            arrayA_371 = newArray;
        }
        {
            int iNewSize = arrayB_371 != null ? arrayB_371.Length + 1 : 1;
            object[] newArray = new object[iNewSize];
            int iArrayCopyLength = arrayB_371 != null ? arrayB_371.Length - 0 : 0;
            if ( iArrayCopyLength > 0 )
            {
                System.Array.Copy( arrayB_371, 0, newArray, 0, iArrayCopyLength );
            }
            newArray[iNewSize - 1] = (System.String) ModelingSnapshotSavePath;
            arrayB_371 = newArray;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371.In( arrayA_371, arrayB_371, seperator_371, out Value_371 );
        local_ModelingSnapshotSaveURL_System_String = (System.String) Value_371;
    }

    /// <summary>
    /// Cancellation and completion of node 377 both lead to the same step, Relay_SendSignal_385.
    /// </summary>
    private void Relay_Cancelled_377()
    {
        Relay_SendSignal_385();
    }

    private void Relay_Completed_377()
    {
        Relay_SendSignal_385();
    }
}
