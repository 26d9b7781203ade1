/*
 * Given a location and an ad company name, decides whether that company has a video ready and
 * answers through the Available, Unavailable or Not Found event. In stores both inputs in fields
 * and starts a synchronous chain of relays. An empty company name is logged and reported as Not
 * Found. Otherwise the location is joined with "iOS" and with "Google" to form two keys, a string
 * is read from persistent data for each key under the company name, and the name selects that
 * company's readiness check. Fields carry values between steps, so each In call overwrites the
 * previous call's keys and ids.
 */
using System;
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("VideoCoPicker")]
public class AdsVideoCoPicker : uScriptLogic
{
   public void Awake(){}

   /// <summary>
   /// Start, OnEnable and OnDisable only set m_RegisteredForEvents; this node subscribes to
   /// nothing, so they have no other effect.
   /// </summary>
   public void Start()
   {
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      m_RegisteredForEvents = false;
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Each event carries the company name in LogicEventArgs.VidCo. An event with no subscriber is
   /// skipped.
   /// </summary>
   [FriendlyName("Available", "")]
   public event AdsVideoCoPicker.uScriptEventHandler Available;
   [FriendlyName("Unavailable", "")]
   public event AdsVideoCoPicker.uScriptEventHandler Unavailable;
   [FriendlyName("Not Found", "")]
   public event AdsVideoCoPicker.uScriptEventHandler Not_Found;

   public class LogicEventArgs : System.EventArgs
   {
      /// <summary>
      /// Defaults to empty; the relays overwrite it before each raise.
      /// </summary>
      public string VidCo = string.Empty;
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents;
   /// <summary>
   /// Static, so one pool of args objects serves every instance of this node.
   /// </summary>
   private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
   /// <summary>
   /// Fixed names compared against Priority or appended to the location. "iOS" and "Google" are the
   /// platform suffixes for the keys; the rest each select a company check.
   /// </summary>
   private string local_AdColony_System_String = "AdColony";
   private string local_Chartboost_System_String = "Chartboost";
   private string local_Supersonic_System_String = "Supersonic";
   private string local_Unity_System_String = "Unity";
   private string local_Vungle_System_String = "Vungle";
   private string local_iOS_System_String = "iOS";
   private string local_Google_System_String = "Google";
   /// <summary>
   /// Intermediate results kept between steps: the two keys, then the id read for each.
   /// </summary>
   private string local_iOSTxt_System_String = string.Empty;
   private string local_GoogleTxt_System_String = string.Empty;
   private string local_iOSID_System_String = string.Empty;
   private string local_GoogleID_System_String = string.Empty;
   /// <summary>
   /// external_43 holds Location and external_77 holds Priority. external_139 is a copy of Priority
   /// taken at dispatch, and it is what Available and Unavailable report.
   /// </summary>
   private object[] external_43;
   private string external_77 = string.Empty;
   private string external_139 = string.Empty;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74 = new uScriptCon_StringNullOrEmpty();
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_76 = new uScriptAct_Log();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8 = new uScriptAct_Concatenate();
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44 = new uScriptAct_Concatenate();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_13 = new uScriptAct_GetPersistentDataString();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31 = new uScriptAct_GetPersistentDataString();
   private uScriptCon_VA_IsAdAvailable logic_uScriptCon_VA_IsAdAvailable_uScriptCon_VA_IsAdAvailable_92 = new uScriptCon_VA_IsAdAvailable();
   private uScriptCon_UAds_IsAdReady logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_111 = new uScriptCon_UAds_IsAdReady();
   private uScriptCon_AC_IsVideoAvailable logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_136 = new uScriptCon_AC_IsVideoAvailable();
   private uScriptCon_CB_HasCachedRewardVideo logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_45 = new uScriptCon_CB_HasCachedRewardVideo();
   private uScriptCon_IS_IsRewardedVideoAvailable logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_68 = new uScriptCon_IS_IsRewardedVideoAvailable();

   /// <summary>
   /// Stores the host object and passes it on to all eleven logic nodes.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_76.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_13.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.SetParent(g);
      logic_uScriptCon_VA_IsAdAvailable_uScriptCon_VA_IsAdAvailable_92.SetParent(g);
      logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_111.SetParent(g);
      logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_136.SetParent(g);
      logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_45.SetParent(g);
      logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_68.SetParent(g);
   }

   /// <summary>
   /// Entry point; the whole chain below runs inside this call, so any result event is raised
   /// before In returns. Example: Location {"Shop"} with Priority "Unity" builds both keys, reads
   /// two ids under "Unity", and raises Available or Unavailable with VidCo "Unity".
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("Location", "")] object[] Location, [FriendlyName("Priority", "")] string Priority)
   {
      external_43 = Location;
      external_77 = Priority;
      Relay_In_74();
   }

   private void Relay_In_74()
   {
      // A null Priority and an empty one both count as invalid. The True and False outputs are
      // tested separately, and False leads on to building the keys.
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.In(external_77);
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.True == true )
      {
         Relay_In_76();
      }

      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.False == true )
      {
         Relay_In_8();
      }

   }

   private void Relay_In_76()
   {
      // Logs the fixed message, then reports Not Found, with VidCo carrying the null or empty
      // Priority as given.
      logic_uScriptAct_Log_uScriptAct_Log_76.In("Ads Video Company Picker - Invalid priority value provided!", new object[0], string.Empty);
      if ( logic_uScriptAct_Log_uScriptAct_Log_76.Out == true )
      {
         Relay_Not_Found_159();
      }

   }

   //the placement keys: the location followed by the platform
   private void Relay_In_8()
   {
      string local_String_System_String_Global = string.Empty;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.In(external_43, new object[] { local_iOS_System_String }, string.Empty, out local_String_System_String_Global);
      local_iOSTxt_System_String = local_String_System_String_Global;
      // Every step goes on only when its node reports Out. A step that does not stops the chain
      // with no event, leaving the caller without any answer.
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.Out == true )
      {
         Relay_In_44();
      }

   }

   private void Relay_In_44()
   {
      string local_String_System_String_Global = string.Empty;
      // The same join with "Google" as the suffix gives the second key.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.In(external_43, new object[] { local_Google_System_String }, string.Empty, out local_String_System_String_Global);
      local_GoogleTxt_System_String = local_String_System_String_Global;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.Out == true )
      {
         Relay_In_13();
      }

   }

   //the placement ids stored for the company (the collection named as the company)
   private void Relay_In_13()
   {
      string local_Value_System_String_Global = string.Empty;
      // The iOS key and Priority are passed in with string.Empty as the last input. The value read
      // is stored as the iOS id before Out is tested, even when it is empty.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_13.In(local_iOSTxt_System_String,
                                                                                        external_77,
                                                                                        (PersistentData.DataType)1,
                                                                                        string.Empty,
                                                                                        out local_Value_System_String_Global);
      local_iOSID_System_String = local_Value_System_String_Global;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_13.Out == true )
      {
         Relay_In_31();
      }

   }

   private void Relay_In_31()
   {
      string local_Value_System_String_Global = string.Empty;
      // The same read for the Google key; only after both reads report Out does the company check
      // run.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.In(local_GoogleTxt_System_String,
                                                                                        external_77,
                                                                                        (PersistentData.DataType)1,
                                                                                        string.Empty,
                                                                                        out local_Value_System_String_Global);
      local_GoogleID_System_String = local_Value_System_String_Global;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.Out == true )
      {
         Relay_In_12();
      }

   }

   //the company's own check for a loaded video
   private void Relay_In_12()
   {
      // Priority is copied before the checks, so Available and Unavailable report the name that
      // was dispatched.
      external_139 = external_77;
      bool available = false;
      // String == is an exact, case-sensitive comparison. "unity" or "Unity " falls through to Not
      // Found even though both ids were already read.
      if ( external_77 == local_Vungle_System_String )
      {
         // The Vungle check gets the iOS id first and the Google id in each of its other three
         // slots.
         logic_uScriptCon_VA_IsAdAvailable_uScriptCon_VA_IsAdAvailable_92.In(local_iOSID_System_String, local_GoogleID_System_String, local_GoogleID_System_String, local_GoogleID_System_String);
         available = logic_uScriptCon_VA_IsAdAvailable_uScriptCon_VA_IsAdAvailable_92.True;
      }
      else if ( external_77 == local_Unity_System_String )
      {
         logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_111.In(local_iOSID_System_String, local_GoogleID_System_String);
         available = logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_111.True;
      }
      else if ( external_77 == local_AdColony_System_String )
      {
         logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_136.In(local_iOSID_System_String, local_GoogleID_System_String, local_GoogleID_System_String);
         available = logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_136.True;
      }
      else if ( external_77 == local_Chartboost_System_String )
      {
         // Chartboost gets only the Google id; the Supersonic check below takes no ids.
         logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_45.In(local_GoogleID_System_String);
         available = logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_45.True;
      }
      else if ( external_77 == local_Supersonic_System_String )
      {
         logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_68.In();
         available = logic_uScriptCon_IS_IsRewardedVideoAvailable_uScriptCon_IS_IsRewardedVideoAvailable_68.True;
      }
      else
      {
         // Unknown names, including "iOS" and "Google", raise Not Found and return before the
         // Available/Unavailable branch.
         Relay_Not_Found_159();
         return;
      }

      // Each company branch sets available from its node's True output; anything other than true
      // leads to Unavailable.
      if ( available == true )
      {
         Relay_Available_53();
      }
      else
      {
         Relay_Unavailable_72();
      }

   }

   private void Relay_Available_53()
   {
      if ( Available != null )
      {
         // The args come from the shared pool and go back through ReleaseEventArgs as soon as the
         // handlers return, so a handler should copy VidCo rather than keep the args object.
         LogicEventArgs logicEventArgs = eventArgs.GetEventArgs();
         logicEventArgs.VidCo = external_139;
         Available(this, logicEventArgs);
         eventArgs.ReleaseEventArgs(logicEventArgs);
      }
   }

   private void Relay_Unavailable_72()
   {
      if ( Unavailable != null )
      {
         // The same pooled raise as Available, reporting the dispatched name.
         LogicEventArgs logicEventArgs = eventArgs.GetEventArgs();
         logicEventArgs.VidCo = external_139;
         Unavailable(this, logicEventArgs);
         eventArgs.ReleaseEventArgs(logicEventArgs);
      }
   }

   private void Relay_Not_Found_159()
   {
      if ( Not_Found != null )
      {
         LogicEventArgs logicEventArgs = eventArgs.GetEventArgs();
         // Reports external_77 directly. This relay is reached both for an empty Priority and for
         // an unknown company name.
         logicEventArgs.VidCo = external_77;
         Not_Found(this, logicEventArgs);
         eventArgs.ReleaseEventArgs(logicEventArgs);
      }
   }
}
