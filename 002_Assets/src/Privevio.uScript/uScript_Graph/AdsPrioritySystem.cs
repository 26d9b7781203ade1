/*
 * Chooses the ad company for a static or rewarded-video ad and reports it through the Available or
 * None event. Both entry points save their arguments in fields, set a rewarded-video flag and
 * start a chain of Relay_ methods that each call one uScript node and follow its output. With
 * mediation enabled, a readiness check decides the result. Otherwise reduced-ads devices try one
 * reduced entry, other devices scan the priority store's string keys, and failures fall to a
 * fallback entry. Picker nodes answer through events whose handlers store the company in a shared
 * field before the chain resumes.
 */
using System;
using System.Linq;

using UnityEngine;


/// <summary>
/// Exposed to uScript graphs under the Graphs path as the Ad Priority node: two input methods start
/// a lookup, and the Available and None events are its outputs. All working state lives in instance
/// fields, so a second call made before the first lookup finishes overwrites the stored inputs,
/// index and company.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Ad Priority", "")]
public class AdsPrioritySystem : uScriptLogic
{
/// <summary>
/// Owner object received in SetParent and handed to each node instance, so all nodes share the same
/// parent.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Tracks whether the lifecycle methods have enabled the node: Start and OnEnable set it and
/// OnDisable clears it.
/// </summary>
private bool m_RegisteredForEvents = false;

   /// <summary>
   /// The Ad_Priority argument, used as the store name for the persistent-data reads and writes on
   /// the priority path: the reduced and fallback lookups, the key list, each per-key value and the
   /// LastPriorityIndex counter.
   /// </summary>
   private string external_85 = (string) string.Empty;
      /// <summary>
      /// The Ad_Fallback_Priority argument, read as a key in the external_85 store by Relay_In_10
      /// to get the last-resort priority value.
      /// </summary>
      private string external_87 = (string) string.Empty;
         /// <summary>
         /// The Ad_Reduced_Priority argument, read as a key in the external_85 store by Relay_In_23
         /// when the device is flagged for reduced ads.
         /// </summary>
         private string external_88 = (string) string.Empty;
            /// <summary>
            /// The Location argument, passed as data to each picker node and to the none-available
            /// log; each reader replaces null with an empty array before use.
            /// </summary>
            private object[] external_97 = (object[])((object) null);
               /// <summary>
               /// Company name copied into Ad_Company of the event args; written only by Relay_In_1
               /// and Relay_In_4, just before None or Available fires.
               /// </summary>
               private string external_7 = (string) string.Empty;
      
/// <summary>
/// Message built by Relay_In_62 from the selected key position and logged by Relay_In_73.
/// </summary>
private string local_74_System_String = (string) string.Empty;
/// <summary>
/// Value reported as the company when no ad source can be chosen; Relay_In_1 copies it into
/// external_7 before None fires.
/// </summary>
private string local_8_System_String = (string) "<none>";
/// <summary>
/// Store name for the device-level flags (mediation enabled, reduced-ads device, test mode), kept
/// apart from the caller's priority store in external_85.
/// </summary>
private string local_AdsCollection_System_String = (string) "Ads";
/// <summary>
/// Number of keys in local_PriorityKeys_System_StringArray, set by Relay_In_48. Zero sends control
/// to the fallback; any other value becomes the loop bound and the modulus divisor in Relay_In_124.
/// </summary>
private int local_Count_System_Int32 = (int) 0;
/// <summary>
/// Shared company name. Each picker event handler stores its result here, and Relay_In_39 stores
/// the mediation name, before the chain logs it and Relay_In_4 copies it out.
/// </summary>
private string local_Company_System_String = (string) string.Empty;
/// <summary>
/// Fallback priority value read under the external_87 key and passed as P1 to picker 13 or picker
/// 106.
/// </summary>
private string local_Fallback_System_String = (string) string.Empty;
/// <summary>
/// Position in the key array during the scan. Relay_In_53 resets it to -1, test mode may replace it
/// with the stored LastPriorityIndex, and each iteration adds one and wraps it modulo Count.
/// </summary>
private int local_Index_System_Int32 = (int) 0;
/// <summary>
/// Key taken from the key array at local_Index_System_Int32 by Relay_AtIndex_52; Relay_In_80 uses
/// it to read that key's priority value.
/// </summary>
private string local_Key_System_String = (string) string.Empty;
/// <summary>
/// Key of the integer in the priority store that test mode reads as the scan start and then
/// updates.
/// </summary>
private string local_LastPriority_System_String = (string) "LastPriorityIndex";
/// <summary>
/// Reduced priority value read under the external_88 key and passed as P1 to picker 31 (video) or
/// picker 94 (static).
/// </summary>
private string local_P1_System_String = (string) string.Empty;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1 = new uScriptAct_SetString( );
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_4 = new uScriptAct_SetString( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10 = new uScriptAct_GetPersistentDataString( );
/// <summary>
/// Video picker for the fallback value. Available leads to the fallback log and the Available
/// event; Unavailable and Not_Found lead to None.
/// </summary>
private AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_13 = new AdsVideoCoPicker( );
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_15 = new uScriptAct_Log( );
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_17 = new uScriptAct_Log( );
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_22 = new uScriptAct_GetPersistentDataBool( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23 = new uScriptAct_GetPersistentDataString( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_29 = new uScriptAct_Log( );
/// <summary>
/// Video picker for the reduced value. Available leads to the reduced log; Unavailable and
/// Not_Found drop to the fallback lookup in Relay_In_10.
/// </summary>
private AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_31 = new AdsVideoCoPicker( );
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_32 = new uScriptAct_GetPersistentDataBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_39 = new uScriptAct_SetString( );
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_41 = new uScriptAct_Log( );
private uScriptCon_IS_IsRewardedVideoAvailable logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_43 = new uScriptCon_IS_IsRewardedVideoAvailable( );
private uScriptAct_GetPersistentDataStringKeys logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_45 = new uScriptAct_GetPersistentDataStringKeys( );
/// <summary>
/// Loop node that drives the scan over the priority keys. Awake binds its Iterate and Finally
/// events, which route to Relay_In_66 and Relay_In_71.
/// </summary>
private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_47 = new uScriptCon_ForLoop( );
/// <summary>
/// String keys of the external_85 store, filled by Relay_In_45; the scan reads them by index.
/// </summary>
private string[] local_PriorityKeys_System_StringArray = new string[]{};
private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_48 = new uScriptAct_GetListSizeString( );
private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52 = new uScriptAct_AccessListString( );
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_53 = new uScriptAct_SetInt( );
/// <summary>
/// Video picker for each scanned key's value. Available records the index and stops the loop;
/// Unavailable logs the failure.
/// </summary>
private AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_58 = new AdsVideoCoPicker( );
/// <summary>
/// Priority value of the current scanned key. It is fed to picker 58 or picker 100 and named in the
/// failure log.
/// </summary>
private string local_Priority_System_String = (string) string.Empty;
private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_62 = new uScriptAct_StringFormat( );
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough( );
private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_66 = new uScriptAct_AddTwoInts( );
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_69 = new uScriptAct_SetInt( );
/// <summary>
/// Position of the key whose picker reported Available, or -1 if none has. Relay_In_53 resets it
/// before the scan and Relay_In_71 tests it afterwards.
/// </summary>
private int local_Selected_System_Int32 = (int) 0;
private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_71 = new uScriptCon_CompareIntEquality( );
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_73 = new uScriptAct_Log( );
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_76 = new uScriptAct_Log( );
private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_77 = new uScriptCon_CompareIntEquality( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80 = new uScriptAct_GetPersistentDataString( );
/// <summary>
/// Key in the Ads store of the flag that routes control to the reduced-priority branch.
/// </summary>
private string local_ReducedAdsDevice_System_String = (string) "ReducedAdsSupportDevice";
/// <summary>
/// Reduced-ads flag, read by Relay_In_22 and tested by Relay_In_28.
/// </summary>
private bool local_ReducedAdsSupport_System_Boolean = (bool)false;
/// <summary>
/// True for Get_Video_Priority and false for Get_Static_Priority. Every branch that chooses between
/// a video and a static picker, or between the rewarded-video and interstitial readiness checks,
/// tests this field.
/// </summary>
private bool local_RewardedVideo_System_Boolean = (bool)false;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
/// <summary>
/// Static pickers 94, 100 and 106 mirror video pickers 31, 58 and 13. They take the same inputs
/// (reduced value, scanned key value, fallback value) and route their outcomes the same way.
/// </summary>
private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_94 = new AdsStaticCoPicker( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_100 = new AdsStaticCoPicker( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_106 = new AdsStaticCoPicker( );
private uScriptCon_IS_IsInterstitialReady logic_uScriptCon_IS_IsInterstitialReady_uScriptCon_IS_IsInterstitialReady_110 = new uScriptCon_IS_IsInterstitialReady( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool( );
private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_114 = new uScriptCon_IsDebugBuild( );
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115 = new uScriptAct_GetPersistentDataBool( );
private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118 = new uScriptAct_GetPersistentDataInt( );
/// <summary>
/// Mediation-enabled flag from the Ads store. When true, Relay_In_36 bypasses the priority store
/// and decides by ad readiness alone.
/// </summary>
private bool local_SupersonicMediation_System_Boolean = (bool)false;
/// <summary>
/// Test-mode flag. It is read from the Ads store only in debug builds (Relay_In_115); in other
/// builds nothing assigns it, so it stays false and the scan starts from -1, reading key 0 first.
/// </summary>
private bool local_TestMode_System_Boolean = (bool)false;
private string local_TestModeKey_System_String = (string) "PriorityCycleTestMode";
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_124 = new uScriptAct_ModulusInt( );
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_128 = new uScriptAct_Log( );
private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130 = new uScriptAct_AddToPersistentDataInt( );
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_133 = new uScriptAct_Log( );
/// <summary>
/// Company name reported when mediation is enabled and the matching ad is ready.
/// </summary>
private string local_Supersonic_System_String = (string) "Supersonic";
/// <summary>
/// Key in the Ads store of the mediation-enabled flag.
/// </summary>
private string local_SupersonicEnabled_System_String = (string) "SupersonicEnabled";

    /// <summary>
    /// Raised with Ad_Company set to the chosen company name.
    /// </summary>
    [FriendlyName("Available")]
    public event uScriptEventHandler Available;

    /// <summary>
    /// Raised with Ad_Company set to local_8_System_String's value when no source could be chosen.
    /// </summary>
    [FriendlyName("None")]
    public event uScriptEventHandler None;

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
    /// Stores the owner and passes it to every node instance so the whole graph shares it.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;
logic_uScriptAct_SetString_uScriptAct_SetString_1.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_4.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.SetParent(g);
logic_AdsVideoCoPicker_AdsVideoCoPicker_13.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_15.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_17.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_22.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_29.SetParent(g);
logic_AdsVideoCoPicker_AdsVideoCoPicker_31.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_32.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_39.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_41.SetParent(g);
logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_43.SetParent(g);
logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_45.SetParent(g);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_47.SetParent(g);
logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_48.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_53.SetParent(g);
logic_AdsVideoCoPicker_AdsVideoCoPicker_58.SetParent(g);
logic_uScriptAct_StringFormat_uScriptAct_StringFormat_62.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_66.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_69.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_71.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_73.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_76.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_77.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
logic_AdsStaticCoPicker_AdsStaticCoPicker_94.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
logic_AdsStaticCoPicker_AdsStaticCoPicker_100.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
logic_AdsStaticCoPicker_AdsStaticCoPicker_106.SetParent(g);
logic_uScriptCon_IS_IsInterstitialReady_uScriptCon_IS_IsInterstitialReady_110.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_114.SetParent(g);
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_124.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_128.SetParent(g);
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_133.SetParent(g);
}

        /// <summary>
        /// Runs Awake on the six picker nodes, then binds this class's handlers to their Available,
        /// Unavailable and Not_Found events and to the loop's Iterate and Finally events. Without
        /// these bindings the chain would stall after a picker or loop call, because the Relay_In_
        /// methods for those nodes check no output themselves.
        /// </summary>
        public void Awake()
        {
logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Awake();
logic_AdsVideoCoPicker_AdsVideoCoPicker_31.Awake();
logic_AdsVideoCoPicker_AdsVideoCoPicker_58.Awake();
logic_AdsStaticCoPicker_AdsStaticCoPicker_94.Awake();
logic_AdsStaticCoPicker_AdsStaticCoPicker_100.Awake();
logic_AdsStaticCoPicker_AdsStaticCoPicker_106.Awake();

logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_13);
logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_13);
logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Not_Found += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Not_Found_13);
logic_AdsVideoCoPicker_AdsVideoCoPicker_31.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_31);
logic_AdsVideoCoPicker_AdsVideoCoPicker_31.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_31);
logic_AdsVideoCoPicker_AdsVideoCoPicker_31.Not_Found += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Not_Found_31);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_47.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_47);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_47.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_47);
logic_AdsVideoCoPicker_AdsVideoCoPicker_58.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_58);
logic_AdsVideoCoPicker_AdsVideoCoPicker_58.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_58);
logic_AdsVideoCoPicker_AdsVideoCoPicker_58.Not_Found += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Not_Found_58);
logic_AdsStaticCoPicker_AdsStaticCoPicker_94.Available += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_94);
logic_AdsStaticCoPicker_AdsStaticCoPicker_94.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_94);
logic_AdsStaticCoPicker_AdsStaticCoPicker_94.Not_Found += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Not_Found_94);
logic_AdsStaticCoPicker_AdsStaticCoPicker_100.Available += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_100);
logic_AdsStaticCoPicker_AdsStaticCoPicker_100.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_100);
logic_AdsStaticCoPicker_AdsStaticCoPicker_100.Not_Found += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Not_Found_100);
logic_AdsStaticCoPicker_AdsStaticCoPicker_106.Available += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_106);
logic_AdsStaticCoPicker_AdsStaticCoPicker_106.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_106);
logic_AdsStaticCoPicker_AdsStaticCoPicker_106.Not_Found += new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Not_Found_106);
        }

        /// <summary>
        /// Marks the node as registered and forwards Start to the six picker nodes.
        /// </summary>
        public void Start()
        {
            SyncUnityHooks();
            m_RegisteredForEvents = true;
logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Start();
logic_AdsVideoCoPicker_AdsVideoCoPicker_31.Start();
logic_AdsVideoCoPicker_AdsVideoCoPicker_58.Start();
logic_AdsStaticCoPicker_AdsStaticCoPicker_94.Start();
logic_AdsStaticCoPicker_AdsStaticCoPicker_100.Start();
logic_AdsStaticCoPicker_AdsStaticCoPicker_106.Start();
        }

        /// <summary>
        /// Marks the node as registered and forwards OnEnable to the picker nodes.
        /// </summary>
        public void OnEnable()
        {
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
logic_AdsVideoCoPicker_AdsVideoCoPicker_13.OnEnable();
logic_AdsVideoCoPicker_AdsVideoCoPicker_31.OnEnable();
logic_AdsVideoCoPicker_AdsVideoCoPicker_58.OnEnable();
logic_AdsStaticCoPicker_AdsStaticCoPicker_94.OnEnable();
logic_AdsStaticCoPicker_AdsStaticCoPicker_100.OnEnable();
logic_AdsStaticCoPicker_AdsStaticCoPicker_106.OnEnable();
        }

        /// <summary>
        /// Forwards OnDisable to the picker nodes before clearing the registered flag.
        /// </summary>
        public void OnDisable()
        {
logic_AdsVideoCoPicker_AdsVideoCoPicker_13.OnDisable();
logic_AdsVideoCoPicker_AdsVideoCoPicker_31.OnDisable();
logic_AdsVideoCoPicker_AdsVideoCoPicker_58.OnDisable();
logic_AdsStaticCoPicker_AdsStaticCoPicker_94.OnDisable();
logic_AdsStaticCoPicker_AdsStaticCoPicker_100.OnDisable();
logic_AdsStaticCoPicker_AdsStaticCoPicker_106.OnDisable();
            UnregisterEventListeners();
            m_RegisteredForEvents = false;
        }

        /// <summary>
        /// Forwards OnDestroy to the picker nodes, then removes every handler that Awake added.
        /// Each removal builds a new delegate for the same method, which C# delegate equality
        /// matches to the one that was added.
        /// </summary>
        public void OnDestroy()
        {
logic_AdsVideoCoPicker_AdsVideoCoPicker_13.OnDestroy();
logic_AdsVideoCoPicker_AdsVideoCoPicker_31.OnDestroy();
logic_AdsVideoCoPicker_AdsVideoCoPicker_58.OnDestroy();
logic_AdsStaticCoPicker_AdsStaticCoPicker_94.OnDestroy();
logic_AdsStaticCoPicker_AdsStaticCoPicker_100.OnDestroy();
logic_AdsStaticCoPicker_AdsStaticCoPicker_106.OnDestroy();
logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_13);
logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_13);
logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Not_Found -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Not_Found_13);
logic_AdsVideoCoPicker_AdsVideoCoPicker_31.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_31);
logic_AdsVideoCoPicker_AdsVideoCoPicker_31.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_31);
logic_AdsVideoCoPicker_AdsVideoCoPicker_31.Not_Found -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Not_Found_31);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_47.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_47);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_47.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_47);
logic_AdsVideoCoPicker_AdsVideoCoPicker_58.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_58);
logic_AdsVideoCoPicker_AdsVideoCoPicker_58.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_58);
logic_AdsVideoCoPicker_AdsVideoCoPicker_58.Not_Found -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Not_Found_58);
logic_AdsStaticCoPicker_AdsStaticCoPicker_94.Available -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_94);
logic_AdsStaticCoPicker_AdsStaticCoPicker_94.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_94);
logic_AdsStaticCoPicker_AdsStaticCoPicker_94.Not_Found -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Not_Found_94);
logic_AdsStaticCoPicker_AdsStaticCoPicker_100.Available -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_100);
logic_AdsStaticCoPicker_AdsStaticCoPicker_100.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_100);
logic_AdsStaticCoPicker_AdsStaticCoPicker_100.Not_Found -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Not_Found_100);
logic_AdsStaticCoPicker_AdsStaticCoPicker_106.Available -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Available_106);
logic_AdsStaticCoPicker_AdsStaticCoPicker_106.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Unavailable_106);
logic_AdsStaticCoPicker_AdsStaticCoPicker_106.Not_Found -= new AdsStaticCoPicker.uScriptEventHandler(AdsStaticCoPicker_Not_Found_106);
        }

/// <summary>
/// Each video picker handler stores the event's VidCo in local_Company_System_String before
/// relaying, so the log and event steps that follow report the company this picker chose.
/// </summary>
void AdsVideoCoPicker_Available_13(object o, AdsVideoCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.VidCo;
Relay_Available_13();
}

void AdsVideoCoPicker_Unavailable_13(object o, AdsVideoCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.VidCo;
Relay_Unavailable_13();
}

void AdsVideoCoPicker_Not_Found_13(object o, AdsVideoCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.VidCo;
Relay_Not_Found_13();
}

void AdsVideoCoPicker_Available_31(object o, AdsVideoCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.VidCo;
Relay_Available_31();
}

void AdsVideoCoPicker_Unavailable_31(object o, AdsVideoCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.VidCo;
Relay_Unavailable_31();
}

void AdsVideoCoPicker_Not_Found_31(object o, AdsVideoCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.VidCo;
Relay_Not_Found_31();
}

/// <summary>
/// Loop events carry no data. Iterate advances to the next key, and Finally checks whether any key
/// succeeded.
/// </summary>
void uScriptCon_ForLoop_Iterate_47(object o, System.EventArgs e)
{
Relay_Iterate_47();
}

void uScriptCon_ForLoop_Finally_47(object o, System.EventArgs e)
{
Relay_Finally_47();
}

void AdsVideoCoPicker_Available_58(object o, AdsVideoCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.VidCo;
Relay_Available_58();
}

void AdsVideoCoPicker_Unavailable_58(object o, AdsVideoCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.VidCo;
Relay_Unavailable_58();
}

void AdsVideoCoPicker_Not_Found_58(object o, AdsVideoCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.VidCo;
Relay_Not_Found_58();
}

/// <summary>
/// Static picker handlers work the same way, using the StaticCo field.
/// </summary>
void AdsStaticCoPicker_Available_94(object o, AdsStaticCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.StaticCo;
Relay_Available_94();
}

void AdsStaticCoPicker_Unavailable_94(object o, AdsStaticCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.StaticCo;
Relay_Unavailable_94();
}

void AdsStaticCoPicker_Not_Found_94(object o, AdsStaticCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.StaticCo;
Relay_Not_Found_94();
}

void AdsStaticCoPicker_Available_100(object o, AdsStaticCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.StaticCo;
Relay_Available_100();
}

void AdsStaticCoPicker_Unavailable_100(object o, AdsStaticCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.StaticCo;
Relay_Unavailable_100();
}

void AdsStaticCoPicker_Not_Found_100(object o, AdsStaticCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.StaticCo;
Relay_Not_Found_100();
}

void AdsStaticCoPicker_Available_106(object o, AdsStaticCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.StaticCo;
Relay_Available_106();
}

void AdsStaticCoPicker_Unavailable_106(object o, AdsStaticCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.StaticCo;
Relay_Unavailable_106();
}

void AdsStaticCoPicker_Not_Found_106(object o, AdsStaticCoPicker.LogicEventArgs e)
{
local_Company_System_String = (string)e.StaticCo;
Relay_Not_Found_106();
}

/// <summary>
/// Entry point for a static ad. It stores the store name, the fallback and reduced keys and the
/// location data in fields, so later steps and picker callbacks can read them, then enters the
/// chain with the rewarded-video flag set to false.
/// </summary>
[FriendlyName("Get Static Priority", "")]
public void Get_Static_Priority ( [FriendlyName("Ad Priority", "")] string Ad_Priority, [FriendlyName("Ad Fallback Priority", "")] string Ad_Fallback_Priority, [FriendlyName("Ad Reduced Priority", "")] string Ad_Reduced_Priority, [FriendlyName("Location", "")] object[] Location)
{
   external_85 = Ad_Priority;
   external_87 = Ad_Fallback_Priority;
   external_88 = Ad_Reduced_Priority;
   external_97 = Location;
   Relay_False_89();
}




/// <summary>
/// Same as Get_Static_Priority, but sets the rewarded-video flag to true, which switches every
/// picker choice to the video pickers and the mediation check to rewarded-video availability.
/// </summary>
[FriendlyName("Get Video Priority", "")]
public void Get_Video_Priority ( [FriendlyName("Ad Priority", "")] string Ad_Priority, [FriendlyName("Ad Fallback Priority", "")] string Ad_Fallback_Priority, [FriendlyName("Ad Reduced Priority", "")] string Ad_Reduced_Priority, [FriendlyName("Location", "")] object[] Location)
{
   external_85 = Ad_Priority;
   external_87 = Ad_Fallback_Priority;
   external_88 = Ad_Reduced_Priority;
   external_97 = Location;
   Relay_True_89();
}




private void Relay_Connection_0()
{


}

/// <summary>
/// End of the none path: SetString copies local_8_System_String into external_7, then
/// Relay_Connection_3 fires None.
/// </summary>
private void Relay_In_1()
{
string local_Type_System_String = (string) string.Empty;
bool local_TransferOnce_System_Boolean = (bool) false;
bool local_GetExisting_System_Boolean = (bool) false;
bool local_TransferPersistent_System_Boolean_ = (bool) false;
string local_Existing_System_String = (string) string.Empty;

local_Type_System_String = (string)local_8_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_1.In(local_Type_System_String, local_TransferOnce_System_Boolean, local_GetExisting_System_Boolean, local_TransferPersistent_System_Boolean_, out local_Existing_System_String);
external_7 = (string)local_Existing_System_String;
if (logic_uScriptAct_SetString_uScriptAct_SetString_1.Out)
{
Relay_Connection_3();
}
}

/// <summary>
/// Fires None only when a handler is subscribed. The args object comes from the static pool,
/// receives the company name and is released right after the call returns.
/// </summary>
private void Relay_Connection_3()
{
if (None != null)
{
 var eventArgs = AdsPrioritySystem.eventArgs.GetEventArgs();
 eventArgs.Ad_Company = (string)external_7;
 None(this, eventArgs);
 AdsPrioritySystem.eventArgs.ReleaseEventArgs(eventArgs);

}
}

/// <summary>
/// Common end of every success path: copies local_Company_System_String into external_7 and fires
/// Available.
/// </summary>
private void Relay_In_4()
{
string local_Type_System_String_2 = (string) string.Empty;
bool local_TransferOnce_System_Boolean_2 = (bool) false;
bool local_GetExisting_System_Boolean_2 = (bool) false;
bool local_TransferPersistent_System_Boolean_2 = (bool) false;
string local_Existing_System_String_2 = (string) string.Empty;

local_Type_System_String_2 = (string)local_Company_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_4.In(local_Type_System_String_2, local_TransferOnce_System_Boolean_2, local_GetExisting_System_Boolean_2, local_TransferPersistent_System_Boolean_2, out local_Existing_System_String_2);
external_7 = (string)local_Existing_System_String_2;
if (logic_uScriptAct_SetString_uScriptAct_SetString_4.Out)
{
Relay_Connection_5();
}
}

/// <summary>
/// Uses the same pooled-args steps as Relay_Connection_3, here for the Available event.
/// </summary>
private void Relay_Connection_5()
{
if (Available != null)
{
 var eventArgs = AdsPrioritySystem.eventArgs.GetEventArgs();
 eventArgs.Ad_Company = (string)external_7;
 Available(this, eventArgs);
 AdsPrioritySystem.eventArgs.ReleaseEventArgs(eventArgs);

}

}

private void Relay_Connection_7()
{


}

/// <summary>
/// Fallback lookup, reached when a reduced picker fails, when no scanned key succeeds, or when the
/// store has no keys. It reads the external_87 key from the external_85 store into
/// local_Fallback_System_String, then Relay_In_105 chooses the video or static picker.
/// </summary>
private void Relay_In_10()
{
string local_Key_System_String_2 = (string) string.Empty;
string local_StoreName_System_String = (string) string.Empty;
PersistentData.DataType local_DataType_PersistentData_DataType_ = PersistentData.DataType.String;
string local_SetValue_System_String = (string) string.Empty;
string local_Value_System_String = (string) string.Empty;

local_Key_System_String_2 = (string)external_87;
local_StoreName_System_String = (string)external_85;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.In(local_Key_System_String_2, local_StoreName_System_String, local_DataType_PersistentData_DataType_, local_SetValue_System_String, out local_Value_System_String);
local_Fallback_System_String = (string)local_Value_System_String;
if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.Out)
{
Relay_In_105();
}
}

/// <summary>
/// Outcome of fallback picker 13: Available logs and reports the company, while Unavailable and
/// Not_Found both end in None because no later source is tried.
/// </summary>
private void Relay_Available_13()
{
Relay_In_17();
}

private void Relay_Unavailable_13()
{
Relay_In_15();
}

private void Relay_Not_Found_13()
{
Relay_In_15();
}

/// <summary>
/// Runs fallback video picker 13 with the location data and the fallback value. The method returns
/// nothing; the chain resumes only when the picker raises one of its three events.
/// </summary>
private void Relay_In_13()
{
object[] local_Data_SystemUtilityObjectArray = (object[])((object)null);
string local_P1_System_String_3 = (string) string.Empty;

local_Data_SystemUtilityObjectArray = (object[])external_97;
// A null Location becomes an empty array, so the picker always receives a non-null data array.
if (local_Data_SystemUtilityObjectArray == null) local_Data_SystemUtilityObjectArray = new object[0];
local_P1_System_String_3 = (string)local_Fallback_System_String;
logic_AdsVideoCoPicker_AdsVideoCoPicker_13.In(local_Data_SystemUtilityObjectArray, local_P1_System_String_3);
}

/// <summary>
/// Logs the none-available message with the location data, then continues to Relay_In_1 to fire
/// None. Reached from failed fallback pickers and from failed mediation readiness checks.
/// </summary>
private void Relay_In_15()
{
object local_Data_System_Object = (object)"Ad Priority None Available For: ";
object[] local_OptionalData_SystemUtilityObjectArray = (object[])((object)null);
object local_Value_System_Object = (object) string.Empty;

local_OptionalData_SystemUtilityObjectArray = (object[])external_97;
if (local_OptionalData_SystemUtilityObjectArray == null) local_OptionalData_SystemUtilityObjectArray = new object[0];
logic_uScriptAct_Log_uScriptAct_Log_15.In(local_Data_System_Object, local_OptionalData_SystemUtilityObjectArray, local_Value_System_Object);
if (logic_uScriptAct_Log_uScriptAct_Log_15.Out)
{
Relay_In_1();
}
}

/// <summary>
/// Logs the fallback-selected message with the company as optional data, then Relay_In_4 fires
/// Available.
/// </summary>
private void Relay_In_17()
{
object local_Data_System_Object_2 = (object)"Ad Priority Fallback Selected: ";
object[] local_OptionalData_SystemUtilityObjectArray_2 = (object[])((object)null);
object local_Value_System_Object_2 = (object) string.Empty;
local_OptionalData_SystemUtilityObjectArray_2 = new object[1]; local_OptionalData_SystemUtilityObjectArray_2[0] = local_Company_System_String;

logic_uScriptAct_Log_uScriptAct_Log_17.In(local_Data_System_Object_2, local_OptionalData_SystemUtilityObjectArray_2
, local_Value_System_Object_2);
if (logic_uScriptAct_Log_uScriptAct_Log_17.Out)
{
Relay_In_4();
}
}

/// <summary>
/// Reads the reduced-ads device flag from the Ads store. It runs after the optional test-mode read,
/// so both flags are set before any priority is looked up.
/// </summary>
private void Relay_In_22()
{
string local_Key_System_String_3 = (string) string.Empty;
string local_StoreName_System_String_2 = (string) string.Empty;
PersistentData.DataType local_DataType_PersistentData_DataType__2 = PersistentData.DataType.String;
bool local_SetValue_System_Boolean = (bool) false;
bool local_Value_System_Boolean = (bool) false;

local_Key_System_String_3 = (string)local_ReducedAdsDevice_System_String;
local_StoreName_System_String_2 = (string)local_AdsCollection_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_22.In(local_Key_System_String_3, local_StoreName_System_String_2, local_DataType_PersistentData_DataType__2, local_SetValue_System_Boolean, out local_Value_System_Boolean);
local_ReducedAdsSupport_System_Boolean = (bool)local_Value_System_Boolean;
if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_22.Out)
{
Relay_In_28();
}
}

/// <summary>
/// Reduced path: reads the external_88 key from the priority store into local_P1_System_String,
/// then Relay_In_92 chooses picker 31 or picker 94.
/// </summary>
private void Relay_In_23()
{
string local_Key_System_String_4 = (string) string.Empty;
string local_StoreName_System_String_3 = (string) string.Empty;
PersistentData.DataType local_DataType_PersistentData_DataType__3 = PersistentData.DataType.String;
string local_SetValue_System_String_2 = (string) string.Empty;
string local_Value_System_String_2 = (string) string.Empty;

local_Key_System_String_4 = (string)external_88;
local_StoreName_System_String_3 = (string)external_85;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.In(local_Key_System_String_4, local_StoreName_System_String_3, local_DataType_PersistentData_DataType__3, local_SetValue_System_String_2, out local_Value_System_String_2);
local_P1_System_String = (string)local_Value_System_String_2;
if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.Out)
{
Relay_In_92();
}
}

/// <summary>
/// A reduced-ads device goes to the single reduced entry; any other device goes to Relay_In_45,
/// which loads the key list for the full scan.
/// </summary>
private void Relay_In_28()
{
bool local_Value_System_Boolean_2 = (bool)false;

local_Value_System_Boolean_2 = (bool)local_ReducedAdsSupport_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(local_Value_System_Boolean_2);
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True)
{
Relay_In_23();
}
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False)
{
Relay_In_45();
}
}

/// <summary>
/// Logs the reduced-priority message with the company, then fires Available. Success of both
/// reduced picker 31 and reduced picker 94 leads here.
/// </summary>
private void Relay_In_29()
{
object local_Data_System_Object_3 = (object)"Ad Reduced Priority Selected: ";
object[] local_OptionalData_SystemUtilityObjectArray_3 = (object[])((object)null);
object local_Value_System_Object_3 = (object) string.Empty;
local_OptionalData_SystemUtilityObjectArray_3 = new object[1]; local_OptionalData_SystemUtilityObjectArray_3[0] = local_Company_System_String;

logic_uScriptAct_Log_uScriptAct_Log_29.In(local_Data_System_Object_3, local_OptionalData_SystemUtilityObjectArray_3
, local_Value_System_Object_3);
if (logic_uScriptAct_Log_uScriptAct_Log_29.Out)
{
Relay_In_4();
}
}

/// <summary>
/// Outcome of reduced picker 31: success reports the company, while Unavailable and Not_Found fall
/// back to Relay_In_10 instead of ending in None.
/// </summary>
private void Relay_Available_31()
{
Relay_In_29();
}

private void Relay_Unavailable_31()
{
Relay_In_10();
}

private void Relay_Not_Found_31()
{
Relay_In_10();
}

/// <summary>
/// Runs reduced video picker 31 with local_P1_System_String; its result comes back through its
/// events.
/// </summary>
private void Relay_In_31()
{
object[] local_Data_SystemUtilityObjectArray_2 = (object[])((object)null);
string local_P1_System_String_4 = (string) string.Empty;

local_Data_SystemUtilityObjectArray_2 = (object[])external_97;
if (local_Data_SystemUtilityObjectArray_2 == null) local_Data_SystemUtilityObjectArray_2 = new object[0];
local_P1_System_String_4 = (string)local_P1_System_String;
logic_AdsVideoCoPicker_AdsVideoCoPicker_31.In(local_Data_SystemUtilityObjectArray_2, local_P1_System_String_4);
}

/// <summary>
/// First step after either entry point: reads the mediation flag from the Ads store, then
/// Relay_In_36 branches on it.
/// </summary>
private void Relay_In_32()
{
string local_Key_System_String_5 = (string) string.Empty;
string local_StoreName_System_String_4 = (string) string.Empty;
PersistentData.DataType local_DataType_PersistentData_DataType__4 = PersistentData.DataType.String;
bool local_SetValue_System_Boolean_2 = (bool) false;
bool local_Value_System_Boolean_3 = (bool) false;

local_Key_System_String_5 = (string)local_SupersonicEnabled_System_String;
local_StoreName_System_String_4 = (string)local_AdsCollection_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_32.In(local_Key_System_String_5, local_StoreName_System_String_4, local_DataType_PersistentData_DataType__4, local_SetValue_System_Boolean_2, out local_Value_System_Boolean_3);
local_SupersonicMediation_System_Boolean = (bool)local_Value_System_Boolean_3;
if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_32.Out)
{
Relay_In_36();
}
}

/// <summary>
/// With mediation on, check the readiness of the matching ad type in Relay_In_112. With mediation
/// off, go through the debug-build test-mode check to the priority store.
/// </summary>
private void Relay_In_36()
{
bool local_Value_System_Boolean_4 = (bool)false;

local_Value_System_Boolean_4 = (bool)local_SupersonicMediation_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(local_Value_System_Boolean_4);
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True)
{
Relay_In_112();
}
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False)
{
Relay_In_114();
}
}

/// <summary>
/// Mediation success: SetString puts the fixed mediation company name into
/// local_Company_System_String, so the log and Available report it.
/// </summary>
private void Relay_In_39()
{
string local_Type_System_String_3 = (string) string.Empty;
bool local_TransferOnce_System_Boolean_3 = (bool) false;
bool local_GetExisting_System_Boolean_3 = (bool) false;
bool local_TransferPersistent_System_Boolean_3 = (bool) false;
string local_Existing_System_String_3 = (string) string.Empty;

local_Type_System_String_3 = (string)local_Supersonic_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_39.In(local_Type_System_String_3, local_TransferOnce_System_Boolean_3, local_GetExisting_System_Boolean_3, local_TransferPersistent_System_Boolean_3, out local_Existing_System_String_3);
local_Company_System_String = (string)local_Existing_System_String_3;
if (logic_uScriptAct_SetString_uScriptAct_SetString_39.Out)
{
Relay_In_41();
}
}

/// <summary>
/// Logs the selected company, then fires Available.
/// </summary>
private void Relay_In_41()
{
object local_Data_System_Object_4 = (object)"Ad Priority Selected: ";
object[] local_OptionalData_SystemUtilityObjectArray_4 = (object[])((object)null);
object local_Value_System_Object_4 = (object) string.Empty;
local_OptionalData_SystemUtilityObjectArray_4 = new object[1]; local_OptionalData_SystemUtilityObjectArray_4[0] = local_Company_System_String;

logic_uScriptAct_Log_uScriptAct_Log_41.In(local_Data_System_Object_4, local_OptionalData_SystemUtilityObjectArray_4
, local_Value_System_Object_4);
if (logic_uScriptAct_Log_uScriptAct_Log_41.Out)
{
Relay_In_4();
}
}

/// <summary>
/// Video ad with mediation: if a rewarded video is available, report the mediation company;
/// otherwise end in None without consulting the priority store.
/// </summary>
private void Relay_In_43()
{
logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_43.In();
if (logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_43.True)
{
Relay_In_39();
}
if (logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_43.False)
{
Relay_In_15();
}
}

/// <summary>
/// Loads the keys of the string entries in the priority store into
/// local_PriorityKeys_System_StringArray for the scan.
/// </summary>
private void Relay_In_45()
{
string local_storeName_System_String = (string) string.Empty;
PersistentData.DataType local_dataType_PersistentData_DataType_ = PersistentData.DataType.String;
string[] local_keyList_System_StringArray = (string[])new string[]{};

local_storeName_System_String = (string)external_85;
logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_45.In(local_storeName_System_String, local_dataType_PersistentData_DataType_, out local_keyList_System_StringArray);
local_PriorityKeys_System_StringArray = (string[])local_keyList_System_StringArray;
if (logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_45.Out)
{
Relay_In_48();
}
}

/// <summary>
/// Each Iterate advances to the next key through Relay_In_66. Finally hands control to Relay_In_71,
/// which decides between the selected key and the fallback.
/// </summary>
private void Relay_Iterate_47()
{
Relay_In_66();
}

private void Relay_Finally_47()
{
Relay_In_71();
}

/// <summary>
/// Starts the loop with First 0, Last local_Count_System_Int32 and forward order. The loop's own
/// position is not read, because Relay_In_66 keeps its own counter in local_Index_System_Int32.
/// </summary>
private void Relay_In_47()
{
int local_First_System_Int32 = 0;
int local_Last_System_Int32 = 0;
bool local_reverseIterateArray_System_Boolean = (bool) false;
UnityEngine.GameObject local_AsyncSubGraphOwner_UnityEngine_GameObject = (UnityEngine.GameObject) null;

local_Last_System_Int32 = (int)local_Count_System_Int32;
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_47.In(local_First_System_Int32, local_Last_System_Int32, local_reverseIterateArray_System_Boolean, local_AsyncSubGraphOwner_UnityEngine_GameObject);
}

/// <summary>
/// Stops the loop after a picker reports Available, so later keys are not tried; its arguments
/// mirror Relay_In_47.
/// </summary>
private void Relay_Stop_47()
{
int local_First_System_Int32 = 0;
int local_Last_System_Int32 = 0;
bool local_reverseIterateArray_System_Boolean = (bool) false;
UnityEngine.GameObject local_AsyncSubGraphOwner_UnityEngine_GameObject = (UnityEngine.GameObject) null;

local_Last_System_Int32 = (int)local_Count_System_Int32;
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_47.Stop(local_First_System_Int32, local_Last_System_Int32, local_reverseIterateArray_System_Boolean, local_AsyncSubGraphOwner_UnityEngine_GameObject);
}

/// <summary>
/// Counts the keys, treating a null key list as empty; Relay_In_77 then branches on whether the
/// count is zero.
/// </summary>
private void Relay_In_48()
{
string[] local_StringList_System_StringArray = (string[])new string[]{};
int local_Count_System_Int32_2 = (int) 0;

local_StringList_System_StringArray = (string[])local_PriorityKeys_System_StringArray;
if (local_StringList_System_StringArray == null) local_StringList_System_StringArray = new string[0];
logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_48.In(local_StringList_System_StringArray, out local_Count_System_Int32_2);
local_Count_System_Int32 = (int)local_Count_System_Int32_2;
if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_48.Out)
{
Relay_In_77();
}
}

private void Relay_First_52()
{
string[] local_StringList_System_StringArray_2 = (string[])new string[]{};
int local_Index_System_Int32_2 = (int) 0;
string local_Item_System_String = (string) string.Empty;

local_StringList_System_StringArray_2 = (string[])local_PriorityKeys_System_StringArray;
if (local_StringList_System_StringArray_2 == null) local_StringList_System_StringArray_2 = new string[0];
local_Index_System_Int32_2 = (int)local_Index_System_Int32;
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.First(local_StringList_System_StringArray_2, local_Index_System_Int32_2, out local_Item_System_String);
local_Key_System_String = (string)local_Item_System_String;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Out)
{
Relay_In_80();
}
}

private void Relay_Last_52()
{
string[] local_StringList_System_StringArray_3 = (string[])new string[]{};
int local_Index_System_Int32_3 = (int) 0;
string local_Item_System_String_2 = (string) string.Empty;

local_StringList_System_StringArray_3 = (string[])local_PriorityKeys_System_StringArray;
if (local_StringList_System_StringArray_3 == null) local_StringList_System_StringArray_3 = new string[0];
local_Index_System_Int32_3 = (int)local_Index_System_Int32;
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Last(local_StringList_System_StringArray_3, local_Index_System_Int32_3, out local_Item_System_String_2);
local_Key_System_String = (string)local_Item_System_String_2;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Out)
{
Relay_In_80();
}
}

private void Relay_Random_52()
{
string[] local_StringList_System_StringArray_4 = (string[])new string[]{};
int local_Index_System_Int32_4 = (int) 0;
string local_Item_System_String_3 = (string) string.Empty;

local_StringList_System_StringArray_4 = (string[])local_PriorityKeys_System_StringArray;
if (local_StringList_System_StringArray_4 == null) local_StringList_System_StringArray_4 = new string[0];
local_Index_System_Int32_4 = (int)local_Index_System_Int32;
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Random(local_StringList_System_StringArray_4, local_Index_System_Int32_4, out local_Item_System_String_3);
local_Key_System_String = (string)local_Item_System_String_3;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Out)
{
Relay_In_80();
}
}

/// <summary>
/// Reads the key at local_Index_System_Int32, which Relay_In_124 has already wrapped modulo Count,
/// then Relay_In_80 reads that key's value.
/// </summary>
private void Relay_AtIndex_52()
{
string[] local_StringList_System_StringArray_5 = (string[])new string[]{};
int local_Index_System_Int32_5 = (int) 0;
string local_Item_System_String_4 = (string) string.Empty;

local_StringList_System_StringArray_5 = (string[])local_PriorityKeys_System_StringArray;
if (local_StringList_System_StringArray_5 == null) local_StringList_System_StringArray_5 = new string[0];
local_Index_System_Int32_5 = (int)local_Index_System_Int32;
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.AtIndex(local_StringList_System_StringArray_5, local_Index_System_Int32_5, out local_Item_System_String_4);
local_Key_System_String = (string)local_Item_System_String_4;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52.Out)
{
Relay_In_80();
}
}

/// <summary>
/// Prepares a scan by setting both local_Index and local_Selected to -1. Index -1 makes the first
/// increment land on 0, and Selected -1 marks that no key has succeeded yet.
/// </summary>
private void Relay_In_53()
{
int local_SetValue_System_Int32 = (int) -1;
int local_Value_System_Int32 = (int) 0;

logic_uScriptAct_SetInt_uScriptAct_SetInt_53.In(local_SetValue_System_Int32, out local_Value_System_Int32);
local_Index_System_Int32 = (int)local_Value_System_Int32;
local_Selected_System_Int32 = (int)local_Value_System_Int32;
if (logic_uScriptAct_SetInt_uScriptAct_SetInt_53.Out)
{
Relay_In_119();
}
}

/// <summary>
/// Outcome of scan picker 58: Available records the index and stops the loop, while Unavailable
/// only logs and does not stop the loop.
/// </summary>
private void Relay_Available_58()
{
Relay_In_69();
}

private void Relay_Unavailable_58()
{
Relay_In_133();
}

private void Relay_Not_Found_58()
{


}

/// <summary>
/// Runs video picker 58 on the current key's value in local_Priority_System_String.
/// </summary>
private void Relay_In_58()
{
object[] local_Data_SystemUtilityObjectArray_3 = (object[])((object)null);
string local_P1_System_String_5 = (string) string.Empty;

local_Data_SystemUtilityObjectArray_3 = (object[])external_97;
if (local_Data_SystemUtilityObjectArray_3 == null) local_Data_SystemUtilityObjectArray_3 = new object[0];
local_P1_System_String_5 = (string)local_Priority_System_String;
logic_AdsVideoCoPicker_AdsVideoCoPicker_58.In(local_Data_SystemUtilityObjectArray_3, local_P1_System_String_5);
}

/// <summary>
/// Builds the success message by passing the template and local_Selected_System_Int32 to the
/// StringFormat node; the result goes into local_74_System_String.
/// </summary>
private void Relay_In_62()
{
string local_Data_System_String = (string) "Ad Priority {0} Selected: ";
object[] local_Param_SystemUtilityObjectArray = (object[])((object)null);
string local_Result_System_String = (string) string.Empty;
local_Param_SystemUtilityObjectArray = new object[1]; local_Param_SystemUtilityObjectArray[0] = local_Selected_System_Int32;

logic_uScriptAct_StringFormat_uScriptAct_StringFormat_62.In(local_Data_System_String, local_Param_SystemUtilityObjectArray
, out local_Result_System_String);
local_74_System_String = (string)local_Result_System_String;
if (logic_uScriptAct_StringFormat_uScriptAct_StringFormat_62.Out)
{
Relay_In_73();
}
}

/// <summary>
/// Passthrough step between recording the index and stopping the loop.
/// </summary>
private void Relay_In_63()
{


logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.In();
if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.Out)
{
Relay_Stop_47();
}
}

/// <summary>
/// Adds 1 to local_Index_System_Int32 on each Iterate, then Relay_In_124 wraps it. With Count 3 and
/// a start of -1 the keys read are 0, 1, 2; in test mode with a stored start of 1 they are 2, then
/// 3 wrapped to 0, then 1.
/// </summary>
private void Relay_In_66()
{
int local_A_System_Int32 = 1;
int local_B_System_Int32 = 0;
int local_IntResult_System_Int32 = 0;

local_B_System_Int32 = (int)local_Index_System_Int32;
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_66.In(local_A_System_Int32, local_B_System_Int32, out local_IntResult_System_Int32);
local_Index_System_Int32 = (int)local_IntResult_System_Int32;
if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_66.Out)
{
Relay_In_124();
}
}

/// <summary>
/// Records which key position succeeded by copying local_Index_System_Int32 into
/// local_Selected_System_Int32, then stops the loop.
/// </summary>
private void Relay_In_69()
{
int local_SetValue_System_Int32_2 = (int) 0;
int local_Value_System_Int32_2 = (int) 0;

local_SetValue_System_Int32_2 = (int)local_Index_System_Int32;
logic_uScriptAct_SetInt_uScriptAct_SetInt_69.In(local_SetValue_System_Int32_2, out local_Value_System_Int32_2);
local_Selected_System_Int32 = (int)local_Value_System_Int32_2;
if (logic_uScriptAct_SetInt_uScriptAct_SetInt_69.Out)
{
Relay_In_63();
}
}

/// <summary>
/// After the loop, Selected still at -1 means no scanned picker reported Available, so control
/// falls back to Relay_In_10. Any other value logs the selected position and fires Available with
/// the company that the successful picker stored.
/// </summary>
private void Relay_In_71()
{
int local_Value_System_Int32_3 = (int) 0;
int local_CompareTo_System_Int32 = (int) -1;

local_Value_System_Int32_3 = (int)local_Selected_System_Int32;
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_71.In(local_Value_System_Int32_3, local_CompareTo_System_Int32);
if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_71.EqualTo)
{
Relay_In_10();
}
if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_71.NotEqualTo)
{
Relay_In_62();
}
}

/// <summary>
/// Logs the formatted message with the company, then Relay_In_4 fires Available.
/// </summary>
private void Relay_In_73()
{
object local_Data_System_Object_5 = (object) string.Empty;
object[] local_OptionalData_SystemUtilityObjectArray_5 = (object[])((object)null);
object local_Value_System_Object_5 = (object) string.Empty;
local_OptionalData_SystemUtilityObjectArray_5 = new object[1]; local_OptionalData_SystemUtilityObjectArray_5[0] = local_Company_System_String;

local_Data_System_Object_5 = (object)local_74_System_String;
logic_uScriptAct_Log_uScriptAct_Log_73.In(local_Data_System_Object_5, local_OptionalData_SystemUtilityObjectArray_5
, local_Value_System_Object_5);
if (logic_uScriptAct_Log_uScriptAct_Log_73.Out)
{
Relay_In_4();
}
}

/// <summary>
/// Logs that the priority store has no string keys, passing the empty key array as data, then tries
/// the fallback.
/// </summary>
private void Relay_In_76()
{
object local_Data_System_Object_6 = (object)"Ad Priority System - No string keys found for ad priority collection: ";
object[] local_OptionalData_SystemUtilityObjectArray_6 = (object[])((object)null);
object local_Value_System_Object_6 = (object) string.Empty;

local_OptionalData_SystemUtilityObjectArray_6 = (object[])local_PriorityKeys_System_StringArray;
if (local_OptionalData_SystemUtilityObjectArray_6 == null) local_OptionalData_SystemUtilityObjectArray_6 = new object[0];
logic_uScriptAct_Log_uScriptAct_Log_76.In(local_Data_System_Object_6, local_OptionalData_SystemUtilityObjectArray_6, local_Value_System_Object_6);
if (logic_uScriptAct_Log_uScriptAct_Log_76.Out)
{
Relay_In_10();
}
}

/// <summary>
/// A count of zero leaves nothing to scan, so it goes to the log and fallback; any other count
/// starts a scan. This is what keeps Count above zero as the divisor in Relay_In_124.
/// </summary>
private void Relay_In_77()
{
int local_Value_System_Int32_4 = (int) 0;
int local_CompareTo_System_Int32_2 = (int) 0;

local_Value_System_Int32_4 = (int)local_Count_System_Int32;
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_77.In(local_Value_System_Int32_4, local_CompareTo_System_Int32_2);
if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_77.EqualTo)
{
Relay_In_76();
}
if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_77.NotEqualTo)
{
Relay_In_53();
}
}

/// <summary>
/// Reads the value stored under the current key in the priority store into
/// local_Priority_System_String, then Relay_In_98 chooses picker 58 or picker 100.
/// </summary>
private void Relay_In_80()
{
string local_Key_System_String_6 = (string) string.Empty;
string local_StoreName_System_String_5 = (string) string.Empty;
PersistentData.DataType local_DataType_PersistentData_DataType__5 = PersistentData.DataType.String;
string local_SetValue_System_String_3 = (string) string.Empty;
string local_Value_System_String_3 = (string) string.Empty;

local_Key_System_String_6 = (string)local_Key_System_String;
local_StoreName_System_String_5 = (string)external_85;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80.In(local_Key_System_String_6, local_StoreName_System_String_5, local_DataType_PersistentData_DataType__5, local_SetValue_System_String_3, out local_Value_System_String_3);
local_Priority_System_String = (string)local_Value_System_String_3;
if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_80.Out)
{
Relay_In_98();
}
}

private void Relay_Connection_85()
{


}

private void Relay_Connection_87()
{


}

private void Relay_Connection_88()
{


}

/// <summary>
/// Video entry: sets the rewarded-video flag to true, then reads the mediation flag.
/// </summary>
private void Relay_True_89()
{
bool local_Value_System_Boolean_5 = (bool)false;

logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out local_Value_System_Boolean_5);
local_RewardedVideo_System_Boolean = (bool)local_Value_System_Boolean_5;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out)
{
Relay_In_32();
}
}

/// <summary>
/// Static entry: sets the rewarded-video flag to false, then continues the same way.
/// </summary>
private void Relay_False_89()
{
bool local_Value_System_Boolean_6 = (bool)false;

logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out local_Value_System_Boolean_6);
local_RewardedVideo_System_Boolean = (bool)local_Value_System_Boolean_6;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out)
{
Relay_In_32();
}
}

private void Relay_Connection_91()
{


}

/// <summary>
/// Chooses the reduced picker by ad type: video picker 31 or static picker 94.
/// </summary>
private void Relay_In_92()
{
bool local_Value_System_Boolean_7 = (bool)false;

local_Value_System_Boolean_7 = (bool)local_RewardedVideo_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(local_Value_System_Boolean_7);
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True)
{
Relay_In_31();
}
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False)
{
Relay_In_94();
}
}

/// <summary>
/// Static reduced picker 94 routes its outcomes like video picker 31.
/// </summary>
private void Relay_Available_94()
{
Relay_In_29();
}

private void Relay_Unavailable_94()
{
Relay_In_10();
}

private void Relay_Not_Found_94()
{
Relay_In_10();
}

/// <summary>
/// Runs static picker 94 on the reduced value, with the location data null-guarded.
/// </summary>
private void Relay_In_94()
{
object[] local_Data_SystemUtilityObjectArray_4 = (object[])((object)null);
string local_P1_System_String_6 = (string) string.Empty;

local_Data_SystemUtilityObjectArray_4 = (object[])external_97;
if (local_Data_SystemUtilityObjectArray_4 == null) local_Data_SystemUtilityObjectArray_4 = new object[0];
local_P1_System_String_6 = (string)local_P1_System_String;
logic_AdsStaticCoPicker_AdsStaticCoPicker_94.In(local_Data_SystemUtilityObjectArray_4, local_P1_System_String_6);
}

private void Relay_Connection_97()
{


}

/// <summary>
/// Chooses the scan picker by ad type: video picker 58 or static picker 100.
/// </summary>
private void Relay_In_98()
{
bool local_Value_System_Boolean_8 = (bool)false;

local_Value_System_Boolean_8 = (bool)local_RewardedVideo_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.In(local_Value_System_Boolean_8);
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.True)
{
Relay_In_58();
}
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.False)
{
Relay_In_100();
}
}

/// <summary>
/// Static scan picker 100 routes its outcomes like video picker 58.
/// </summary>
private void Relay_Available_100()
{
Relay_In_69();
}

private void Relay_Unavailable_100()
{
Relay_In_133();
}

private void Relay_Not_Found_100()
{


}

/// <summary>
/// Runs static picker 100 on the current key's value.
/// </summary>
private void Relay_In_100()
{
object[] local_Data_SystemUtilityObjectArray_5 = (object[])((object)null);
string local_P1_System_String_7 = (string) string.Empty;

local_Data_SystemUtilityObjectArray_5 = (object[])external_97;
if (local_Data_SystemUtilityObjectArray_5 == null) local_Data_SystemUtilityObjectArray_5 = new object[0];
local_P1_System_String_7 = (string)local_Priority_System_String;
logic_AdsStaticCoPicker_AdsStaticCoPicker_100.In(local_Data_SystemUtilityObjectArray_5, local_P1_System_String_7);
}

/// <summary>
/// Chooses the fallback picker by ad type: video picker 13 or static picker 106.
/// </summary>
private void Relay_In_105()
{
bool local_Value_System_Boolean_9 = (bool)false;

local_Value_System_Boolean_9 = (bool)local_RewardedVideo_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(local_Value_System_Boolean_9);
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True)
{
Relay_In_13();
}
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False)
{
Relay_In_106();
}
}

/// <summary>
/// Static fallback picker 106 routes like video picker 13: success logs and fires Available, and
/// failure ends in None.
/// </summary>
private void Relay_Available_106()
{
Relay_In_17();
}

private void Relay_Unavailable_106()
{
Relay_In_15();
}

private void Relay_Not_Found_106()
{
Relay_In_15();
}

/// <summary>
/// Runs static picker 106 on the fallback value.
/// </summary>
private void Relay_In_106()
{
object[] local_Data_SystemUtilityObjectArray_6 = (object[])((object)null);
string local_P1_System_String_8 = (string) string.Empty;

local_Data_SystemUtilityObjectArray_6 = (object[])external_97;
if (local_Data_SystemUtilityObjectArray_6 == null) local_Data_SystemUtilityObjectArray_6 = new object[0];
local_P1_System_String_8 = (string)local_Fallback_System_String;
logic_AdsStaticCoPicker_AdsStaticCoPicker_106.In(local_Data_SystemUtilityObjectArray_6, local_P1_System_String_8);
}

/// <summary>
/// Static ad with mediation: if an interstitial is ready, report the mediation company; otherwise
/// end in None.
/// </summary>
private void Relay_In_110()
{
logic_uScriptCon_IS_IsInterstitialReady_uScriptCon_IS_IsInterstitialReady_110.In();
if (logic_uScriptCon_IS_IsInterstitialReady_uScriptCon_IS_IsInterstitialReady_110.True)
{
Relay_In_39();
}
if (logic_uScriptCon_IS_IsInterstitialReady_uScriptCon_IS_IsInterstitialReady_110.False)
{
Relay_In_15();
}
}

/// <summary>
/// Picks the readiness check that matches the ad type: rewarded-video availability for video,
/// interstitial readiness for static.
/// </summary>
private void Relay_In_112()
{
bool local_Value_System_Boolean_10 = (bool)false;

local_Value_System_Boolean_10 = (bool)local_RewardedVideo_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(local_Value_System_Boolean_10);
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True)
{
Relay_In_43();
}
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.False)
{
Relay_In_110();
}
}

/// <summary>
/// Debug builds first load the test-mode flag and other builds skip it; both then read the
/// reduced-ads flag.
/// </summary>
private void Relay_In_114()
{


logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_114.In();
if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_114.True)
{
Relay_In_115();
}
if (logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_114.False)
{
Relay_In_22();
}
}

/// <summary>
/// Reads the test-mode flag from the Ads store, then continues to the reduced-ads read.
/// </summary>
private void Relay_In_115()
{
string local_Key_System_String_7 = (string) string.Empty;
string local_StoreName_System_String_6 = (string) string.Empty;
PersistentData.DataType local_DataType_PersistentData_DataType__6 = PersistentData.DataType.String;
bool local_SetValue_System_Boolean_3 = (bool) false;
bool local_Value_System_Boolean_11 = (bool) false;

local_Key_System_String_7 = (string)local_TestModeKey_System_String;
local_StoreName_System_String_6 = (string)local_AdsCollection_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.In(local_Key_System_String_7, local_StoreName_System_String_6, local_DataType_PersistentData_DataType__6, local_SetValue_System_Boolean_3, out local_Value_System_Boolean_11);
local_TestMode_System_Boolean = (bool)local_Value_System_Boolean_11;
if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.Out)
{
Relay_In_22();
}
}

/// <summary>
/// In test mode, replaces the -1 start index with the integer stored under LastPriorityIndex in the
/// priority store, passing the current index as the node's SetValue argument. Because each
/// iteration adds one before reading, the scan begins just after the stored position.
/// </summary>
private void Relay_In_118()
{
string local_Key_System_String_8 = (string) string.Empty;
string local_StoreName_System_String_7 = (string) string.Empty;
PersistentData.DataType local_DataType_PersistentData_DataType__7 = PersistentData.DataType.String;
int local_SetValue_System_Int32_3 = (int) 0;
int local_Value_System_Int32_5 = (int) 0;

local_Key_System_String_8 = (string)local_LastPriority_System_String;
local_StoreName_System_String_7 = (string)external_85;
local_SetValue_System_Int32_3 = (int)local_Index_System_Int32;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.In(local_Key_System_String_8, local_StoreName_System_String_7, local_DataType_PersistentData_DataType__7, local_SetValue_System_Int32_3, out local_Value_System_Int32_5);
local_Index_System_Int32 = (int)local_Value_System_Int32_5;
if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_118.Out)
{
Relay_In_128();
}
}

/// <summary>
/// In test mode the start index is read from the store and updated before the loop; otherwise the
/// loop starts straight from -1.
/// </summary>
private void Relay_In_119()
{
bool local_Value_System_Boolean_12 = (bool)false;

local_Value_System_Boolean_12 = (bool)local_TestMode_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(local_Value_System_Boolean_12);
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True)
{
Relay_In_118();
}
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False)
{
Relay_In_47();
}
}

/// <summary>
/// Wraps the index modulo Count; with Count 3, an index of 3 becomes 0 and an index of 2 stays 2.
/// </summary>
private void Relay_In_124()
{
int local_A_System_Int32_2 = (int) 0;
int local_B_System_Int32_2 = (int) 0;
int local_Result_System_Int32 = (int) 0;

local_A_System_Int32_2 = (int)local_Index_System_Int32;
local_B_System_Int32_2 = (int)local_Count_System_Int32;
logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_124.In(local_A_System_Int32_2, local_B_System_Int32_2, out local_Result_System_Int32);
local_Index_System_Int32 = (int)local_Result_System_Int32;
if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_124.Out)
{
Relay_AtIndex_52();
}
}

/// <summary>
/// Logs the loaded test-mode start index, then updates the stored value.
/// </summary>
private void Relay_In_128()
{
object local_Data_System_Object_7 = (object)"Ad Priority System - Ad Test Mode Index: ";
object[] local_OptionalData_SystemUtilityObjectArray_7 = (object[])((object)null);
object local_Value_System_Object_7 = (object) string.Empty;
local_OptionalData_SystemUtilityObjectArray_7 = new object[1]; local_OptionalData_SystemUtilityObjectArray_7[0] = local_Index_System_Int32;

logic_uScriptAct_Log_uScriptAct_Log_128.In(local_Data_System_Object_7, local_OptionalData_SystemUtilityObjectArray_7
, local_Value_System_Object_7);
if (logic_uScriptAct_Log_uScriptAct_Log_128.Out)
{
Relay_In_130();
}
}

/// <summary>
/// Calls AddToPersistentDataInt on LastPriorityIndex in the priority store with NumberToAdd 1 and
/// AddOverLimit set to the loaded index, then starts the loop. The write happens before the scan,
/// whatever the scan's outcome.
/// </summary>
private void Relay_In_130()
{
string local_Key_System_String_9 = (string) string.Empty;
string local_StoreName_System_String_8 = (string) string.Empty;
PersistentData.DataType local_DataType_PersistentData_DataType__8 = PersistentData.DataType.String;
int local_NumberToAdd_System_Int32 = (int) 1;
int local_AddOverLimit_System_Int32 = (int) 0;

local_Key_System_String_9 = (string)local_LastPriority_System_String;
local_StoreName_System_String_8 = (string)external_85;
local_AddOverLimit_System_Int32 = (int)local_Index_System_Int32;
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.In(local_Key_System_String_9, local_StoreName_System_String_8, local_DataType_PersistentData_DataType__8, local_NumberToAdd_System_Int32, local_AddOverLimit_System_Int32);
if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.Out)
{
Relay_In_47();
}
}

/// <summary>
/// Logs the value that a scan picker judged unavailable. It relays nothing further and does not
/// stop the loop.
/// </summary>
private void Relay_In_133()
{
object local_Data_System_Object_8 = (object)"Ad Priority System - Priority availability test failed for: ";
object[] local_OptionalData_SystemUtilityObjectArray_8 = (object[])((object)null);
object local_Value_System_Object_8 = (object) string.Empty;
local_OptionalData_SystemUtilityObjectArray_8 = new object[1]; local_OptionalData_SystemUtilityObjectArray_8[0] = local_Priority_System_String;

logic_uScriptAct_Log_uScriptAct_Log_133.In(local_Data_System_Object_8, local_OptionalData_SystemUtilityObjectArray_8
, local_Value_System_Object_8);
}

    /// <summary>
    /// Args for the Available and None events; Ad_Company holds the chosen company name or
    /// local_8_System_String's value.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
public string Ad_Company = (string) string.Empty;
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    /// <summary>
    /// Static pool shared by all instances. Relay_Connection_3 and Relay_Connection_5 take an args
    /// object from it and release it after the event call.
    /// </summary>
    private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
}
