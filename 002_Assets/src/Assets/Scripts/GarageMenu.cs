/*
 * Drives a garage menu screen as a chain of relay methods: each relay copies fields into a logic
 * node object, calls it, reads the node's output flags, and calls the next relay when a flag is
 * true. Custom string events store their sender, name and data in shared fields, and the event
 * name decides whether a persistent "Default" bool is set true or false and how
 * local_IsUserFile_System_Boolean is set. File-manager signals carry
 * local_ModelCollection_System_String and are followed by null checks on a signal handler and its
 * parameter object, which pick the follow-up signal to send. Other chains show or hide BuyGroup,
 * OwnGroup, DeleteButton and WeaponGroup, set the Name label, and read or write persistent strings
 * keyed by local_CurrentFileName_System_String, which many chains share.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Garage Menu","")]
public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Writes true into local_InFocus_System_Boolean through the SetBool node's True entry. The
   /// value comes back as an out parameter and is copied to the field so other relays can read it.
   /// No other relay is called.
   /// </summary>
   private void Relay_True_72()
      {
         bool local_InFocus_System_Boolean;
         // The node writes the result into a local first, and the field is only updated on the
         // next line.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True( out local_InFocus_System_Boolean );
         this.local_InFocus_System_Boolean = local_InFocus_System_Boolean;
      }


   /// <summary>
   /// Mirror of Relay_True_72 on the same node, leaving local_InFocus_System_Boolean false. No
   /// follow-up relay is called.
   /// </summary>
   private void Relay_False_72()
      {
         bool local_InFocus_System_Boolean;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False( out local_InFocus_System_Boolean );
         this.local_InFocus_System_Boolean = local_InFocus_System_Boolean;
      }


   /// <summary>
   /// Compares the shared local_TweenGroup_System_Int32 with the constant 4 and calls
   /// Relay_TurnOff_59 only when they are equal. For example, a group value of 3 or 5 ends here
   /// with no effect.
   /// </summary>
   private void Relay_In_74()
      {
         int local_TweenGroup_System_Int32;
         int local_3_System_Int32 = (int) 4;

         local_TweenGroup_System_Int32 = this.local_TweenGroup_System_Int32;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_74.In( local_TweenGroup_System_Int32 ,
              local_3_System_Int32
              );


         // Only the EqualTo flag is read after the call. Any other result of the comparison ends
         // the chain.
         bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_74.EqualTo;

         if ( test_0 == true )
         {
            Relay_TurnOff_59();
         }

      }


   /// <summary>
   /// Passes local_TweenGroup_System_Int32 and the constant 3 to its comparison node but reads none
   /// of the node's flags. Whatever the result, no other relay is called from here.
   /// </summary>
   private void Relay_In_76()
      {
         int local_TweenGroup_System_Int32;
         int local_7_System_Int32 = (int) 3;

         local_TweenGroup_System_Int32 = this.local_TweenGroup_System_Int32;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_76.In( local_TweenGroup_System_Int32 ,
              local_7_System_Int32
              );

      }


   /// <summary>
   /// Handles one custom string event. It stores the sender, event name and event data in shared
   /// fields, then calls Relay_In_82, which tests the stored name.
   /// </summary>
   private void Relay_OnCustomEventString_78()
      {

         // The sender is stored before the previous-sender check below, so that check compares
         // against the sender of this event.
         this.local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_78;

         // The previous-sender field is refreshed when the sender changed or events are not
         // registered yet. Nothing is subscribed or unsubscribed here, unlike the prompt handler
         // in Relay_SendCustomEvent_111.
         if ( local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
         }
         this.local_Event_System_String = event_UnityEngine_GameObject_EventName_78;
         this.local_Data_System_String = event_UnityEngine_GameObject_EventData_78;
         // Must run after both assignments above, because Relay_In_82 compares the stored event
         // name.
         Relay_In_82();
      }


   /// <summary>
   /// Tests whether the stored event name equals local_SelectUserModel_System_String. On a match it
   /// goes to Relay_In_181, which saves a true flag and then marks the selection as a user file. A
   /// name that does not match does nothing here.
   /// </summary>
   private void Relay_In_82()
      {

         string local_Event_System_String;
         string local_81_System_String;

         local_Event_System_String = this.local_Event_System_String;
         local_81_System_String = this.local_SelectUserModel_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_82.In( local_Event_System_String ,
              local_81_System_String
              );


         // Only the Same output continues; the node's other outputs are not read.
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_82.Same;

         if ( test_0 == true )
         {
            Relay_In_181();
         }

      }


   /// <summary>
   /// Copies the last event's data string into local_CurrentFileName_System_String through the
   /// SetString node. It then calls Relay_In_62 when the node reports Out. All three boolean
   /// arguments are passed as false.
   /// </summary>
   private void Relay_In_84()
      {

         string local_Data_System_String;
         bool local_97_System_Boolean = (bool) false;
         bool local_98_System_Boolean = (bool) false;
         bool local_99_System_Boolean = (bool) false;
         string local_CurrentFileName_System_String;

         local_Data_System_String = this.local_Data_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_84.In( local_Data_System_String ,
              local_97_System_Boolean ,
              local_98_System_Boolean ,
              local_99_System_Boolean ,
              out local_CurrentFileName_System_String );

         // The out value is written to the field before Out is checked, so Relay_In_62 already
         // sees the new file name.
         this.local_CurrentFileName_System_String = local_CurrentFileName_System_String;
         bool test_4 = logic_uScriptAct_SetString_uScriptAct_SetString_84.Out;

         if ( test_4 == true )
         {
            Relay_In_62();
         }

      }


   /// <summary>
   /// Counterpart of Relay_In_82 for the second event handler. A name equal to
   /// local_SelectGameModel_System_String leads to Relay_In_184, which stores false and clears
   /// local_IsUserFile_System_Boolean.
   /// </summary>
   private void Relay_In_90()
      {

         string local_Event_System_String;
         string local_89_System_String;

         local_Event_System_String = this.local_Event_System_String;
         local_89_System_String = this.local_SelectGameModel_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In( local_Event_System_String ,
              local_89_System_String
              );


         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same;

         if ( test_0 == true )
         {
            Relay_In_184();
         }

      }


   /// <summary>
   /// Sets local_IsUserFile_System_Boolean to true, then calls Relay_In_209. Relay_In_181 calls it
   /// after the persistent flag has been saved.
   /// </summary>
   private void Relay_True_91()
      {

         bool local_IsUserFile_System_Boolean;

         logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True( out local_IsUserFile_System_Boolean );

         // The field is assigned before Out is tested, so Relay_In_209 reads the updated flag.
         this.local_IsUserFile_System_Boolean = local_IsUserFile_System_Boolean;
         bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out;

         if ( test_2 == true )
         {
            Relay_In_209();
         }

      }


   /// <summary>
   /// Same as Relay_True_91 but stores false. Both entries share one node and both go on to
   /// Relay_In_209, so that relay sees the flag already updated for either kind of selection.
   /// </summary>
   private void Relay_False_91()
      {

         bool local_IsUserFile_System_Boolean;

         logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False( out local_IsUserFile_System_Boolean );

         this.local_IsUserFile_System_Boolean = local_IsUserFile_System_Boolean;
         bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out;

         if ( test_2 == true )
         {
            Relay_In_209();
         }

      }


   /// <summary>
   /// Second custom event handler, the same as Relay_OnCustomEventString_78 except that it reads
   /// the _93 event fields and tests the name in Relay_In_90. Both handlers write the same shared
   /// sender, name and data fields, so the event handled most recently decides their values.
   /// </summary>
   private void Relay_OnCustomEventString_93()
      {

         this.local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_93;

         if ( local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
         }
         this.local_Event_System_String = event_UnityEngine_GameObject_EventName_93;
         this.local_Data_System_String = event_UnityEngine_GameObject_EventData_93;
         Relay_In_90();
      }


   /// <summary>
   /// Runs when the graph is enabled and only starts Relay_In_28. The disable and destroy entries
   /// below have empty bodies.
   /// </summary>
   private void Relay_uScriptEnable_98()
      {
         Relay_In_28();
      }


   private void Relay_uScriptDisable_98()
      {
      }


   private void Relay_uScriptDestroy_98()
      {
      }


   /// <summary>
   /// Sends the EditSignal string to the EditSignalHandler object with EditSignalParam attached as
   /// a GameObject parameter. Relay_In_104 calls it when that parameter differs from null;
   /// otherwise Relay_SendSignal_119 sends the same signal without a parameter.
   /// </summary>
   private void Relay_SendSignal_100()
      {

         UnityEngine.GameObject EditSignalHandler_local_sgo_System_Object;
         string EditSignalHandler_local_s_System_Object;
         UnityEngine.GameObject EditSignalHandler_local_param_UnityEngine_GameObject;

         // Both the handler and the parameter have their cached previous values refreshed. No
         // event subscription depends on these caches in this method.
         if ( EditSignalHandler_previous != this.EditSignalHandler || m_RegisteredForEvents == false )
         {
            EditSignalHandler_previous = this.EditSignalHandler;
         }

         EditSignalHandler_local_sgo_System_Object = EditSignalHandler;
         EditSignalHandler_local_s_System_Object = EditSignal;
         if ( EditSignalParam_previous != this.EditSignalParam || m_RegisteredForEvents == false )
         {
            EditSignalParam_previous = this.EditSignalParam;
         }

         EditSignalHandler_local_param_UnityEngine_GameObject = EditSignalParam;


         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.SendSignal( EditSignalHandler_local_sgo_System_Object ,
                                                                                     EditSignalHandler_local_s_System_Object ,
                                                                                      EditSignalHandler_local_param_UnityEngine_GameObject );

      }


   /// <summary>
   /// Sends local_ReloadList_System_String as a signal to the FileList object, with no parameter
   /// and no follow-up relay.
   /// </summary>
   private void Relay_SendSignal_101()
      {

         UnityEngine.GameObject FileList_local_sgo_UnityEngine_GameObject;
         string FileList_local_s_System_String;

         if ( FileList_previous != this.FileList || m_RegisteredForEvents == false )
         {
            FileList_previous = this.FileList;
         }

         FileList_local_sgo_UnityEngine_GameObject = FileList;
         FileList_local_s_System_String = local_ReloadList_System_String;


         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.SendSignal( FileList_local_sgo_UnityEngine_GameObject ,
                                                                                     FileList_local_s_System_String);

      }


   /// <summary>
   /// Sends local_99_System_String to EditFileManager with local_ModelCollection_System_String as
   /// its string parameter. On Out it moves to Relay_In_130, which decides whether and how the edit
   /// handler is notified.
   /// </summary>
   private void Relay_SendSignal_102()
      {

         UnityEngine.GameObject EditFileManager_local_sgo_System_Object;
         string EditFileManager_local_s_System_Object;
         string EditFileManager_local_param_System_String;

         if ( EditFileManager_previous != this.EditFileManager || m_RegisteredForEvents == false )
         {
            EditFileManager_previous = this.EditFileManager;
         }

         EditFileManager_local_sgo_System_Object = EditFileManager;
         // The signal name comes from a field, not a literal, so whatever sets
         // local_99_System_String decides which request EditFileManager receives.
         EditFileManager_local_s_System_Object = local_99_System_String;
         EditFileManager_local_param_System_String = local_ModelCollection_System_String;


         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_102.SendSignal( EditFileManager_local_sgo_System_Object ,
                                                                                     EditFileManager_local_s_System_Object ,
                                                                                      EditFileManager_local_param_System_String );


         bool test_3 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_102.Out;

         if ( test_3 == true )
         {
            Relay_In_130();
         }

      }


   /// <summary>
   /// Chooses between the two edit-signal senders by comparing EditSignalParam with null. Same
   /// calls Relay_SendSignal_119, which sends no parameter; Different calls Relay_SendSignal_100,
   /// which attaches the parameter.
   /// </summary>
   private void Relay_In_104()
      {

         UnityEngine.GameObject local_Value_UnityEngine_GameObject;
         // The right-hand value is a null GameObject, so this node tests whether a parameter
         // object is assigned. The three false flags are passed to the node as they are.
         UnityEngine.GameObject local_118_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         bool local_120_System_Boolean = (bool) false;
         bool local_121_System_Boolean = (bool) false;
         bool local_122_System_Boolean = (bool) false;

         if ( EditSignalParam_previous != this.EditSignalParam || m_RegisteredForEvents == false )
         {
            EditSignalParam_previous = this.EditSignalParam;
         }

         local_Value_UnityEngine_GameObject = EditSignalParam;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.In( local_Value_UnityEngine_GameObject ,
              local_118_UnityEngine_GameObject ,
              local_120_System_Boolean ,
              local_121_System_Boolean ,
              local_122_System_Boolean
              );


         // Each flag is tested in its own if, not with else, so every flag the node sets to true
         // triggers its own sender.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Different;

         if ( test_0 == true )
         {
            Relay_SendSignal_119();
         }


         if ( test_1 == true )
         {
            Relay_SendSignal_100();
         }

      }


   /// <summary>
   /// Load-side twin of Relay_SendSignal_100. It sends LoadSignal to LoadSignalHandler with
   /// LoadSignalParam attached, and Relay_In_120 calls it when LoadSignalParam differs from null.
   /// </summary>
   private void Relay_SendSignal_110()
      {

         UnityEngine.GameObject LoadSignalHandler_local_sgo_System_Object;
         string LoadSignalHandler_local_s_System_Object;
         UnityEngine.GameObject LoadSignalHandler_local_param_UnityEngine_GameObject;

         if ( LoadSignalHandler_previous != this.LoadSignalHandler || m_RegisteredForEvents == false )
         {
            LoadSignalHandler_previous = this.LoadSignalHandler;
         }

         LoadSignalHandler_local_sgo_System_Object = LoadSignalHandler;
         LoadSignalHandler_local_s_System_Object = LoadSignal;
         if ( LoadSignalParam_previous != this.LoadSignalParam || m_RegisteredForEvents == false )
         {
            LoadSignalParam_previous = this.LoadSignalParam;
         }

         LoadSignalHandler_local_param_UnityEngine_GameObject = LoadSignalParam;


         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_110.SendSignal( LoadSignalHandler_local_sgo_System_Object ,
                                                                                     LoadSignalHandler_local_s_System_Object ,
                                                                                      LoadSignalHandler_local_param_UnityEngine_GameObject );

      }


   /// <summary>
   /// Raises a custom event named by local_127_System_String that carries the DeleteFilePromptText
   /// strings, sent to SendGroup.All with PromptSignalHandler as the sender. Before sending, it
   /// keeps its listener attached to whichever object PromptSignalHandler currently is.
   /// </summary>
   private void Relay_SendCustomEvent_111()
      {

         string local_126_System_String;
         string[] local_219_System_String;
         uScriptCustomEvent.SendGroup local_220_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
         UnityEngine.GameObject local_221_UnityEngine_GameObject = null;

         // When the handler object has changed, or events are not registered yet,
         // Instance_OnReceiveSignal_225 is removed from the old object's uScript_ReceiveSignal and
         // added to the new one's. Without the removal, the old object's event would still hold
         // this graph's handler.
         if ( PromptSignalHandler_previous != this.PromptSignalHandler || m_RegisteredForEvents == false )
         {

            if ( null != this.PromptSignalHandler_previous )
            {
               uScript_ReceiveSignal temp = this.PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();

               if ( null != temp )
               {
                  temp.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_225 );
               }
            }

            // The cache is updated between the removal and the addition, so the next change
            // removes the handler from this object.
            PromptSignalHandler_previous = PromptSignalHandler;

            if ( null != PromptSignalHandler )
            {
               uScript_ReceiveSignal temp = this.PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();

               // An object without the receiver component gets one added, so the handler is
               // attached whenever PromptSignalHandler is not null.
               if ( null == temp )
               {
                  temp = this.PromptSignalHandler.AddComponent<uScript_ReceiveSignal>();
               }

               if ( null != temp )
               {
                  temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( this.Instance_OnReceiveSignal_225 );
               }
            }
         }

         local_126_System_String = local_127_System_String;
         local_219_System_String = this.DeleteFilePromptText;
         int local_224_System_Int32 = (int) 0;

         // A null prompt array becomes an empty array through Array.Resize. Length is never below
         // zero, so a non-null array passes through unchanged.
         if ( local_219_System_String == null || local_219_System_String.Length < local_224_System_Int32 )
         {
             Array.Resize<string>( ref local_219_System_String , local_224_System_Int32 );
         }



         // The same PromptSignalHandler object whose receiver was just wired is passed as the
         // event's sender.
         local_221_UnityEngine_GameObject = PromptSignalHandler;

         logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_111.SendCustomEvent( local_126_System_String ,
                                                                                                      local_219_System_String ,
                                                                                                      local_220_uScriptCustomEvent_SendGroup ,
                                                                                                      local_221_UnityEngine_GameObject );

      }


   /// <summary>
   /// Continues the load path to Relay_In_120 only when LoadSignalHandler differs from null. With
   /// no handler, no load signal is sent.
   /// </summary>
   private void Relay_In_114()
      {

         UnityEngine.GameObject local_Value_UnityEngine_GameObject;
         UnityEngine.GameObject local_Value2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         bool local_7_System_Boolean = (bool) false;
         bool local_8_System_Boolean = (bool) false;
         bool local_9_System_Boolean = (bool) false;

         if ( LoadSignalHandler_previous != this.LoadSignalHandler || m_RegisteredForEvents == false )
         {
            LoadSignalHandler_previous = this.LoadSignalHandler;
         }

         local_Value_UnityEngine_GameObject = LoadSignalHandler;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.In( local_Value_UnityEngine_GameObject ,
              local_Value2_UnityEngine_GameObject ,
              local_7_System_Boolean ,
              local_8_System_Boolean ,
              local_9_System_Boolean
              );


         // The Same flag is not read, so a null handler simply ends the chain.
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114.Different;

         if ( test_1 == true )
         {
            Relay_In_120();
         }

      }


   /// <summary>
   /// Sends local_SetUserModelName_System_String to LoadFileManager with
   /// local_ModelCollection_System_String as the parameter. On Out it runs the null checks in
   /// Relay_In_114 before any load signal goes out.
   /// </summary>
   private void Relay_SendSignal_117()
      {

         UnityEngine.GameObject LoadFileManager_local_sgo_System_Object;
         string LoadFileManager_local_s_System_Object;
         string LoadFileManager_local_param_System_String;

         if ( LoadFileManager_previous != this.LoadFileManager || m_RegisteredForEvents == false )
         {
            LoadFileManager_previous = this.LoadFileManager;
         }

         LoadFileManager_local_sgo_System_Object = LoadFileManager;
         LoadFileManager_local_s_System_Object = local_SetUserModelName_System_String;
         LoadFileManager_local_param_System_String = local_ModelCollection_System_String;


         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_117.SendSignal( LoadFileManager_local_sgo_System_Object ,
                                                                                     LoadFileManager_local_s_System_Object ,
                                                                                      LoadFileManager_local_param_System_String );


         bool test_3 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_117.Out;

         if ( test_3 == true )
         {
            Relay_In_114();
         }

      }


   /// <summary>
   /// Sends EditSignal to EditSignalHandler with no parameter. Relay_In_104 picks this form when
   /// EditSignalParam compares the same as null.
   /// </summary>
   private void Relay_SendSignal_119()
      {

         UnityEngine.GameObject EditSignalHandler_local_sgo_System_Object;
         string EditSignalHandler_local_s_System_Object;

         if ( EditSignalHandler_previous != this.EditSignalHandler || m_RegisteredForEvents == false )
         {
            EditSignalHandler_previous = this.EditSignalHandler;
         }

         EditSignalHandler_local_sgo_System_Object = EditSignalHandler;
         EditSignalHandler_local_s_System_Object = EditSignal;


         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119.SendSignal( EditSignalHandler_local_sgo_System_Object ,
                                                                                     EditSignalHandler_local_s_System_Object);

      }


   /// <summary>
   /// Picks the load sender from LoadSignalParam: compared same as null, it calls
   /// Relay_SendSignal_129 without a parameter; otherwise it calls Relay_SendSignal_110 with one.
   /// With Relay_In_114 this gives three cases: no handler sends nothing, a handler alone gets a
   /// plain signal, and a handler with a parameter gets both.
   /// </summary>
   private void Relay_In_120()
      {

         UnityEngine.GameObject local_Value_UnityEngine_GameObject;
         UnityEngine.GameObject local_Value2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         bool local_16_System_Boolean = (bool) false;
         bool local_17_System_Boolean = (bool) false;
         bool local_18_System_Boolean = (bool) false;

         if ( LoadSignalParam_previous != this.LoadSignalParam || m_RegisteredForEvents == false )
         {
            LoadSignalParam_previous = this.LoadSignalParam;
         }

         local_Value_UnityEngine_GameObject = LoadSignalParam;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.In( local_Value_UnityEngine_GameObject ,
              local_Value2_UnityEngine_GameObject ,
              local_16_System_Boolean ,
              local_17_System_Boolean ,
              local_18_System_Boolean
              );


         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.Different;

         if ( test_0 == true )
         {
            Relay_SendSignal_129();
         }


         if ( test_1 == true )
         {
            Relay_SendSignal_110();
         }

      }


   /// <summary>
   /// Checks FileList against null after the delete signal. Only when a FileList object is set does
   /// it go on to Relay_False_350.
   /// </summary>
   private void Relay_In_123()
      {

         UnityEngine.GameObject local_Value_UnityEngine_GameObject;
         UnityEngine.GameObject local_243_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         bool local_244_System_Boolean = (bool) false;
         bool local_245_System_Boolean = (bool) false;
         bool local_246_System_Boolean = (bool) false;

         if ( FileList_previous != this.FileList || m_RegisteredForEvents == false )
         {
            FileList_previous = this.FileList;
         }

         local_Value_UnityEngine_GameObject = FileList;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.In( local_Value_UnityEngine_GameObject ,
              local_243_UnityEngine_GameObject ,
              local_244_System_Boolean ,
              local_245_System_Boolean ,
              local_246_System_Boolean
              );


         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.Different;

         if ( test_1 == true )
         {
            Relay_False_350();
         }

      }


   /// <summary>
   /// Sends local_DeleteUserModel_System_String to EditFileManager with the current file name as
   /// the parameter. local_CurrentFileName_System_String must therefore hold the intended name
   /// before this runs. On Out it continues to the FileList check in Relay_In_123.
   /// </summary>
   private void Relay_SendSignal_124()
      {

         UnityEngine.GameObject EditFileManager_local_sgo_System_Object;
         string EditFileManager_local_s_System_Object;
         string EditFileManager_local_param_System_String;

         if ( EditFileManager_previous != this.EditFileManager || m_RegisteredForEvents == false )
         {
            EditFileManager_previous = this.EditFileManager;
         }

         EditFileManager_local_sgo_System_Object = EditFileManager;
         EditFileManager_local_s_System_Object = local_DeleteUserModel_System_String;
         // The file name is read from the field at call time, so a change made by an earlier relay
         // in the same chain is what gets sent.
         EditFileManager_local_param_System_String = local_CurrentFileName_System_String;


         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_124.SendSignal( EditFileManager_local_sgo_System_Object ,
                                                                                     EditFileManager_local_s_System_Object ,
                                                                                      EditFileManager_local_param_System_String );


         bool test_3 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_124.Out;

         if ( test_3 == true )
         {
            Relay_In_123();
         }

      }


   /// <summary>
   /// Sends LoadSignal to LoadSignalHandler without a parameter object. Relay_In_120 chooses it
   /// when LoadSignalParam compares the same as null.
   /// </summary>
   private void Relay_SendSignal_129()
      {

         UnityEngine.GameObject LoadSignalHandler_local_sgo_System_Object;
         string LoadSignalHandler_local_s_System_Object;

         if ( LoadSignalHandler_previous != this.LoadSignalHandler || m_RegisteredForEvents == false )
         {
            LoadSignalHandler_previous = this.LoadSignalHandler;
         }

         LoadSignalHandler_local_sgo_System_Object = LoadSignalHandler;
         LoadSignalHandler_local_s_System_Object = LoadSignal;


         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_129.SendSignal( LoadSignalHandler_local_sgo_System_Object ,
                                                                                     LoadSignalHandler_local_s_System_Object);

      }


   /// <summary>
   /// Gate for the edit path, shared by Relay_SendSignal_102 and Relay_SendSignal_134. It continues
   /// to Relay_In_104 only when EditSignalHandler differs from null.
   /// </summary>
   private void Relay_In_130()
      {

         UnityEngine.GameObject local_Value_UnityEngine_GameObject;
         UnityEngine.GameObject local_Value2_UnityEngine_GameObject = (UnityEngine.GameObject) null;
         bool local_13_System_Boolean = (bool) false;
         bool local_14_System_Boolean = (bool) false;
         bool local_15_System_Boolean = (bool) false;

         if ( EditSignalHandler_previous != this.EditSignalHandler || m_RegisteredForEvents == false )
         {
            EditSignalHandler_previous = this.EditSignalHandler;
         }

         local_Value_UnityEngine_GameObject = EditSignalHandler;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.In( local_Value_UnityEngine_GameObject ,
              local_Value2_UnityEngine_GameObject ,
              local_13_System_Boolean ,
              local_14_System_Boolean ,
              local_15_System_Boolean
              );


         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Different;

         if ( test_1 == true )
         {
            Relay_In_104();
         }

      }


   /// <summary>
   /// Same as Relay_SendSignal_102 except that the signal name is
   /// local_SetGameModelName_System_String. It ends at the same Relay_In_130 gate.
   /// </summary>
   private void Relay_SendSignal_134()
      {

         UnityEngine.GameObject EditFileManager_local_sgo_System_Object;
         string EditFileManager_local_s_System_Object;
         string EditFileManager_local_param_System_String;

         if ( EditFileManager_previous != this.EditFileManager || m_RegisteredForEvents == false )
         {
            EditFileManager_previous = this.EditFileManager;
         }

         EditFileManager_local_sgo_System_Object = EditFileManager;
         EditFileManager_local_s_System_Object = local_SetGameModelName_System_String;
         EditFileManager_local_param_System_String = local_ModelCollection_System_String;


         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_134.SendSignal( EditFileManager_local_sgo_System_Object ,
                                                                                     EditFileManager_local_s_System_Object ,
                                                                                      EditFileManager_local_param_System_String );


         bool test_3 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_134.Out;

         if ( test_3 == true )
         {
            Relay_In_130();
         }

      }


   /// <summary>
   /// Load-side counterpart of Relay_SendSignal_117, using local_SetGameModelName_System_String as
   /// the signal name. Both feed Relay_In_114, so signals sent with either model name go through
   /// the same handler checks.
   /// </summary>
   private void Relay_SendSignal_143()
      {

         UnityEngine.GameObject LoadFileManager_local_sgo_System_Object;
         string LoadFileManager_local_s_System_Object;
         string LoadFileManager_local_param_System_String;

         if ( LoadFileManager_previous != this.LoadFileManager || m_RegisteredForEvents == false )
         {
            LoadFileManager_previous = this.LoadFileManager;
         }

         LoadFileManager_local_sgo_System_Object = LoadFileManager;
         LoadFileManager_local_s_System_Object = local_SetGameModelName_System_String;
         LoadFileManager_local_param_System_String = local_ModelCollection_System_String;


         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_143.SendSignal( LoadFileManager_local_sgo_System_Object ,
                                                                                     LoadFileManager_local_s_System_Object ,
                                                                                      LoadFileManager_local_param_System_String );


         bool test_3 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_143.Out;

         if ( test_3 == true )
         {
            Relay_In_114();
         }

      }


   /// <summary>
   /// Runs the null-or-empty node on local_CurrentFileName_System_String and follows only its False
   /// output, to Relay_In_364. The True output has no target here.
   /// </summary>
   private void Relay_In_144()
      {

         string local_Value_System_String;
         local_Value_System_String = this.local_CurrentFileName_System_String;
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_144.In( local_Value_System_String );


         bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_144.False;

         if ( test_1 == true )
         {
            Relay_In_364();
         }

      }


   /// <summary>
   /// Same test on the same field as Relay_In_144, but its False output leads to Relay_In_236
   /// instead.
   /// </summary>
   private void Relay_In_146()
      {

         string local_Value_System_String;
         local_Value_System_String = this.local_CurrentFileName_System_String;

         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_146.In( local_Value_System_String );


         bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_146.False;

         if ( test_1 == true )
         {
            Relay_In_236();
         }

      }


   /// <summary>
   /// Writes local_FileName_System_String into the NGUI label on the Name object. On Out it hides
   /// BuyGroup through Relay_SetInActive_160, which goes on to Relay_SetActive_49.
   /// </summary>
   private void Relay_In_149()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;
         if ( Name_previous != this.Name || m_RegisteredForEvents == false )
         {
            Name_previous = this.Name;
         }

         local_Target_UnityEngine_GameObject = Name;

         string local_Value_System_String;
         local_Value_System_String = this.local_FileName_System_String;


         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_149.In( local_Target_UnityEngine_GameObject ,
              local_Value_System_String
              );


         bool test_1 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_149.Out;

         if ( test_1 == true )
         {
            Relay_SetInActive_160();
         }

      }


   /// <summary>
   /// Sets the same Name label as Relay_In_149, then calls Relay_SetInActive_165. That chain hides
   /// BuyGroup, then hides DeleteButton, then runs Relay_SetActive_50.
   /// </summary>
   private void Relay_In_151()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;
         if ( Name_previous != this.Name || m_RegisteredForEvents == false )
         {
            Name_previous = this.Name;
         }

         local_Target_UnityEngine_GameObject = Name;

         string local_Value_System_String;
         local_Value_System_String = this.local_FileName_System_String;


         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151.In( local_Target_UnityEngine_GameObject ,
              local_Value_System_String
              );


         bool test_1 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151.Out;

         if ( test_1 == true )
         {
            Relay_SetInActive_165();
         }

      }


   /// <summary>
   /// Third label setter. Here BuyGroup is shown through Relay_SetActive_166, after which
   /// DeleteButton is hidden and Relay_SetInActive_52 runs.
   /// </summary>
   private void Relay_In_153()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;
         if ( Name_previous != this.Name || m_RegisteredForEvents == false )
         {
            Name_previous = this.Name;
         }

         local_Target_UnityEngine_GameObject = Name;


         string local_Value_System_String;
         local_Value_System_String = this.local_FileName_System_String;


         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_153.In( local_Target_UnityEngine_GameObject ,
              local_Value_System_String
              );


         bool test_1 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_153.Out;

         if ( test_1 == true )
         {
            Relay_SetActive_166();
         }

      }


   /// <summary>
   /// Reads a string from PlayerPrefs under the key held in local_CurrentFileName_System_String,
   /// passing an empty string as the fallback value. It stores the result in
   /// local_FileName_System_String and then shows it through Relay_In_149. The other persistent
   /// reads and writes shown here use DataType.Data instead.
   /// </summary>
   private void Relay_In_155()
      {

         string local_156_System_String;
         local_156_System_String = this.local_157_System_String;

         string local_DataName_System_String;
         local_DataName_System_String = this.local_CurrentFileName_System_String;


         // PlayerPrefs is fixed here, so this lookup does not read the store used by Relay_In_188
         // and Relay_In_178.
         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.PlayerPrefs;

         string local_Value_System_String = (string) "";

         string local_FileName_System_String;

         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_155.In( local_156_System_String ,
              local_DataName_System_String ,
              local_DataType_PersistentData_DataType ,
              local_Value_System_String ,
              out local_FileName_System_String );


         // Stored before the Out check because Relay_In_149 reads this field for the label.
         this.local_FileName_System_String = local_FileName_System_String;
         bool test_6 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_155.Out;

         if ( test_6 == true )
         {
            Relay_In_149();
         }

      }


   /// <summary>
   /// Shows BuyGroup and then calls Relay_SetActive_49. Its SetInActive twin below uses the same
   /// node and continues the same way, so the follow-up runs whichever state was applied.
   /// </summary>
   private void Relay_SetActive_160()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( BuyGroup_previous != this.BuyGroup || m_RegisteredForEvents == false )
         {
            BuyGroup_previous = this.BuyGroup;
         }

         local_Target_UnityEngine_GameObject = BuyGroup;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Out;

         if ( test_1 == true )
         {
            Relay_SetActive_49();
         }

      }


   private void Relay_SetInActive_160()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( BuyGroup_previous != this.BuyGroup || m_RegisteredForEvents == false )
         {
            BuyGroup_previous = this.BuyGroup;
         }

         local_Target_UnityEngine_GameObject = BuyGroup;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetInActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Out;

         if ( test_1 == true )
         {
            Relay_SetActive_49();
         }

      }


   /// <summary>
   /// Shows OwnGroup, then on Out calls Relay_SetActive_51 followed by Relay_In_334. The
   /// SetInActive entry below hides it and calls the same two relays.
   /// </summary>
   private void Relay_SetActive_161()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( OwnGroup_previous != this.OwnGroup || m_RegisteredForEvents == false )
         {
            OwnGroup_previous = this.OwnGroup;
         }

         local_Target_UnityEngine_GameObject = OwnGroup;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.Out;

         if ( test_1 == true )
         {
            // Relay_SetActive_51 runs to completion before Relay_In_334 starts, since relays are
            // plain nested calls.
            Relay_SetActive_51();
            Relay_In_334();
         }

      }


   private void Relay_SetInActive_161()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( OwnGroup_previous != this.OwnGroup || m_RegisteredForEvents == false )
         {
            OwnGroup_previous = this.OwnGroup;
         }

         local_Target_UnityEngine_GameObject = OwnGroup;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetInActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.Out;

         if ( test_1 == true )
         {
            Relay_SetActive_51();
            Relay_In_334();
         }

      }


   /// <summary>
   /// Shows DeleteButton and continues to Relay_SetActive_50. The hiding entry below shares the
   /// node and the follow-up; Relay_SetInActive_165 calls that hiding entry.
   /// </summary>
   private void Relay_SetActive_163()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( DeleteButton_previous != this.DeleteButton || m_RegisteredForEvents == false )
         {
            DeleteButton_previous = this.DeleteButton;
         }

         local_Target_UnityEngine_GameObject = DeleteButton;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.Out;

         if ( test_1 == true )
         {
            Relay_SetActive_50();
         }

      }


   private void Relay_SetInActive_163()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( DeleteButton_previous != this.DeleteButton || m_RegisteredForEvents == false )
         {
            DeleteButton_previous = this.DeleteButton;
         }

         local_Target_UnityEngine_GameObject = DeleteButton;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.SetInActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163.Out;

         if ( test_1 == true )
         {
            Relay_SetActive_50();
         }

      }


   /// <summary>
   /// BuyGroup toggles through a node of its own. Either entry continues by hiding DeleteButton
   /// through Relay_SetInActive_163.
   /// </summary>
   private void Relay_SetActive_165()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( BuyGroup_previous != this.BuyGroup || m_RegisteredForEvents == false )
         {
            BuyGroup_previous = this.BuyGroup;
         }

         local_Target_UnityEngine_GameObject = BuyGroup;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Out;

         if ( test_1 == true )
         {
            Relay_SetInActive_163();
         }

      }


   private void Relay_SetInActive_165()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( BuyGroup_previous != this.BuyGroup || m_RegisteredForEvents == false )
         {
            BuyGroup_previous = this.BuyGroup;
         }

         local_Target_UnityEngine_GameObject = BuyGroup;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.SetInActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165.Out;

         if ( test_1 == true )
         {
            Relay_SetInActive_163();
         }

      }


   /// <summary>
   /// Another BuyGroup node. Both entries hide DeleteButton through Relay_SetInActive_168, whose
   /// follow-up is Relay_SetInActive_52 rather than the Relay_SetActive_50 reached through node
   /// 163.
   /// </summary>
   private void Relay_SetActive_166()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( BuyGroup_previous != this.BuyGroup || m_RegisteredForEvents == false )
         {
            BuyGroup_previous = this.BuyGroup;
         }

         local_Target_UnityEngine_GameObject = BuyGroup;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_166.SetActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_166.Out;

         if ( test_1 == true )
         {
            Relay_SetInActive_168();
         }

      }


   private void Relay_SetInActive_166()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( BuyGroup_previous != this.BuyGroup || m_RegisteredForEvents == false )
         {
            BuyGroup_previous = this.BuyGroup;
         }

         local_Target_UnityEngine_GameObject = BuyGroup;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_166.SetInActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_166.Out;

         if ( test_1 == true )
         {
            Relay_SetInActive_168();
         }

      }


   /// <summary>
   /// DeleteButton node whose entries both end in Relay_SetInActive_52. Compare node 163, which
   /// ends in Relay_SetActive_50.
   /// </summary>
   private void Relay_SetActive_168()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( DeleteButton_previous != this.DeleteButton || m_RegisteredForEvents == false )
         {
            DeleteButton_previous = this.DeleteButton;
         }

         local_Target_UnityEngine_GameObject = DeleteButton;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.SetActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.Out;

         if ( test_1 == true )
         {
            Relay_SetInActive_52();
         }

      }


   private void Relay_SetInActive_168()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( DeleteButton_previous != this.DeleteButton || m_RegisteredForEvents == false )
         {
            DeleteButton_previous = this.DeleteButton;
         }

         local_Target_UnityEngine_GameObject = DeleteButton;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.SetInActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.Out;

         if ( test_1 == true )
         {
            Relay_SetInActive_52();
         }

      }


   /// <summary>
   /// Shows or hides WeaponGroup and in either case continues to Relay_In_188, which reads the base
   /// model of the current file.
   /// </summary>
   private void Relay_SetActive_177()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( WeaponGroup_previous != this.WeaponGroup || m_RegisteredForEvents == false )
         {
            WeaponGroup_previous = this.WeaponGroup;
         }

         local_Target_UnityEngine_GameObject = WeaponGroup;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.SetActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.Out;

         if ( test_1 == true )
         {
            Relay_In_188();
         }

      }


   private void Relay_SetInActive_177()
      {

         UnityEngine.GameObject local_Target_UnityEngine_GameObject;

         if ( WeaponGroup_previous != this.WeaponGroup || m_RegisteredForEvents == false )
         {
            WeaponGroup_previous = this.WeaponGroup;
         }

         local_Target_UnityEngine_GameObject = WeaponGroup;


         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.SetInActive( local_Target_UnityEngine_GameObject );


         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_177.Out;

         if ( test_1 == true )
         {
            Relay_In_188();
         }

      }


   /// <summary>
   /// Saves local_CurrentFileName_System_String as a persistent string named "Default" with
   /// DataType.Data, then continues to Relay_In_312. Relay_In_189 calls it directly, or
   /// Relay_In_185 calls it after replacing the file name with its base model.
   /// </summary>
   private void Relay_In_178()
      {

         string local_179_System_String;
         local_179_System_String = this.local_179_System_String;

         // The key is the literal "Default", while Relay_In_188 reads with the current file name
         // as key, so the two calls address different entries.
         string local_DataName_System_String = (string) "Default";

         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Data;

         string local_Value_System_String;
         local_Value_System_String = this.local_CurrentFileName_System_String;


         logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_178.In( local_179_System_String ,
              local_DataName_System_String ,
              local_DataType_PersistentData_DataType ,
              local_Value_System_String
              );


         bool test_4 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_178.Out;

         if ( test_4 == true )
         {
            Relay_In_312();
         }

      }


   /// <summary>
   /// Stores true as the persistent bool named "Default", then marks the selection as a user file
   /// in Relay_True_91. It runs when the event name matched local_SelectUserModel_System_String.
   /// </summary>
   private void Relay_In_181()
      {

         string local_182_System_String;
         local_182_System_String = this.local_182_System_String;

         string local_DataName_System_String = (string) "Default";

         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Data;


         // This true, and the false in Relay_In_184, are what distinguish the two event handlers
         // in persistent data.
         bool local_Value_System_Boolean = (bool) true;

         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181.In( local_182_System_String ,
              local_DataName_System_String ,
              local_DataType_PersistentData_DataType ,
              local_Value_System_Boolean
              );


         bool test_4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181.Out;

         if ( test_4 == true )
         {
            Relay_True_91();
         }

      }


   /// <summary>
   /// Stores false under the same "Default" bool name, then clears the user-file flag through
   /// Relay_False_91. After either event, the stored bool and local_IsUserFile_System_Boolean hold
   /// the same value.
   /// </summary>
   private void Relay_In_184()
      {

         string local_183_System_String;
         local_183_System_String = this.local_183_System_String;

         string local_DataName_System_String = (string) "Default";

         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Data;


         bool local_Value_System_Boolean = (bool) false;

         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_184.In( local_183_System_String ,
              local_DataName_System_String ,
              local_DataType_PersistentData_DataType ,
              local_Value_System_Boolean
              );


         bool test_4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_184.Out;

         if ( test_4 == true )
         {
            Relay_False_91();
         }

      }


   /// <summary>
   /// Replaces local_CurrentFileName_System_String with local_BaseModel_System_String through the
   /// SetString node, then saves it in Relay_In_178. Relay_In_189 calls it only when the base model
   /// differs from the empty string.
   /// </summary>
   private void Relay_In_185()
      {
         bool local_186_System_Boolean = (bool) false;
         bool local_187_System_Boolean = (bool) false;
         bool local_193_System_Boolean = (bool) false;

         string local_Data_System_String;
         local_Data_System_String = this.local_BaseModel_System_String;


         string local_CurrentFileName_System_String;


         logic_uScriptAct_SetString_uScriptAct_SetString_185.In( local_Data_System_String ,
              local_186_System_Boolean ,
              local_187_System_Boolean ,
              local_193_System_Boolean ,
              out local_CurrentFileName_System_String );

         // The new name must be in the field before Relay_In_178 runs, since that relay saves the
         // field's value.
         this.local_CurrentFileName_System_String = local_CurrentFileName_System_String;
         bool test_4 = logic_uScriptAct_SetString_uScriptAct_SetString_185.Out;

         if ( test_4 == true )
         {
            Relay_In_178();
         }

      }


   /// <summary>
   /// Looks up a persistent string with DataType.Data, keyed by the current file name and with an
   /// empty string as fallback. It stores the result as local_BaseModel_System_String, which
   /// Relay_In_189 then inspects.
   /// </summary>
   private void Relay_In_188()
      {

         string local_186_System_String;
         local_186_System_String = this.local_186_System_String;

         string local_DataName_System_String;
         // The key is the current file name, so whatever relay set
         // local_CurrentFileName_System_String decides which entry is read.
         local_DataName_System_String = this.local_CurrentFileName_System_String;


         PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Data;

         string local_Value_System_String = (string) "";

         string local_BaseModel_System_String;

         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_188.In( local_186_System_String ,
              local_DataName_System_String ,
              local_DataType_PersistentData_DataType ,
              local_Value_System_String ,
              out local_BaseModel_System_String );


         this.local_BaseModel_System_String = local_BaseModel_System_String;
         bool test_6 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_188.Out;

         if ( test_6 == true )
         {
            Relay_In_189();
         }

      }


   /// <summary>
   /// Decides which name is saved as "Default". An empty base model keeps the current file name and
   /// goes straight to Relay_In_178; anything else goes through Relay_In_185 first. For example, if
   /// the file name is A and its stored base model is B, the current name becomes B and B is saved;
   /// if the read yields an empty string, A is saved.
   /// </summary>
   private void Relay_In_189()
      {

         string local_191_System_String;
         local_191_System_String = this.local_BaseModel_System_String;

         string local_192_System_String = (string) "";

         logic_uScriptCon_CompareString_uScriptCon_CompareString_189.In( local_191_System_String ,
              local_192_System_String
              );


         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_189.Same;
         // Both flags are read from the same call and tested in separate ifs.
         bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_189.Different;

         if ( test_0 == true )
         {
            Relay_In_178();
         }


         if ( test_1 == true )
         {
            Relay_In_185();
         }

      }


   /// <summary>
   /// Sets local_CurrentFileName_System_String from local_Variant_System_String through the
   /// SetString node, then continues to Relay_In_385 on Out.
   /// </summary>
   private void Relay_In_195()
      {
         bool local_200_System_Boolean = (bool) false;
         bool local_201_System_Boolean = (bool) false;
         bool local_207_System_Boolean = (bool) false;

         string local_Data_System_String;
         local_Data_System_String = this.local_Variant_System_String;


         string local_CurrentFileName_System_String;


         logic_uScriptAct_SetString_uScriptAct_SetString_195.In( local_Data_System_String ,
              local_200_System_Boolean ,
              local_201_System_Boolean ,
              local_207_System_Boolean ,
              out local_CurrentFileName_System_String );

         // Overwrites the shared file name, so later relays that key persistent data or signals on
         // it use the variant value.
         this.local_CurrentFileName_System_String = local_CurrentFileName_System_String;
         bool test_4 = logic_uScriptAct_SetString_uScriptAct_SetString_195.Out;

         if ( test_4 == true )
         {
            Relay_In_385();
         }

      }


}
