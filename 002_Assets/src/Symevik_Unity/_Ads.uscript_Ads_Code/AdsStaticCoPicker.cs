/*
 * Chooses an ad network by name and reports whether it has an ad ready. It works as a uScript
 * graph node whose only entry point is In. In stores the Location array and the Priority name in
 * fields, then Relay_ methods call one another synchronously. An empty Priority logs a message and
 * raises Not_Found. Any other Priority first builds four keys from Location plus a platform word,
 * then is compared against seven network names in a fixed order; the matching branch reads stored
 * IDs from PersistentData and runs that network's readiness check, raising Available or
 * Unavailable, while a name matching none raises Not_Found. Key and ID fields persist between
 * calls and are overwritten as each branch runs, so each branch must read before it checks.
 */
using System;
using UnityEngine;


/// <summary>
/// Results leave only through the three events, since In returns void. Each instance owns its own
/// action and condition nodes, so every call on one instance reuses the same node objects. The
/// static eventArgs pool is shared by all instances.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("StaticCoPicker")]
public class AdsStaticCoPicker : uScriptLogic
{
   public void Awake(){}

   /// <summary>
   /// Sets m_RegisteredForEvents true a second time, after OnEnable has already set it on first
   /// enable. Only OnDisable ever clears the flag.
   /// </summary>
   public void Start()
   {

      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Paired with OnDisable: each enable sets m_RegisteredForEvents and each disable clears it, so
   /// the flag follows the enabled state as seen by this class.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clears m_RegisteredForEvents after calling UnregisterEventListeners. Nothing here removes
   /// delegates from Available, Unavailable or Not_Found, so subscribers stay attached across a
   /// disable and enable.
   /// </summary>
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

   /// <summary>
   /// Raised by Relay_Connection_53 after the chosen network's readiness check reports True and its
   /// SetString step reports Out. StaticCo then holds that SetString step's output.
   /// </summary>
   [FriendlyName("Available", "")]
   public event AdsStaticCoPicker.uScriptEventHandler Available;
   /// <summary>
   /// Raised by Relay_Connection_72 when the chosen network's readiness check reports False.
   /// StaticCo carries external_139 as it already was: the last value an Available branch stored on
   /// this instance, or the empty string if none has run.
   /// </summary>
   [FriendlyName("Unavailable", "")]
   public event AdsStaticCoPicker.uScriptEventHandler Unavailable;
   /// <summary>
   /// Raised by Relay_Connection_159 in two cases: Priority was null or empty, after a log message,
   /// or Priority matched none of the seven tested names. Like Unavailable, its StaticCo is
   /// whatever external_139 already held.
   /// </summary>
   [FriendlyName("Not Found", "")]
   public event AdsStaticCoPicker.uScriptEventHandler Not_Found;

   /// <summary>
   /// Payload of all three events. Each object is taken from the static eventArgs pool and released
   /// as soon as the handlers return, so a handler should read or copy StaticCo during the call
   /// rather than keep the object.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      /// <summary>
      /// Starts empty and is set from external_139 just before each event is raised.
      /// </summary>
      public string StaticCo = string.Empty;
   }

   /// <summary>
   /// Shared signature of all three events. The sender is the AdsStaticCoPicker that raised the
   /// event.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   /// <summary>
   /// Set by SetParent. The same GameObject is handed to every node field.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Written only by the lifecycle methods: true after OnEnable or Start, false after OnDisable.
   /// </summary>
   private bool m_RegisteredForEvents;
   /// <summary>
   /// Static, so one pool serves every AdsStaticCoPicker instance. Each raise takes one args object
   /// and returns it after the handlers run.
   /// </summary>
   private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
   /// <summary>
   /// Each of the seven network-name strings has three uses. Priority is compared against it to
   /// choose a branch, it is the DataGroup for that branch's PersistentData reads, and it is the
   /// key for that branch's SetString step. Changing one string changes all three at once.
   /// </summary>
   private string local_AdColony_System_String = "AdColony";
   private string local_Chartboost_System_String = "Chartboost";
   /// <summary>
   /// "iOS", "Google", "Amazon" and "Windows" are the platform words the four Concatenate steps
   /// combine with Location to form the DataID keys.
   /// </summary>
   private string local_iOS_System_String = "iOS";
   /// <summary>
   /// Holds the ID read with the Google key. Relay_In_40, 59, 116, 126 and 152 write it, and it is
   /// the second ID given to the AdMob, Facebook, Vungle, AdColony and Applovin checks.
   /// </summary>
   private string local_GoogleID_System_String = string.Empty;
   /// <summary>
   /// The only value ever reported as StaticCo. It is written only by the SetString steps
   /// (Relay_In_19, 42, 47, 69, 97, 103 and 130), each of which leads to Available, and it is never
   /// cleared, so it carries over between calls.
   /// </summary>
   private string external_139 = string.Empty;
   /// <summary>
   /// Each node is a field, so the True/False, Same/Different or Out flags it sets during its In
   /// call are read back by the matching Relay_ method straight after that call. A node's numeric
   /// suffix matches the Relay_ method that drives it.
   /// </summary>
   private uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5 = new uScriptCon_GMA_HasLoadedInterstitial();
   private string local_AdMob_System_String = "AdMob";
   private string local_Google_System_String = "Google";
   /// <summary>
   /// Location as passed to In. It is read only as the first input of the four Concatenate steps,
   /// which swap a null array for an empty local one and leave this field as passed.
   /// </summary>
   private object[] external_43;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8 = new uScriptAct_Concatenate();
   private string local_Facebook_System_String = "Facebook";
   /// <summary>
   /// Priority as passed to In. Relay_In_74 tests it for null or empty. Relay_In_35, 12, 50, 127,
   /// 123, 113 and 65 then compare it against the network names, in that order.
   /// </summary>
   private string external_77 = string.Empty;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
   private string local_Unity_System_String = "Unity";
   /// <summary>
   /// Key built from Location and "Google" by Relay_In_44. It is the DataID for the second read in
   /// the AdMob, Facebook, Vungle, AdColony and Applovin branches.
   /// </summary>
   private string local_GoogleTxt_System_String = string.Empty;
   private string local_Amazon_System_String = "Amazon";
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_13 = new uScriptAct_GetPersistentDataString();
   /// <summary>
   /// Key built from Location and "iOS" by Relay_In_8. Every branch uses it as the DataID for its
   /// first read, which fills local_iOSID_System_String.
   /// </summary>
   private string local_iOSTxt_System_String = string.Empty;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31 = new uScriptAct_GetPersistentDataString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37 = new uScriptAct_Concatenate();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_40 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_42 = new uScriptAct_SetString();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44 = new uScriptAct_Concatenate();
   private uScriptCon_CB_HasCachedInterstitial logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_45 = new uScriptCon_CB_HasCachedInterstitial();
   private uScriptCon_FBA_HasLoadedInterstitial logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_46 = new uScriptCon_FBA_HasLoadedInterstitial();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_47 = new uScriptAct_SetString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_57 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_59 = new uScriptAct_GetPersistentDataString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString();
   private string local_Applovin_System_String = "Applovin";
   private uScriptCon_AL_HasPreloadedInterstitialAd logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_68 = new uScriptCon_AL_HasPreloadedInterstitialAd();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_69 = new uScriptAct_SetString();
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74 = new uScriptCon_StringNullOrEmpty();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_76 = new uScriptAct_Log();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79 = new uScriptAct_GetPersistentDataString();
   private uScriptCon_VA_IsAdAvailable logic_uScriptCon_VA_IsAdAvailable_uScriptCon_VA_IsAdAvailable_92 = new uScriptCon_VA_IsAdAvailable();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_97 = new uScriptAct_SetString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_103 = new uScriptAct_SetString();
   private uScriptCon_UAds_IsAdReady logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_111 = new uScriptCon_UAds_IsAdReady();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_116 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120 = new uScriptAct_GetPersistentDataString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_123 = new uScriptCon_CompareString();
   private string local_Vungle_System_String = "Vungle";
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_126 = new uScriptAct_GetPersistentDataString();
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_128 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_130 = new uScriptAct_SetString();
   private uScriptCon_AC_IsVideoAvailable logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_136 = new uScriptCon_AC_IsVideoAvailable();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142 = new uScriptAct_Concatenate();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_144 = new uScriptAct_GetPersistentDataString();
   private string local_Windows_System_String = "Windows";
   /// <summary>
   /// Key built by Relay_In_142. Only the Vungle branch reads it, in Relay_In_144.
   /// </summary>
   private string local_WindowsTxt_System_String = string.Empty;
   /// <summary>
   /// Filled by Relay_In_128 on the Vungle branch or Relay_In_120 on the AdColony branch. Only
   /// those two checks receive it.
   /// </summary>
   private string local_AmazonID_System_String = string.Empty;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_151 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_152 = new uScriptAct_GetPersistentDataString();
   /// <summary>
   /// Key built by Relay_In_37. It is the DataID for the third read in the Vungle and AdColony
   /// branches.
   /// </summary>
   private string local_AmazonTxt_System_String = string.Empty;
   /// <summary>
   /// Filled by the first read of every branch. The Chartboost and Unity checks use this ID alone.
   /// </summary>
   private string local_iOSID_System_String = string.Empty;
   /// <summary>
   /// Filled only by Relay_In_144 and passed only to the Vungle check.
   /// </summary>
   private string local_WindowsID_System_String = string.Empty;

   /// <summary>
   /// Gives the graph's GameObject to every node so they all share this logic object's parent. A
   /// node field added later must also get a SetParent call here, or it will not receive this
   /// parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_13.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_19.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_40.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_42.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.SetParent(g);
      logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_45.SetParent(g);
      logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_46.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_47.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_57.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_59.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
      logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_68.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_69.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_76.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79.SetParent(g);
      logic_uScriptCon_VA_IsAdAvailable_uScriptCon_VA_IsAdAvailable_92.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_97.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_103.SetParent(g);
      logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_111.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_116.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_123.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_126.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_128.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_130.SetParent(g);
      logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_136.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_144.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_151.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_152.SetParent(g);
   }

   /// <summary>
   /// The only entry point. Both inputs go into fields before the chain starts because every Relay_
   /// method reads them from there, not from parameters. The whole chain, including any event at
   /// its end, runs before In returns.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("Location", "")] object[] Location, [FriendlyName("Priority", "")] string Priority)
   {
      external_43 = Location;
      external_77 = Priority;
      // Starts with the null-or-empty test of Priority. Example: for Priority "Vungle" the path is
      // 74, 8, 44, 37, 142, 35, 12, 50, 127, then 79, 116, 128, 144 and finally the check in 92.
      Relay_In_74();
   }

   /// <summary>
   /// AdMob readiness step, reached from Relay_In_40 once both AdMob IDs are loaded. It passes the
   /// iOS-key ID and the Google-key ID to the GMA condition. True leads to Relay_In_42 and
   /// Available; False raises Unavailable.
   /// </summary>
   private void Relay_In_5()
   {
      string local_AdServiceID_System_String_Global = string.Empty;
      string local_GoogleInterstitialID_System_String_Global = string.Empty;
      string local_OutputRegion_System_String_Global = string.Empty;
      local_AdServiceID_System_String_Global = local_iOSID_System_String;
      local_GoogleInterstitialID_System_String_Global = local_GoogleID_System_String;
      logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.In(local_AdServiceID_System_String_Global,
                                                                                           local_GoogleInterstitialID_System_String_Global,
                                                                                           out local_OutputRegion_System_String_Global);
      bool test_0 = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.True;
      bool test_1 = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.False;
      // True and False are read as two independent flags, not as if/else. If the node sets
      // neither, the chain ends here and no event is raised for this call.
      if ( test_0 == true )
      {
         Relay_In_42();
      }

      if ( test_1 == true )
      {
         Relay_Connection_72();
      }

   }

   /// <summary>
   /// First key builder, run for every non-empty Priority before any name is tested. It gives the
   /// Concatenate node Location, a one-element array holding "iOS" and an empty separator, stores
   /// the output as local_iOSTxt_System_String, and continues to Relay_In_44 only if the node
   /// reports Out.
   /// </summary>
   private void Relay_In_8()
   {
      object[] set_Objects_System_Object_Array_Local_ = null;
      string set_Separator_System_String_Local = string.Empty;
      string local_String_System_String_Global = string.Empty;
      object[] buildValues_System_Object_Array_Local_ = null;
      buildValues_System_Object_Array_Local_ = external_43;
      int splicePos_System_Int32_Local_ = 0;
      // splicePos is 0, so Length < 0 is never true and the resize happens only when Location is
      // null. Array.Resize on a null reference creates a new array, here of length 0, so
      // Concatenate gets an empty array instead of null.
      if ( buildValues_System_Object_Array_Local_ == null || buildValues_System_Object_Array_Local_.Length < splicePos_System_Int32_Local_ )
      {
         System.Array.Resize<object>(ref buildValues_System_Object_Array_Local_, splicePos_System_Int32_Local_);
      }

      int copyLen_System_Int32_Local_ = 0;
      // copyLen ends at 1, so the null set_Objects array is resized to exactly one slot. writePos
      // 0 takes the platform word and then becomes 1, which fills the array.
      copyLen_System_Int32_Local_++;
      int writePos_System_Int32_Local_ = 0;
      if ( set_Objects_System_Object_Array_Local_ == null || set_Objects_System_Object_Array_Local_.Length < copyLen_System_Int32_Local_ )
      {
         System.Array.Resize<object>(ref set_Objects_System_Object_Array_Local_, copyLen_System_Int32_Local_);
      }

      set_Objects_System_Object_Array_Local_[writePos_System_Int32_Local_++] = local_iOS_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.In(buildValues_System_Object_Array_Local_,
                                                               set_Objects_System_Object_Array_Local_,
                                                               set_Separator_System_String_Local,
                                                               out local_String_System_String_Global);
      // Kept in a field because every branch's first PersistentData read needs it after this
      // method has returned.
      local_iOSTxt_System_String = local_String_System_String_Global;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.Out;
      if ( test_0 == true )
      {
         Relay_In_44();
      }

   }

   /// <summary>
   /// Second name test, reached only when Priority differs from "Chartboost". Same starts the AdMob
   /// reads at Relay_In_31; Different moves on to the Facebook test in Relay_In_50.
   /// </summary>
   private void Relay_In_12()
   {
      string local_option1_System_String_Global = string.Empty;
      string local_option2_System_String_Global = string.Empty;
      local_option1_System_String_Global = external_77;
      local_option2_System_String_Global = local_AdMob_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(local_option1_System_String_Global,
                                                                    local_option2_System_String_Global);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Different;
      if ( test_0 == true )
      {
         Relay_In_31();
      }

      if ( test_1 == true )
      {
         Relay_In_50();
      }

   }

   /// <summary>
   /// Chartboost branch, its only read: DataID is the iOS key and DataGroup is "Chartboost". The
   /// result goes into local_iOSID_System_String for the check in Relay_In_45.
   /// </summary>
   private void Relay_In_13()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      // Every PersistentData read in this class uses this same cast value and an empty Location,
      // so the reads differ only in DataID and DataGroup.
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_iOSTxt_System_String;
      local_DataGroup_System_String_Global = local_Chartboost_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_13.In(local_DataID_System_String_Global,
                                                                                        local_DataGroup_System_String_Global,
                                                                                        local_PersistType_PersistentData_DataType_Global,
                                                                                        local_Location_System_String_Global,
                                                                                        out local_Value_System_String_Global);
      // The field is written before Out is tested, so it changes even when the chain stops here.
      local_iOSID_System_String = local_Value_System_String_Global;
      // When a read does not report Out, the chain stops and no event fires for this call. Every
      // read step follows this rule.
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_13.Out;
      if ( test_0 == true )
      {
         Relay_In_45();
      }

   }

   /// <summary>
   /// Chartboost success step. It runs SetString with key "Chartboost" and all three flags false,
   /// puts the output into external_139, then raises Available if Out is set.
   /// </summary>
   private void Relay_In_19()
   {
      string set_Key_System_String_Local = string.Empty;
      bool local_Set_System_Boolean_Local = false;
      bool local_Forward_System_Boolean_Local = false;
      bool local_Remove_System_Boolean_Local = false;
      string local_String_System_String_Global = string.Empty;
      set_Key_System_String_Local = local_Chartboost_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_19.In(set_Key_System_String_Local,
                                                            local_Set_System_Boolean_Local,
                                                            local_Forward_System_Boolean_Local,
                                                            local_Remove_System_Boolean_Local,
                                                            out local_String_System_String_Global);
      // This write is what Available, and any later Unavailable or Not_Found, reports as StaticCo.
      external_139 = local_String_System_String_Global;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_19.Out;
      if ( test_0 == true )
      {
         Relay_Connection_53();
      }

   }

   /// <summary>
   /// AdMob branch, first read: the iOS key in the "AdMob" group goes into
   /// local_iOSID_System_String, then Relay_In_40 does the Google-key read.
   /// </summary>
   private void Relay_In_31()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_iOSTxt_System_String;
      local_DataGroup_System_String_Global = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.In(local_DataID_System_String_Global,
                                                                                        local_DataGroup_System_String_Global,
                                                                                        local_PersistType_PersistentData_DataType_Global,
                                                                                        local_Location_System_String_Global,
                                                                                        out local_Value_System_String_Global);
      local_iOSID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.Out;
      if ( test_0 == true )
      {
         Relay_In_40();
      }

   }

   /// <summary>
   /// First name test, reached only after all four keys are built. Names are tested in the order
   /// Chartboost, AdMob, Facebook, Vungle, AdColony, Unity, Applovin, and the first match wins.
   /// Example: "Unity" fails five comparisons before Relay_In_113 sends it to Relay_In_93.
   /// </summary>
   private void Relay_In_35()
   {
      string local_option1_System_String_Global = string.Empty;
      string local_option2_System_String_Global = string.Empty;
      local_option1_System_String_Global = external_77;
      local_option2_System_String_Global = local_Chartboost_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(local_option1_System_String_Global,
                                                                    local_option2_System_String_Global);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Different;
      if ( test_0 == true )
      {
         Relay_In_13();
      }

      if ( test_1 == true )
      {
         Relay_In_12();
      }

   }

   /// <summary>
   /// Third key builder, the same as Relay_In_8 but with "Amazon". Only the Vungle and AdColony
   /// branches read its result, local_AmazonTxt_System_String. It continues to Relay_In_142.
   /// </summary>
   private void Relay_In_37()
   {
      object[] set_Objects_System_Object_Array_Local_ = null;
      string set_Separator_System_String_Local = string.Empty;
      string local_String_System_String_Global = string.Empty;
      object[] buildValues_System_Object_Array_Local_ = null;
      buildValues_System_Object_Array_Local_ = external_43;
      int splicePos_System_Int32_Local_ = 0;
      if ( buildValues_System_Object_Array_Local_ == null || buildValues_System_Object_Array_Local_.Length < splicePos_System_Int32_Local_ )
      {
         System.Array.Resize<object>(ref buildValues_System_Object_Array_Local_, splicePos_System_Int32_Local_);
      }

      int copyLen_System_Int32_Local_ = 0;
      copyLen_System_Int32_Local_++;
      int writePos_System_Int32_Local_ = 0;
      if ( set_Objects_System_Object_Array_Local_ == null || set_Objects_System_Object_Array_Local_.Length < copyLen_System_Int32_Local_ )
      {
         System.Array.Resize<object>(ref set_Objects_System_Object_Array_Local_, copyLen_System_Int32_Local_);
      }

      set_Objects_System_Object_Array_Local_[writePos_System_Int32_Local_++] = local_Amazon_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.In(buildValues_System_Object_Array_Local_,
                                                                set_Objects_System_Object_Array_Local_,
                                                                set_Separator_System_String_Local,
                                                                out local_String_System_String_Global);
      local_AmazonTxt_System_String = local_String_System_String_Global;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.Out;
      if ( test_0 == true )
      {
         Relay_In_142();
      }

   }

   /// <summary>
   /// AdMob branch, second read: the Google key in the "AdMob" group goes into
   /// local_GoogleID_System_String. The GMA check in Relay_In_5 runs only after both AdMob reads
   /// report Out.
   /// </summary>
   private void Relay_In_40()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_GoogleTxt_System_String;
      local_DataGroup_System_String_Global = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_40.In(local_DataID_System_String_Global,
                                                                                        local_DataGroup_System_String_Global,
                                                                                        local_PersistType_PersistentData_DataType_Global,
                                                                                        local_Location_System_String_Global,
                                                                                        out local_Value_System_String_Global);
      // Overwrites any Google-key ID left from an earlier call, so the GMA check always gets the
      // value from the "AdMob" group.
      local_GoogleID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_40.Out;
      if ( test_0 == true )
      {
         Relay_In_5();
      }

   }

   /// <summary>
   /// AdMob success step: SetString with key "AdMob", output into external_139, then Available.
   /// </summary>
   private void Relay_In_42()
   {
      string set_Key_System_String_Local = string.Empty;
      bool local_Set_System_Boolean_Local = false;
      bool local_Forward_System_Boolean_Local = false;
      bool local_Remove_System_Boolean_Local = false;
      string local_String_System_String_Global = string.Empty;
      set_Key_System_String_Local = local_AdMob_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_42.In(set_Key_System_String_Local,
                                                            local_Set_System_Boolean_Local,
                                                            local_Forward_System_Boolean_Local,
                                                            local_Remove_System_Boolean_Local,
                                                            out local_String_System_String_Global);
      external_139 = local_String_System_String_Global;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_42.Out;
      if ( test_0 == true )
      {
         Relay_Connection_53();
      }

   }

   private void Relay_Connection_43()
   {
   }

   /// <summary>
   /// Second key builder, with "Google". Its arrays are rebuilt locally on every call, so nothing
   /// carries over from Relay_In_8 except the shared Location field. It continues to Relay_In_37.
   /// </summary>
   private void Relay_In_44()
   {
      object[] set_Objects_System_Object_Array_Local_ = null;
      string set_Separator_System_String_Local = string.Empty;
      string local_String_System_String_Global = string.Empty;
      object[] buildValues_System_Object_Array_Local_ = null;
      buildValues_System_Object_Array_Local_ = external_43;
      int splicePos_System_Int32_Local_ = 0;
      if ( buildValues_System_Object_Array_Local_ == null || buildValues_System_Object_Array_Local_.Length < splicePos_System_Int32_Local_ )
      {
         System.Array.Resize<object>(ref buildValues_System_Object_Array_Local_, splicePos_System_Int32_Local_);
      }

      int copyLen_System_Int32_Local_ = 0;
      copyLen_System_Int32_Local_++;
      int writePos_System_Int32_Local_ = 0;
      if ( set_Objects_System_Object_Array_Local_ == null || set_Objects_System_Object_Array_Local_.Length < copyLen_System_Int32_Local_ )
      {
         System.Array.Resize<object>(ref set_Objects_System_Object_Array_Local_, copyLen_System_Int32_Local_);
      }

      set_Objects_System_Object_Array_Local_[writePos_System_Int32_Local_++] = local_Google_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.In(buildValues_System_Object_Array_Local_,
                                                                set_Objects_System_Object_Array_Local_,
                                                                set_Separator_System_String_Local,
                                                                out local_String_System_String_Global);
      local_GoogleTxt_System_String = local_String_System_String_Global;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.Out;
      if ( test_0 == true )
      {
         Relay_In_37();
      }

   }

   /// <summary>
   /// Chartboost check. Only the iOS-key ID is passed, as the placement id. True leads to
   /// Relay_In_19 and Available; False raises Unavailable.
   /// </summary>
   private void Relay_In_45()
   {
      string local_placementId_System_String_Global = string.Empty;
      local_placementId_System_String_Global = local_iOSID_System_String;
      logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_45.In(local_placementId_System_String_Global);
      bool test_0 = logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_45.True;
      bool test_1 = logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_45.False;
      if ( test_0 == true )
      {
         Relay_In_19();
      }

      if ( test_1 == true )
      {
         Relay_Connection_72();
      }

   }

   /// <summary>
   /// Facebook check, run after Relay_In_57 and Relay_In_59 have loaded both IDs. The Google-key ID
   /// goes in the FBInterstitialID slot. True leads to Relay_In_47; False raises Unavailable.
   /// </summary>
   private void Relay_In_46()
   {
      string local_AdServiceID_System_String_Global = string.Empty;
      string local_FBInterstitialID_System_String_Global = string.Empty;
      string local_OutputRegion_System_String_Global = string.Empty;
      local_AdServiceID_System_String_Global = local_iOSID_System_String;
      local_FBInterstitialID_System_String_Global = local_GoogleID_System_String;
      logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_46.In(local_AdServiceID_System_String_Global,
                                                                                            local_FBInterstitialID_System_String_Global,
                                                                                            out local_OutputRegion_System_String_Global);
      bool test_0 = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_46.True;
      bool test_1 = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_46.False;
      if ( test_0 == true )
      {
         Relay_In_47();
      }

      if ( test_1 == true )
      {
         Relay_Connection_72();
      }

   }

   /// <summary>
   /// Facebook success step: SetString with key "Facebook", output into external_139, then
   /// Available.
   /// </summary>
   private void Relay_In_47()
   {
      string set_Key_System_String_Local = string.Empty;
      bool local_Set_System_Boolean_Local = false;
      bool local_Forward_System_Boolean_Local = false;
      bool local_Remove_System_Boolean_Local = false;
      string local_String_System_String_Global = string.Empty;
      set_Key_System_String_Local = local_Facebook_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_47.In(set_Key_System_String_Local,
                                                            local_Set_System_Boolean_Local,
                                                            local_Forward_System_Boolean_Local,
                                                            local_Remove_System_Boolean_Local,
                                                            out local_String_System_String_Global);
      external_139 = local_String_System_String_Global;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_47.Out;
      if ( test_0 == true )
      {
         Relay_Connection_53();
      }

   }

   /// <summary>
   /// Third name test: Priority against "Facebook". Same starts the Facebook reads at Relay_In_57;
   /// Different moves on to the Vungle test in Relay_In_127.
   /// </summary>
   private void Relay_In_50()
   {
      string local_option1_System_String_Global = string.Empty;
      string local_option2_System_String_Global = string.Empty;
      local_option1_System_String_Global = external_77;
      local_option2_System_String_Global = local_Facebook_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(local_option1_System_String_Global,
                                                                    local_option2_System_String_Global);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Different;
      if ( test_0 == true )
      {
         Relay_In_57();
      }

      if ( test_1 == true )
      {
         Relay_In_127();
      }

   }

   /// <summary>
   /// Raises Available with a pooled args object. With no subscribers, nothing is taken from the
   /// pool and the method does nothing. The object goes back to the shared pool as soon as the
   /// handlers return.
   /// </summary>
   private void Relay_Connection_53()
   {
      if ( Available != null )
      {
         LogicEventArgs logicEventArgs = eventArgs.GetEventArgs();
         // external_139 is copied in when the event is raised, so StaticCo is whatever the most
         // recent SetString step wrote.
         logicEventArgs.StaticCo = external_139;
         Available(this, logicEventArgs);
         eventArgs.ReleaseEventArgs(logicEventArgs);
      }

   }

   /// <summary>
   /// Facebook branch, first read: the iOS key in the "Facebook" group goes into
   /// local_iOSID_System_String, then Relay_In_59.
   /// </summary>
   private void Relay_In_57()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_iOSTxt_System_String;
      local_DataGroup_System_String_Global = local_Facebook_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_57.In(local_DataID_System_String_Global,
                                                                                        local_DataGroup_System_String_Global,
                                                                                        local_PersistType_PersistentData_DataType_Global,
                                                                                        local_Location_System_String_Global,
                                                                                        out local_Value_System_String_Global);
      local_iOSID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_57.Out;
      if ( test_0 == true )
      {
         Relay_In_59();
      }

   }

   /// <summary>
   /// Facebook branch, second read: the Google key in the "Facebook" group goes into
   /// local_GoogleID_System_String, then the check in Relay_In_46.
   /// </summary>
   private void Relay_In_59()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_GoogleTxt_System_String;
      local_DataGroup_System_String_Global = local_Facebook_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_59.In(local_DataID_System_String_Global,
                                                                                        local_DataGroup_System_String_Global,
                                                                                        local_PersistType_PersistentData_DataType_Global,
                                                                                        local_Location_System_String_Global,
                                                                                        out local_Value_System_String_Global);
      local_GoogleID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_59.Out;
      if ( test_0 == true )
      {
         Relay_In_46();
      }

   }

   /// <summary>
   /// Last name test: Priority against "Applovin". Same starts the Applovin reads at Relay_In_151.
   /// Different means no tested name matched, so Not_Found is raised. Example: Priority "Amazon" is
   /// a platform word, not one of the seven names, so it fails every test and ends here.
   /// </summary>
   private void Relay_In_65()
   {
      string local_option1_System_String_Global = string.Empty;
      string local_option2_System_String_Global = string.Empty;
      local_option1_System_String_Global = external_77;
      local_option2_System_String_Global = local_Applovin_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(local_option1_System_String_Global,
                                                                    local_option2_System_String_Global);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Different;
      if ( test_0 == true )
      {
         Relay_In_151();
      }

      if ( test_1 == true )
      {
         Relay_Connection_159();
      }

   }

   /// <summary>
   /// Applovin check, run after both Applovin IDs are loaded. The iOS-key ID goes in as AdId and
   /// the Google-key ID as the second argument. True leads to Relay_In_69; False raises
   /// Unavailable.
   /// </summary>
   private void Relay_In_68()
   {
      string local_AdId_System_String_Global = string.Empty;
      string local_GoogleInterstialId_System_String_Global = string.Empty;
      string local_OutputRegion_System_String_Global = string.Empty;
      local_AdId_System_String_Global = local_iOSID_System_String;
      local_GoogleInterstialId_System_String_Global = local_GoogleID_System_String;
      logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_68.In(local_AdId_System_String_Global,
                                                                                                    local_GoogleInterstialId_System_String_Global,
                                                                                                    out local_OutputRegion_System_String_Global);
      bool test_0 = logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_68.True;
      bool test_1 = logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_68.False;
      if ( test_0 == true )
      {
         Relay_In_69();
      }

      if ( test_1 == true )
      {
         Relay_Connection_72();
      }

   }

   /// <summary>
   /// Applovin success step: SetString with key "Applovin", output into external_139, then
   /// Available.
   /// </summary>
   private void Relay_In_69()
   {
      string set_Key_System_String_Local = string.Empty;
      bool local_Set_System_Boolean_Local = false;
      bool local_Forward_System_Boolean_Local = false;
      bool local_Remove_System_Boolean_Local = false;
      string local_String_System_String_Global = string.Empty;
      set_Key_System_String_Local = local_Applovin_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_69.In(set_Key_System_String_Local,
                                                            local_Set_System_Boolean_Local,
                                                            local_Forward_System_Boolean_Local,
                                                            local_Remove_System_Boolean_Local,
                                                            out local_String_System_String_Global);
      external_139 = local_String_System_String_Global;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_69.Out;
      if ( test_0 == true )
      {
         Relay_Connection_53();
      }

   }

   /// <summary>
   /// Unavailable exit shared by all seven readiness checks. It does not write external_139, so
   /// StaticCo says nothing about the network just checked: it repeats the last Available result on
   /// this instance, or is empty if there was none.
   /// </summary>
   private void Relay_Connection_72()
   {
      if ( Unavailable != null )
      {
         LogicEventArgs logicEventArgs = eventArgs.GetEventArgs();
         logicEventArgs.StaticCo = external_139;
         Unavailable(this, logicEventArgs);
         eventArgs.ReleaseEventArgs(logicEventArgs);
      }

   }

   /// <summary>
   /// Guard on Priority. Null or empty goes to the log step and Not_Found without building any
   /// keys; any other value starts the key builders at Relay_In_8. Location is not checked here,
   /// because each Concatenate step handles a null Location itself.
   /// </summary>
   private void Relay_In_74()
   {
      string local_InputString_System_String_Global = string.Empty;
      local_InputString_System_String_Global = external_77;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.In(local_InputString_System_String_Global);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.False;
      if ( test_0 == true )
      {
         Relay_In_76();
      }

      if ( test_1 == true )
      {
         Relay_In_8();
      }

   }

   private void Relay_Connection_75()
   {
   }

   /// <summary>
   /// Logs the fixed message through the Log node with no extra values and an empty-string
   /// component argument, then raises Not_Found if the node reports Out.
   /// </summary>
   private void Relay_In_76()
   {
      object message_System_Object_Local = "Ads Static Company Picker - Invalid priority value provided!";
      object[] values_System_Object_Array_Local = null;
      object component_UnityEngine_Object_Local = string.Empty;
      int writePos_System_Int32_Local_ = 0;
      // writePos is 0, so this only turns the null values array into an empty one; Length < 0 is
      // never true.
      if ( values_System_Object_Array_Local == null || values_System_Object_Array_Local.Length < writePos_System_Int32_Local_ )
      {
         System.Array.Resize<object>(ref values_System_Object_Array_Local, writePos_System_Int32_Local_);
      }

      logic_uScriptAct_Log_uScriptAct_Log_76.In(message_System_Object_Local,
                                                values_System_Object_Array_Local,
                                                component_UnityEngine_Object_Local);
      bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_76.Out;
      if ( test_0 == true )
      {
         Relay_Connection_159();
      }

   }

   private void Relay_Connection_77()
   {
   }

   /// <summary>
   /// Vungle branch, first of four reads: the iOS key in the "Vungle" group goes into
   /// local_iOSID_System_String. The order 79, 116, 128, 144 fills the iOS, Google, Amazon and
   /// Windows IDs before the check in Relay_In_92.
   /// </summary>
   private void Relay_In_79()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_iOSTxt_System_String;
      local_DataGroup_System_String_Global = local_Vungle_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79.In(local_DataID_System_String_Global,
                                                                                        local_DataGroup_System_String_Global,
                                                                                        local_PersistType_PersistentData_DataType_Global,
                                                                                        local_Location_System_String_Global,
                                                                                        out local_Value_System_String_Global);
      local_iOSID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79.Out;
      if ( test_0 == true )
      {
         Relay_In_116();
      }

   }

   /// <summary>
   /// Vungle check, the only one that receives all four IDs: the iOS-key ID as AdID, Google-key as
   /// Android, Amazon-key as OSX and Windows-key as Win. True leads to Relay_In_97; False raises
   /// Unavailable.
   /// </summary>
   private void Relay_In_92()
   {
      string local_AdID_System_String_Global = string.Empty;
      string local_AdIDAndroid_System_String_Global = string.Empty;
      string local_AdIDOSX_System_String_Global = string.Empty;
      string local_AdIDWin_System_String_Global = string.Empty;
      local_AdID_System_String_Global = local_iOSID_System_String;
      local_AdIDAndroid_System_String_Global = local_GoogleID_System_String;
      local_AdIDOSX_System_String_Global = local_AmazonID_System_String;
      local_AdIDWin_System_String_Global = local_WindowsID_System_String;
      logic_uScriptCon_VA_IsAdAvailable_uScriptCon_VA_IsAdAvailable_92.In(local_AdID_System_String_Global,
                                                                          local_AdIDAndroid_System_String_Global,
                                                                          local_AdIDOSX_System_String_Global,
                                                                          local_AdIDWin_System_String_Global);
      bool test_0 = logic_uScriptCon_VA_IsAdAvailable_uScriptCon_VA_IsAdAvailable_92.True;
      bool test_1 = logic_uScriptCon_VA_IsAdAvailable_uScriptCon_VA_IsAdAvailable_92.False;
      if ( test_0 == true )
      {
         Relay_In_97();
      }

      if ( test_1 == true )
      {
         Relay_Connection_72();
      }

   }

   /// <summary>
   /// Unity branch, its only read: the iOS key in the "Unity" group goes into
   /// local_iOSID_System_String, then the check in Relay_In_111.
   /// </summary>
   private void Relay_In_93()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_iOSTxt_System_String;
      local_DataGroup_System_String_Global = local_Unity_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.In(local_DataID_System_String_Global,
                                                                                        local_DataGroup_System_String_Global,
                                                                                        local_PersistType_PersistentData_DataType_Global,
                                                                                        local_Location_System_String_Global,
                                                                                        out local_Value_System_String_Global);
      local_iOSID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.Out;
      if ( test_0 == true )
      {
         Relay_In_111();
      }

   }

   /// <summary>
   /// Vungle success step: SetString with key "Vungle", output into external_139, then Available.
   /// </summary>
   private void Relay_In_97()
   {
      string set_Key_System_String_Local = string.Empty;
      bool local_Set_System_Boolean_Local = false;
      bool local_Forward_System_Boolean_Local = false;
      bool local_Remove_System_Boolean_Local = false;
      string local_String_System_String_Global = string.Empty;
      set_Key_System_String_Local = local_Vungle_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_97.In(set_Key_System_String_Local,
                                                            local_Set_System_Boolean_Local,
                                                            local_Forward_System_Boolean_Local,
                                                            local_Remove_System_Boolean_Local,
                                                            out local_String_System_String_Global);
      external_139 = local_String_System_String_Global;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_97.Out;
      if ( test_0 == true )
      {
         Relay_Connection_53();
      }

   }

   /// <summary>
   /// AdColony branch, first of three reads: the iOS key in the "AdColony" group goes into
   /// local_iOSID_System_String. Relay_In_126 and Relay_In_120 then fill the Google and Amazon IDs
   /// before Relay_In_136.
   /// </summary>
   private void Relay_In_99()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_iOSTxt_System_String;
      local_DataGroup_System_String_Global = local_AdColony_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.In(local_DataID_System_String_Global,
                                                                                        local_DataGroup_System_String_Global,
                                                                                        local_PersistType_PersistentData_DataType_Global,
                                                                                        local_Location_System_String_Global,
                                                                                        out local_Value_System_String_Global);
      local_iOSID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.Out;
      if ( test_0 == true )
      {
         Relay_In_126();
      }

   }

   /// <summary>
   /// AdColony success step: SetString with key "AdColony", output into external_139, then
   /// Available.
   /// </summary>
   private void Relay_In_103()
   {
      string set_Key_System_String_Local = string.Empty;
      bool local_Set_System_Boolean_Local = false;
      bool local_Forward_System_Boolean_Local = false;
      bool local_Remove_System_Boolean_Local = false;
      string local_String_System_String_Global = string.Empty;
      set_Key_System_String_Local = local_AdColony_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_103.In(set_Key_System_String_Local,
                                                             local_Set_System_Boolean_Local,
                                                             local_Forward_System_Boolean_Local,
                                                             local_Remove_System_Boolean_Local,
                                                             out local_String_System_String_Global);
      external_139 = local_String_System_String_Global;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_103.Out;
      if ( test_0 == true )
      {
         Relay_Connection_53();
      }

   }

   /// <summary>
   /// Unity check. This branch reads only one ID, and that same iOS-key value is passed in both the
   /// iOS and Android slots. True leads to Relay_In_130; False raises Unavailable.
   /// </summary>
   private void Relay_In_111()
   {
      string local_AdIdIOS_System_String_Global = string.Empty;
      string local_AdIdAndroid_System_String_Global = string.Empty;
      local_AdIdIOS_System_String_Global = local_iOSID_System_String;
      local_AdIdAndroid_System_String_Global = local_iOSID_System_String;
      logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_111.In(local_AdIdIOS_System_String_Global,
                                                                       local_AdIdAndroid_System_String_Global);
      bool test_0 = logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_111.True;
      bool test_1 = logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_111.False;
      if ( test_0 == true )
      {
         Relay_In_130();
      }

      if ( test_1 == true )
      {
         Relay_Connection_72();
      }

   }

   /// <summary>
   /// Sixth name test: Priority against "Unity". Same starts the Unity read at Relay_In_93;
   /// Different moves on to the Applovin test in Relay_In_65.
   /// </summary>
   private void Relay_In_113()
   {
      string local_option1_System_String_Global = string.Empty;
      string local_option2_System_String_Global = string.Empty;
      local_option1_System_String_Global = external_77;
      local_option2_System_String_Global = local_Unity_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(local_option1_System_String_Global,
                                                                     local_option2_System_String_Global);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Different;
      if ( test_0 == true )
      {
         Relay_In_93();
      }

      if ( test_1 == true )
      {
         Relay_In_65();
      }

   }

   /// <summary>
   /// Vungle branch, second read: the Google key in the "Vungle" group goes into
   /// local_GoogleID_System_String, then Relay_In_128.
   /// </summary>
   private void Relay_In_116()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_GoogleTxt_System_String;
      local_DataGroup_System_String_Global = local_Vungle_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_116.In(local_DataID_System_String_Global,
                                                                                         local_DataGroup_System_String_Global,
                                                                                         local_PersistType_PersistentData_DataType_Global,
                                                                                         local_Location_System_String_Global,
                                                                                         out local_Value_System_String_Global);
      local_GoogleID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_116.Out;
      if ( test_0 == true )
      {
         Relay_In_128();
      }

   }

   /// <summary>
   /// AdColony branch, third read: the Amazon key in the "AdColony" group goes into
   /// local_AmazonID_System_String, then the check in Relay_In_136.
   /// </summary>
   private void Relay_In_120()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_AmazonTxt_System_String;
      local_DataGroup_System_String_Global = local_AdColony_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120.In(local_DataID_System_String_Global,
                                                                                         local_DataGroup_System_String_Global,
                                                                                         local_PersistType_PersistentData_DataType_Global,
                                                                                         local_Location_System_String_Global,
                                                                                         out local_Value_System_String_Global);
      local_AmazonID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120.Out;
      if ( test_0 == true )
      {
         Relay_In_136();
      }

   }

   /// <summary>
   /// Fifth name test: Priority against "AdColony". Same starts the AdColony reads at Relay_In_99;
   /// Different moves on to the Unity test in Relay_In_113.
   /// </summary>
   private void Relay_In_123()
   {
      string local_option1_System_String_Global = string.Empty;
      string local_option2_System_String_Global = string.Empty;
      local_option1_System_String_Global = external_77;
      local_option2_System_String_Global = local_AdColony_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_123.In(local_option1_System_String_Global,
                                                                     local_option2_System_String_Global);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Different;
      if ( test_0 == true )
      {
         Relay_In_99();
      }

      if ( test_1 == true )
      {
         Relay_In_113();
      }

   }

   /// <summary>
   /// AdColony branch, second read: the Google key in the "AdColony" group goes into
   /// local_GoogleID_System_String, then Relay_In_120.
   /// </summary>
   private void Relay_In_126()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_GoogleTxt_System_String;
      local_DataGroup_System_String_Global = local_AdColony_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_126.In(local_DataID_System_String_Global,
                                                                                         local_DataGroup_System_String_Global,
                                                                                         local_PersistType_PersistentData_DataType_Global,
                                                                                         local_Location_System_String_Global,
                                                                                         out local_Value_System_String_Global);
      local_GoogleID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_126.Out;
      if ( test_0 == true )
      {
         Relay_In_120();
      }

   }

   /// <summary>
   /// Fourth name test: Priority against "Vungle". Same starts the Vungle reads at Relay_In_79;
   /// Different moves on to the AdColony test in Relay_In_123.
   /// </summary>
   private void Relay_In_127()
   {
      string local_option1_System_String_Global = string.Empty;
      string local_option2_System_String_Global = string.Empty;
      local_option1_System_String_Global = external_77;
      local_option2_System_String_Global = local_Vungle_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(local_option1_System_String_Global,
                                                                     local_option2_System_String_Global);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Different;
      if ( test_0 == true )
      {
         Relay_In_79();
      }

      if ( test_1 == true )
      {
         Relay_In_123();
      }

   }

   /// <summary>
   /// Vungle branch, third read: the Amazon key in the "Vungle" group goes into
   /// local_AmazonID_System_String, then Relay_In_144.
   /// </summary>
   private void Relay_In_128()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_AmazonTxt_System_String;
      local_DataGroup_System_String_Global = local_Vungle_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_128.In(local_DataID_System_String_Global,
                                                                                         local_DataGroup_System_String_Global,
                                                                                         local_PersistType_PersistentData_DataType_Global,
                                                                                         local_Location_System_String_Global,
                                                                                         out local_Value_System_String_Global);
      local_AmazonID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_128.Out;
      if ( test_0 == true )
      {
         Relay_In_144();
      }

   }

   /// <summary>
   /// Unity success step: SetString with key "Unity", output into external_139, then Available.
   /// </summary>
   private void Relay_In_130()
   {
      string set_Key_System_String_Local = string.Empty;
      bool local_Set_System_Boolean_Local = false;
      bool local_Forward_System_Boolean_Local = false;
      bool local_Remove_System_Boolean_Local = false;
      string local_String_System_String_Global = string.Empty;
      set_Key_System_String_Local = local_Unity_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_130.In(set_Key_System_String_Local,
                                                             local_Set_System_Boolean_Local,
                                                             local_Forward_System_Boolean_Local,
                                                             local_Remove_System_Boolean_Local,
                                                             out local_String_System_String_Global);
      external_139 = local_String_System_String_Global;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_130.Out;
      if ( test_0 == true )
      {
         Relay_Connection_53();
      }

   }

   /// <summary>
   /// AdColony check with three IDs: the iOS-key ID as AdID, Google-key as Android and Amazon-key
   /// as OSX. The Windows key is not read on this branch. True leads to Relay_In_103; False raises
   /// Unavailable.
   /// </summary>
   private void Relay_In_136()
   {
      string local_AdID_System_String_Global = string.Empty;
      string local_AdIDAndroid_System_String_Global = string.Empty;
      string local_AdIDOSX_System_String_Global = string.Empty;
      local_AdID_System_String_Global = local_iOSID_System_String;
      local_AdIDAndroid_System_String_Global = local_GoogleID_System_String;
      local_AdIDOSX_System_String_Global = local_AmazonID_System_String;
      logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_136.In(local_AdID_System_String_Global,
                                                                                 local_AdIDAndroid_System_String_Global,
                                                                                 local_AdIDOSX_System_String_Global);
      bool test_0 = logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_136.True;
      bool test_1 = logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_136.False;
      if ( test_0 == true )
      {
         Relay_In_103();
      }

      if ( test_1 == true )
      {
         Relay_Connection_72();
      }

   }

   private void Relay_Connection_139()
   {
   }

   /// <summary>
   /// Fourth and last key builder, with "Windows"; only the Vungle branch reads its output. Name
   /// testing starts at Relay_In_35 only after this step reports Out, so every non-empty Priority
   /// runs all four Concatenate calls first.
   /// </summary>
   private void Relay_In_142()
   {
      object[] set_Objects_System_Object_Array_Local_ = null;
      string set_Separator_System_String_Local = string.Empty;
      string local_String_System_String_Global = string.Empty;
      object[] buildValues_System_Object_Array_Local_ = null;
      buildValues_System_Object_Array_Local_ = external_43;
      int splicePos_System_Int32_Local_ = 0;
      if ( buildValues_System_Object_Array_Local_ == null || buildValues_System_Object_Array_Local_.Length < splicePos_System_Int32_Local_ )
      {
         System.Array.Resize<object>(ref buildValues_System_Object_Array_Local_, splicePos_System_Int32_Local_);
      }

      int copyLen_System_Int32_Local_ = 0;
      copyLen_System_Int32_Local_++;
      int writePos_System_Int32_Local_ = 0;
      if ( set_Objects_System_Object_Array_Local_ == null || set_Objects_System_Object_Array_Local_.Length < copyLen_System_Int32_Local_ )
      {
         System.Array.Resize<object>(ref set_Objects_System_Object_Array_Local_, copyLen_System_Int32_Local_);
      }

      set_Objects_System_Object_Array_Local_[writePos_System_Int32_Local_++] = local_Windows_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142.In(buildValues_System_Object_Array_Local_,
                                                                 set_Objects_System_Object_Array_Local_,
                                                                 set_Separator_System_String_Local,
                                                                 out local_String_System_String_Global);
      // Kept in a field because Relay_In_144 reads it later in the same call.
      local_WindowsTxt_System_String = local_String_System_String_Global;
      bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142.Out;
      if ( test_0 == true )
      {
         Relay_In_35();
      }

   }

   /// <summary>
   /// Vungle branch, last read: the Windows key in the "Vungle" group goes into
   /// local_WindowsID_System_String, then the check in Relay_In_92.
   /// </summary>
   private void Relay_In_144()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_WindowsTxt_System_String;
      local_DataGroup_System_String_Global = local_Vungle_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_144.In(local_DataID_System_String_Global,
                                                                                         local_DataGroup_System_String_Global,
                                                                                         local_PersistType_PersistentData_DataType_Global,
                                                                                         local_Location_System_String_Global,
                                                                                         out local_Value_System_String_Global);
      local_WindowsID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_144.Out;
      if ( test_0 == true )
      {
         Relay_In_92();
      }

   }

   /// <summary>
   /// Applovin branch, first read: the iOS key in the "Applovin" group goes into
   /// local_iOSID_System_String, then Relay_In_152.
   /// </summary>
   private void Relay_In_151()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_iOSTxt_System_String;
      local_DataGroup_System_String_Global = local_Applovin_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_151.In(local_DataID_System_String_Global,
                                                                                         local_DataGroup_System_String_Global,
                                                                                         local_PersistType_PersistentData_DataType_Global,
                                                                                         local_Location_System_String_Global,
                                                                                         out local_Value_System_String_Global);
      local_iOSID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_151.Out;
      if ( test_0 == true )
      {
         Relay_In_152();
      }

   }

   /// <summary>
   /// Applovin branch, second read: the Google key in the "Applovin" group goes into
   /// local_GoogleID_System_String, then the check in Relay_In_68.
   /// </summary>
   private void Relay_In_152()
   {
      string local_DataID_System_String_Global = string.Empty;
      string local_DataGroup_System_String_Global = string.Empty;
      PersistentData.DataType local_PersistType_PersistentData_DataType_Global = (PersistentData.DataType)1;
      string local_Location_System_String_Global = string.Empty;
      string local_Value_System_String_Global = string.Empty;
      local_DataID_System_String_Global = local_GoogleTxt_System_String;
      local_DataGroup_System_String_Global = local_Applovin_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_152.In(local_DataID_System_String_Global,
                                                                                         local_DataGroup_System_String_Global,
                                                                                         local_PersistType_PersistentData_DataType_Global,
                                                                                         local_Location_System_String_Global,
                                                                                         out local_Value_System_String_Global);
      local_GoogleID_System_String = local_Value_System_String_Global;
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_152.Out;
      if ( test_0 == true )
      {
         Relay_In_68();
      }

   }

   /// <summary>
   /// Raises Not_Found. It is reached from the empty-Priority log step and from a Priority that
   /// matched no name. Like the other exits, it leaves the pool alone when nobody subscribes, and
   /// StaticCo again carries the existing external_139.
   /// </summary>
   private void Relay_Connection_159()
   {
      if ( Not_Found != null )
      {
         LogicEventArgs logicEventArgs = eventArgs.GetEventArgs();
         logicEventArgs.StaticCo = external_139;
         Not_Found(this, logicEventArgs);
         eventArgs.ReleaseEventArgs(logicEventArgs);
      }

   }

}
