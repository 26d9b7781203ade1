/*
 * Walks the keys of the "AdPriorityVideo" persistent-data collection in order. For each key it
 * reads the stored string as a company and asks an AdsVideoCoPicker node about that company for
 * the location given to Initialize. Relay_In_5, Relay_In_7 and Relay_In_13 form a loop driven by
 * the shared index field, and the picker's Unavailable and Not_Found events re-enter Relay_In_5 to
 * try the next key. The first Available answer raises this graph's Available event with the
 * picker's VidCo, and running out of keys raises None. Awake must run first so the picker's
 * answers are routed back here.
 */
using System;
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Ads Priority System Video", "")]
public class AdsPrioritySystemVideo : uScriptLogic
{
   /// <summary>
   /// Without these subscriptions no answer from the picker reaches this graph.
   /// </summary>
   public void Awake()
   {
      logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Awake();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_13);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_13);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Not_Found += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Not_Found_13);
   }

   public void Start()
   {
      logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Start();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      logic_AdsVideoCoPicker_AdsVideoCoPicker_13.OnEnable();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      logic_AdsVideoCoPicker_AdsVideoCoPicker_13.OnDisable();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Removing a freshly built delegate works because C# delegate equality compares the target and
   /// the method.
   /// </summary>
   public void OnDestroy()
   {
      logic_AdsVideoCoPicker_AdsVideoCoPicker_13.OnDestroy();
      logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_13);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_13);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_13.Not_Found -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Not_Found_13);
   }

   [FriendlyName("Available", "")]
   public event AdsPrioritySystemVideo.uScriptEventHandler Available;
   [FriendlyName("None", "")]
   public event AdsPrioritySystemVideo.uScriptEventHandler None;

   public class LogicEventArgs : System.EventArgs
   {
      /// <summary>
      /// VidCo defaults to empty. None always carries an empty value, because Relay_In_5 clears
      /// local_VidCo_System_String before raising it.
      /// </summary>
      public string VidCo = string.Empty;
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents;
   /// <summary>
   /// The pool is static and shared by all instances. Each args object is taken just before an
   /// event is raised and handed back with ReleaseEventArgs as soon as the handlers return.
   /// </summary>
   private static uScriptEvent.CustomEventArgsPool<LogicEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<LogicEventArgs>();
   private string local_PriorityCollection_System_String = "AdPriorityVideo";
   private string[] local_Keys_System_StringArray = new string[0];
   /// <summary>
   /// This is the position of the next key to try. It is shared by Relay_In_5 and Relay_In_7 across
   /// picker callbacks, and each Initialize resets it to 0.
   /// </summary>
   private int local_Index_System_Int32 = 0;
   private string local_Company_System_String = string.Empty;
   private string local_VidCo_System_String = string.Empty;
   /// <summary>
   /// The Location given to Initialize is passed unchanged to the picker for every key.
   /// </summary>
   private object[] external_1;
   private uScriptAct_GetPersistentDataStringKeys logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_3 = new uScriptAct_GetPersistentDataStringKeys();
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7 = new uScriptAct_GetPersistentDataString();
   private AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_13 = new AdsVideoCoPicker();

   /// <summary>
   /// Stores the parent and passes it to each of the three nodes.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_3.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7.SetParent(g);
      logic_AdsVideoCoPicker_AdsVideoCoPicker_13.SetParent(g);
   }

   /// <summary>
   /// Starts a fresh search. Calling it again restarts from the first key, because Relay_In_3
   /// rereads the keys and resets the index.
   /// </summary>
   [FriendlyName("Initialize", "")]
   public void Initialize([FriendlyName("Location", "")] object[] Location)
   {
      external_1 = Location;
      Relay_In_3();
   }

   //the priority order: the keys of the priority collection
   private void Relay_In_3()
   {
      string[] local_Keys_System_StringArray_Global = new string[0];
      logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_3.In(local_PriorityCollection_System_String,
                                                                                                (PersistentData.DataType)1,
                                                                                                out local_Keys_System_StringArray_Global);
      // The key array is replaced even when the lookup reports failure, but the walk begins only
      // when Out is true.
      local_Keys_System_StringArray = local_Keys_System_StringArray_Global;
      local_Index_System_Int32 = 0;
      if ( logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_3.Out == true )
      {
         Relay_In_5();
      }

   }

   //next company in priority order, or none left
   private void Relay_In_5()
   {
      // Example with keys {"a","b"}: indexes 0 and 1 pass this test, and after both are tried the
      // index is 2, so None is raised. An empty collection reaches None on the first call.
      if ( local_Index_System_Int32 < local_Keys_System_StringArray.Length )
      {
         Relay_In_7();
      }
      else
      {
         local_VidCo_System_String = string.Empty;
         Relay_None_20();
      }

   }

   private void Relay_In_7()
   {
      string local_Value_System_String_Global = string.Empty;
      // Reads the value stored under the current key of the same collection; that value becomes
      // the company handed to the picker.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7.In(local_Keys_System_StringArray[local_Index_System_Int32],
                                                                                       local_PriorityCollection_System_String,
                                                                                       (PersistentData.DataType)1,
                                                                                       string.Empty,
                                                                                       out local_Value_System_String_Global);
      local_Company_System_String = local_Value_System_String_Global;
      // The index is incremented before the picker runs. Its Unavailable and Not_Found answers go
      // straight back to Relay_In_5, which must see the next key rather than the one just tried.
      local_Index_System_Int32++;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_7.Out == true )
      {
         Relay_In_13();
      }

   }

   private void Relay_In_13()
   {
      logic_AdsVideoCoPicker_AdsVideoCoPicker_13.In(external_1, local_Company_System_String);
   }

   private void AdsVideoCoPicker_Available_13(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      // The first Available answer ends the walk. Its VidCo is kept so it can be placed in the
      // pooled args.
      local_VidCo_System_String = e.VidCo;
      Relay_Available_19();
   }

   private void AdsVideoCoPicker_Unavailable_13(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      // Unavailable and Not_Found both move on to the next key in priority order.
      Relay_In_5();
   }

   private void AdsVideoCoPicker_Not_Found_13(object o, AdsVideoCoPicker.LogicEventArgs e)
   {
      Relay_In_5();
   }

   private void Relay_Available_19()
   {
      // When nothing is subscribed, no pooled args are taken.
      if ( Available != null )
      {
         LogicEventArgs logicEventArgs = eventArgs.GetEventArgs();
         logicEventArgs.VidCo = local_VidCo_System_String;
         Available(this, logicEventArgs);
         eventArgs.ReleaseEventArgs(logicEventArgs);
      }
   }

   private void Relay_None_20()
   {
      if ( None != null )
      {
         LogicEventArgs logicEventArgs = eventArgs.GetEventArgs();
         logicEventArgs.VidCo = local_VidCo_System_String;
         None(this, logicEventArgs);
         eventArgs.ReleaseEventArgs(logicEventArgs);
      }
   }
}
