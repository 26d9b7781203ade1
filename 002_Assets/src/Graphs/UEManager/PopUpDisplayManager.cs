/*
 * Manages the pop-up node graph: it turns incoming pop-up data into queued message and title keys,
 * and shows queued entries one at a time. It also tracks whether the pop-up panel is open.
 * Incoming data is checked by its size, then read into MessageKey and TitleKey. Those keys are
 * appended to MessageQueue and TitleQueue, and each append raises QueueIndex by one. When a pop-up
 * is shown, the heads of both queues are read, removed and localized. The localized title goes
 * into the title label. Toggling the panel also keeps the Enable/Disable/Destroy handlers attached
 * to the current panel, and those handlers drive the IsPopUpOpen flag.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
      /// <summary>
      /// Redirects the graph's uses of gameObject to parentGameObject, so the toggle relays below
      /// start their target arrays with the object that owns this logic, not a component's own
      /// object.
      /// </summary>
      private GameObject gameObject { get { return parentGameObject; } }

      /// <summary>
      /// Reads the head of MessageQueue into MessageKey, then drops that head. The Last, Random and
      /// AtIndex relays below differ only in which accessor they call on the same node, and all of
      /// them continue to RemoveFromList_50.
      /// </summary>
      private void Relay_First_11()
      {

         // A null queue becomes an empty array, so the accessor node is never handed null, for
         // example before anything has been queued.
         System.String[] local_List_UnityEngine_StringArray = local_MessageQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)0;
         System.String local_Value_System_String = string.Empty;
         // The index argument is fixed at 0. Whatever the node writes to Value becomes the new
         // MessageKey, even when the list is empty.
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.First( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_MessageKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out )
         {
            // Continues only when the accessor raises Out. The removal then takes index 0 out of
            // MessageQueue and goes on to localization.
            Relay_RemoveFromList_50();
         }

      }

      /// <summary>
      /// Same flow as Relay_First_11, using the Last accessor. MessageKey still ends up as the read
      /// value and the queue's head is what gets removed next.
      /// </summary>
      private void Relay_Last_11()
      {

         System.String[] local_List_UnityEngine_StringArray = local_MessageQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)0;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Last( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_MessageKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out )
         {
            Relay_RemoveFromList_50();
         }

      }

      /// <summary>
      /// Same flow as Relay_First_11, using the Random accessor on MessageQueue before the index-0
      /// removal.
      /// </summary>
      private void Relay_Random_11()
      {

         System.String[] local_List_UnityEngine_StringArray = local_MessageQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)0;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Random( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_MessageKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out )
         {
            Relay_RemoveFromList_50();
         }

      }

      /// <summary>
      /// Same flow as Relay_First_11, using AtIndex with index 0, so it reads the same entry that
      /// RemoveFromList_50 takes away.
      /// </summary>
      private void Relay_AtIndex_11()
      {

         System.String[] local_List_UnityEngine_StringArray = local_MessageQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)0;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.AtIndex( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_MessageKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out )
         {
            Relay_RemoveFromList_50();
         }

      }

      /// <summary>
      /// Title counterpart of the node-11 relays: it reads TitleQueue into TitleKey and continues
      /// to RemoveFromList_53, which takes index 0 out of TitleQueue before localizing the title.
      /// </summary>
      private void Relay_First_15()
      {

         // As with the message queue, a null TitleQueue is replaced by an empty array before the
         // read.
         System.String[] local_List_UnityEngine_StringArray = local_TitleQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)0;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.First( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_TitleKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out )
         {
            Relay_RemoveFromList_53();
         }

      }

      /// <summary>
      /// Same as Relay_First_15, using the Last accessor.
      /// </summary>
      private void Relay_Last_15()
      {

         System.String[] local_List_UnityEngine_StringArray = local_TitleQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)0;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Last( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_TitleKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out )
         {
            Relay_RemoveFromList_53();
         }

      }

      /// <summary>
      /// Same as Relay_First_15, using the Random accessor.
      /// </summary>
      private void Relay_Random_15()
      {

         System.String[] local_List_UnityEngine_StringArray = local_TitleQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)0;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Random( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_TitleKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out )
         {
            Relay_RemoveFromList_53();
         }

      }

      /// <summary>
      /// Same as Relay_First_15, using AtIndex at index 0.
      /// </summary>
      private void Relay_AtIndex_15()
      {

         System.String[] local_List_UnityEngine_StringArray = local_TitleQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)0;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.AtIndex( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_TitleKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out )
         {
            Relay_RemoveFromList_53();
         }

      }

      /// <summary>
      /// Writes the localized Title into the title label, then continues to Relay_AtIndex_113. It
      /// is reached from Relay_In_20 after localization.
      /// </summary>
      private void Relay_In_16()
      {
         // Only records the current label as the previous one. Unlike the panel relays, no events
         // are attached to the label.
         if ( local_TitleLabel_UnityEngine_GameObject_previous != local_TitleLabel_UnityEngine_GameObject || m_RegisteredForEvents == false )
            local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;

         UnityEngine.GameObject local_Label_UnityEngine_GameObject = (UnityEngine.GameObject)local_TitleLabel_UnityEngine_GameObject;
         System.String local_String_System_String = (System.String)local_Title_System_String;
         // Title is whatever Relay_In_20 last stored, so calling this relay on its own shows the
         // previous title again.
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In( local_Label_UnityEngine_GameObject, local_String_System_String );

         //relay to target node
         if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out )
         {
            Relay_AtIndex_113();
         }

      }
      /// <summary>
      /// The toggle node's outputs have no target, so the toggle relays end the chain once the
      /// panel has been switched.
      /// </summary>
      private void Relay_OnOut_18()
      {
      }
      private void Relay_OffOut_18()
      {
      }
      private void Relay_ToggleOut_18()
      {
      }
      /// <summary>
      /// Switches the pop-up panel on. Before that, it makes sure the panel's
      /// Enable/Disable/Destroy events feed Relay_*_48. TurnOff and Toggle below repeat the same
      /// registration step.
      /// </summary>
      private void Relay_TurnOn_18()
      {
         // The array starts with the owner object but index 0 is overwritten below, so only the
         // panel is passed to the toggle node. A null panel leaves a null entry.
         UnityEngine.GameObject[] local_Targets_UnityEngine_GameObject = (UnityEngine.GameObject[])(new UnityEngine.GameObject[]{this.gameObject});

         // Re-registers when the panel field points at a new object, or when the graph has not
         // registered its events yet. In the second case, previous and current can be the same
         // object.
         if ( local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // Handlers are removed from the old panel first. When previous and current are the
            // same object, this removal followed by the add below leaves one subscription per
            // event instead of two.
            if ( null != local_PopUpPanel_UnityEngine_GameObject_previous )
            {
               uScript_GameObject script = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
               if ( null != script )
               {
                  script.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                  script.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                  script.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
               }
            }
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            if ( null != local_PopUpPanel_UnityEngine_GameObject )
            {
               uScript_GameObject script = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
               // A panel with no uScript_GameObject component gets one added, so its enable,
               // disable and destroy events can reach this graph.
               if ( null == script )
               {
                  script = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
               }
               if ( null != script )
               {
                  // EnableEvent leads to Relay_True_58, which sets IsPopUpOpen. DisableEvent leads
                  // to Relay_In_71. DestroyEvent's relay does nothing.
                  script.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                  script.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                  script.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
               }
            }
         }

         {
            int index = 0;
            // Overwrites the owner placeholder at index 0 with the panel, so the array holds
            // exactly one target.
            local_Targets_UnityEngine_GameObject[index++] = (UnityEngine.GameObject)local_PopUpPanel_UnityEngine_GameObject;
         }
         // The second argument is fixed at false for all three toggle relays.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn( local_Targets_UnityEngine_GameObject, false );
      }
      /// <summary>
      /// Switches the panel off, after the same event re-registration as Relay_TurnOn_18.
      /// </summary>
      private void Relay_TurnOff_18()
      {
         UnityEngine.GameObject[] local_Targets_UnityEngine_GameObject = (UnityEngine.GameObject[])(new UnityEngine.GameObject[]{this.gameObject});

         if ( local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_PopUpPanel_UnityEngine_GameObject_previous )
            {
               uScript_GameObject script = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
               if ( null != script )
               {
                  script.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                  script.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                  script.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
               }
            }
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            if ( null != local_PopUpPanel_UnityEngine_GameObject )
            {
               uScript_GameObject script = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
               if ( null == script )
               {
                  script = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
               }
               if ( null != script )
               {
                  script.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                  script.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                  script.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
               }
            }
         }

         {
            int index = 0;
            local_Targets_UnityEngine_GameObject[index++] = (UnityEngine.GameObject)local_PopUpPanel_UnityEngine_GameObject;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff( local_Targets_UnityEngine_GameObject, false );
      }
      /// <summary>
      /// Flips the panel's active state, after the same event re-registration as Relay_TurnOn_18.
      /// </summary>
      private void Relay_Toggle_18()
      {
         UnityEngine.GameObject[] local_Targets_UnityEngine_GameObject = (UnityEngine.GameObject[])(new UnityEngine.GameObject[]{this.gameObject});

         if ( local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_PopUpPanel_UnityEngine_GameObject_previous )
            {
               uScript_GameObject script = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
               if ( null != script )
               {
                  script.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                  script.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                  script.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
               }
            }
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            if ( null != local_PopUpPanel_UnityEngine_GameObject )
            {
               uScript_GameObject script = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
               if ( null == script )
               {
                  script = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
               }
               if ( null != script )
               {
                  script.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                  script.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                  script.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
               }
            }
         }

         {
            int index = 0;
            local_Targets_UnityEngine_GameObject[index++] = (UnityEngine.GameObject)local_PopUpPanel_UnityEngine_GameObject;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle( local_Targets_UnityEngine_GameObject, false );
      }
      /// <summary>
      /// Localizes the current MessageKey into Message, then continues to Relay_In_10. It runs
      /// after a message has been dequeued.
      /// </summary>
      private void Relay_In_19()
      {
         // Only one key is passed in, as a one-element array. The node's list output is received
         // but not kept.
         System.String[] local_ListIN_System_StringArray = (System.String[])(new System.String[]{local_MessageKey_System_String});
         System.String local_LocalizedString_System_String = string.Empty;
         System.String[] local_ListOUT_System_StringArray = new System.String[0];
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.In( local_ListIN_System_StringArray, out local_LocalizedString_System_String, out local_ListOUT_System_StringArray );
         // Message is overwritten on every pass, so it always reflects the most recently dequeued
         // key.
         local_Message_System_String = (System.String)local_LocalizedString_System_String;

         //relay to target node
         if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.Out )
         {
            Relay_In_10();
         }

      }

      /// <summary>
      /// Localizes TitleKey into Title, then hands it to Relay_In_16 to fill the title label. It
      /// runs after a title has been dequeued.
      /// </summary>
      private void Relay_In_20()
      {
         System.String[] local_ListIN_System_StringArray = (System.String[])(new System.String[]{local_TitleKey_System_String});
         System.String local_LocalizedString_System_String = string.Empty;
         System.String[] local_ListOUT_System_StringArray = new System.String[0];
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.In( local_ListIN_System_StringArray, out local_LocalizedString_System_String, out local_ListOUT_System_StringArray );
         local_Title_System_String = (System.String)local_LocalizedString_System_String;

         //relay to target node
         if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.Out )
         {
            Relay_In_16();
         }

      }

      /// <summary>
      /// Gate for incoming pop-up data based on DataSize. Any positive size goes on to
      /// Relay_AddToList_73. Zero or a negative size only logs a message.
      /// </summary>
      private void Relay_In_25()
      {
         System.Int32 local_1_System_Int32 = (System.Int32)local_DataSize_System_Int32;
         System.Int32 local_2_System_Int32 = (System.Int32)0;

         // Compares DataSize with 0. For example, a size of 2 takes the GreaterThan branch and a
         // size of 0 takes LessThanOrEqualTo.
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In( local_1_System_Int32, local_2_System_Int32 );
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.GreaterThan )
         {
            Relay_AddToList_73();
         }
         // The two branches are exclusive, so exactly one of them runs for any DataSize.
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.LessThanOrEqualTo )
         {
                  Relay_In_27();
         }

      }

      /// <summary>
      /// Writes the fixed no-data message to the log with no extra objects and an empty prefix.
      /// Nothing follows the log, so the data is dropped.
      /// </summary>
      private void Relay_In_27()
      {
         System.Object local_Object_System_Object = (System.Object)"Pop Up Display - Pop Up Event received with no data!";
         System.Object[] local_ListIn_System_ObjectArray = new System.Object[0];
         System.Object local_Prefix_System_Object = (System.Object)string.Empty;
         logic_uScriptAct_Log_uScriptAct_Log_27.In( local_Object_System_Object, local_ListIn_System_ObjectArray, local_Prefix_System_Object );


      }

      /// <summary>
      /// Reads index 0 of PopUpData into MessageKey and appends it to MessageQueue through
      /// Relay_AddToList_41. The four node-28 relays differ only in the accessor they call.
      /// </summary>
      private void Relay_First_28()
      {

         // A null PopUpData is read as an empty array instead of failing.
         System.String[] local_List_UnityEngine_StringArray = local_PopUpData_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)0;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.First( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_MessageKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out )
         {
            // After the append, Relay_AddToList_41 goes to Relay_In_37, which clears TitleKey. So
            // this path queues a message without a title key.
            Relay_AddToList_41();
         }

      }

      /// <summary>
      /// Same as Relay_First_28, using the Last accessor.
      /// </summary>
      private void Relay_Last_28()
      {

         System.String[] local_List_UnityEngine_StringArray = local_PopUpData_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)0;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Last( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_MessageKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out )
         {
            Relay_AddToList_41();
         }

      }

      /// <summary>
      /// Same as Relay_First_28, using the Random accessor.
      /// </summary>
      private void Relay_Random_28()
      {

         System.String[] local_List_UnityEngine_StringArray = local_PopUpData_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)0;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Random( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_MessageKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out )
         {
            Relay_AddToList_41();
         }

      }

      /// <summary>
      /// Reads PopUpData[0] as the message key. This is the entry point from switch output 1.
      /// </summary>
      private void Relay_AtIndex_28()
      {

         System.String[] local_List_UnityEngine_StringArray = local_PopUpData_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)0;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.AtIndex( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_MessageKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out )
         {
            Relay_AddToList_41();
         }

      }

      /// <summary>
      /// Switch output 1 leads to the message-only path, Relay_AtIndex_28.
      /// </summary>
      private void Relay_Output1_30()
      {
         Relay_AtIndex_28();
      }

      /// <summary>
      /// Switch output 2 leads to Relay_AtIndex_64, which reads index 0 as the message key like
      /// output 1 does.
      /// </summary>
      private void Relay_Output2_30()
      {
         Relay_AtIndex_64();
      }

      /// <summary>
      /// Outputs 3 to 6 have no target, so switch positions that reach them end the chain here.
      /// </summary>
      private void Relay_Output3_30()
      {
      }

      private void Relay_Output4_30()
      {
      }

      private void Relay_Output5_30()
      {
      }

      private void Relay_Output6_30()
      {
      }

      /// <summary>
      /// Uses DataSize as the switch position, which picks which of the Output relays above runs.
      /// </summary>
      private void Relay_In_30()
      {
         System.Int32 local_IntPosIn_System_Int32 = (System.Int32)local_DataSize_System_Int32;

         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.In( local_IntPosIn_System_Int32 );
      }

      /// <summary>
      /// Reads PopUpData at index 1 into TitleKey and appends it to TitleQueue through
      /// Relay_AddToList_36. The node-31 relays differ only in the accessor they call.
      /// </summary>
      private void Relay_First_31()
      {

         System.String[] local_List_UnityEngine_StringArray = local_PopUpData_System_StringArray ?? new System.String[0];
         // Index 1 holds the title key, while index 0 holds the message key read by nodes 28 and
         // 64.
         System.Int32 local_Index_System_Int32 = (System.Int32)1;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.First( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_TitleKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out )
         {
            Relay_AddToList_36();
         }

      }

      /// <summary>
      /// Same as Relay_First_31, using the Last accessor.
      /// </summary>
      private void Relay_Last_31()
      {

         System.String[] local_List_UnityEngine_StringArray = local_PopUpData_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)1;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Last( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_TitleKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out )
         {
            Relay_AddToList_36();
         }

      }

      /// <summary>
      /// Same as Relay_First_31, using the Random accessor.
      /// </summary>
      private void Relay_Random_31()
      {

         System.String[] local_List_UnityEngine_StringArray = local_PopUpData_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)1;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Random( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_TitleKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out )
         {
            Relay_AddToList_36();
         }

      }

      /// <summary>
      /// AtIndex with index 1 reads the second PopUpData entry as the title key.
      /// </summary>
      private void Relay_AtIndex_31()
      {

         System.String[] local_List_UnityEngine_StringArray = local_PopUpData_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)1;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.AtIndex( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_TitleKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out )
         {
            Relay_AddToList_36();
         }

      }

      /// <summary>
      /// Appends TitleKey to TitleQueue, then goes to Relay_In_44, which raises QueueIndex by one.
      /// </summary>
      private void Relay_AddToList_36()
      {
         // Exactly one value is added per call, the current TitleKey.
         System.String[] local_AddValues_System_StringArray = (System.String[])(new System.String[]{local_TitleKey_System_String});
         System.String[] local_List_System_StringArray = local_TitleQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Count_System_Int32 = (System.Int32)0;
         // The node works on a local copy of the list reference. The result is written back into
         // TitleQueue on the next line, and the count output is discarded.
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.AddToList( local_AddValues_System_StringArray, ref local_List_System_StringArray, ref local_Count_System_Int32 );
         local_TitleQueue_System_StringArray = (System.String[])local_List_System_StringArray;

         //relay to target node
         if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out )
         {
            // All three node-36 operations share this continuation to Relay_In_44.
            Relay_In_44();
         }

      }

      /// <summary>
      /// Removes entries matching TitleKey from TitleQueue, writes the list back, and continues to
      /// Relay_In_44 just like the add.
      /// </summary>
      private void Relay_RemoveFromList_36()
      {
         System.String[] local_RemoveValues_System_StringArray = (System.String[])(new System.String[]{local_TitleKey_System_String});
         System.String[] local_List_System_StringArray = local_TitleQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Count_System_Int32 = (System.Int32)0;
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.RemoveFromList( local_RemoveValues_System_StringArray, ref local_List_System_StringArray, ref local_Count_System_Int32 );
         local_TitleQueue_System_StringArray = (System.String[])local_List_System_StringArray;

         //relay to target node
         if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out )
         {
            Relay_In_44();
         }

      }

      /// <summary>
      /// Empties TitleQueue through node 36, stores the result, and also continues to Relay_In_44.
      /// </summary>
      private void Relay_EmptyList_36()
      {
         System.String[] local_EmptyValues_System_StringArray = (System.String[])(new System.String[]{local_TitleKey_System_String});
         System.String[] local_List_System_StringArray = local_TitleQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Count_System_Int32 = (System.Int32)0;
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.EmptyList( local_EmptyValues_System_StringArray, ref local_List_System_StringArray, ref local_Count_System_Int32 );
         local_TitleQueue_System_StringArray = (System.String[])local_List_System_StringArray;

         //relay to target node
         if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out )
         {
            Relay_In_44();
         }

      }

      /// <summary>
      /// Resets TitleKey through a string node with an empty input and no upper-case, lower-case or
      /// newline changes, then continues to Relay_AddToList_66.
      /// </summary>
      private void Relay_In_37()
      {
         System.String local_In_System_String = string.Empty;
         System.Boolean local_ToUpper_System_Boolean = (System.Boolean)false;
         System.Boolean local_ToLower_System_Boolean = (System.Boolean)false;
         System.Boolean local_NewLine_System_Boolean = (System.Boolean)false;
         System.String local_ValueOUT_System_String = string.Empty;
         logic_uScriptAct_SetString_uScriptAct_SetString_37.In( local_In_System_String, local_ToUpper_System_Boolean, local_ToLower_System_Boolean, local_NewLine_System_Boolean, ref local_ValueOUT_System_String );
         // TitleKey takes the node's output, so whatever TitleKey held before is replaced at this
         // point.
         local_TitleKey_System_String = (System.String)local_ValueOUT_System_String;

         //relay to target node
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_37.Out )
         {
            Relay_AddToList_66();
         }
      }
      /// <summary>
      /// Appends MessageKey to MessageQueue, then continues to Relay_In_37.
      /// </summary>
      private void Relay_AddToList_41()
      {
         // One value is added per call. Entries join the end of the list, and
         // Relay_RemoveFromList_50 takes them from index 0, so entries leave in the order they
         // were added.
         System.String[] local_AddValues_System_StringArray = (System.String[])(new System.String[]{local_MessageKey_System_String});
         System.String[] local_List_System_StringArray = local_MessageQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Count_System_Int32 = (System.Int32)0;
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.AddToList( local_AddValues_System_StringArray, ref local_List_System_StringArray, ref local_Count_System_Int32 );
         // The changed array is stored back into the field. Without this, the append would be
         // lost.
         local_MessageQueue_System_StringArray = (System.String[])local_List_System_StringArray;

         //relay to target node
         if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out )
         {
            Relay_In_37();
         }

      }

      /// <summary>
      /// Removes entries matching MessageKey from MessageQueue, stores the result, and continues to
      /// Relay_In_37.
      /// </summary>
      private void Relay_RemoveFromList_41()
      {
         System.String[] local_RemoveValues_System_StringArray = (System.String[])(new System.String[]{local_MessageKey_System_String});
         System.String[] local_List_System_StringArray = local_MessageQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Count_System_Int32 = (System.Int32)0;
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.RemoveFromList( local_RemoveValues_System_StringArray, ref local_List_System_StringArray, ref local_Count_System_Int32 );
         local_MessageQueue_System_StringArray = (System.String[])local_List_System_StringArray;

         //relay to target node
         if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out )
         {
            Relay_In_37();
         }

      }

      /// <summary>
      /// Empties MessageQueue through node 41, stores the result, and continues to Relay_In_37.
      /// </summary>
      private void Relay_EmptyList_41()
      {
         System.String[] local_EmptyValues_System_StringArray = (System.String[])(new System.String[]{local_MessageKey_System_String});
         System.String[] local_List_System_StringArray = local_MessageQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_Count_System_Int32 = (System.Int32)0;
         logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.EmptyList( local_EmptyValues_System_StringArray, ref local_List_System_StringArray, ref local_Count_System_Int32 );
         local_MessageQueue_System_StringArray = (System.String[])local_List_System_StringArray;

         //relay to target node
         if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out )
         {
            Relay_In_37();
         }

      }

      /// <summary>
      /// Raises QueueIndex by one, then continues to Relay_In_206.
      /// </summary>
      private void Relay_In_44()
      {
         // The constant 1 and the current QueueIndex are the two addends. For example, QueueIndex
         // 2 gives a result of 3.
         System.Int32[] local_in_System_Int32 = (System.Int32[])(new System.Int32[]{1});
         System.Int32[] local_Add_System_Int32 = (System.Int32[])(new System.Int32[]{local_QueueIndex_System_Int32});
         System.Int32 local_Result_System_Int32 = (System.Int32)0;
         System.Single local_Result__System_Single = (System.Single)0;
         // The node returns both an int and a float sum. Only the int is kept.
         logic_uScriptAct_AddInt_uScriptAct_AddInt_44.In( local_in_System_Int32, local_Add_System_Int32, ref local_Result_System_Int32, ref local_Result__System_Single );
         local_QueueIndex_System_Int32 = (System.Int32)local_Result_System_Int32;

         //relay to target node
         if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_44.Out )
         {
            // Runs only when the add node raises Out.
            Relay_In_206();
         }
      }
      /// <summary>
      /// Continues to show the next queued entry only when the pop-up is not already open. If it is
      /// open, nothing happens here.
      /// </summary>
      private void Relay_In_47()
      {
         System.Boolean local_boolean_System_Boolean = (System.Boolean)local_IsPopUpOpen_System_Boolean;

         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In( local_boolean_System_Boolean );
         // Only the False output is wired, so IsPopUpOpen being true stops the chain.
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False )
         {
            Relay_AtIndex_100();
         }

      }
      /// <summary>
      /// Runs when the panel's uScript_GameObject raises EnableEvent. It marks the pop-up as open.
      /// </summary>
      private void Relay_EnableEvent_48()
      {
         Relay_True_58();
      }

      /// <summary>
      /// Runs when the panel raises DisableEvent, and continues to Relay_In_71.
      /// </summary>
      private void Relay_DisableEvent_48()
      {
                  Relay_In_71();
      }

      /// <summary>
      /// The panel's DestroyEvent is received but leads nowhere.
      /// </summary>
      private void Relay_DestroyEvent_48()
      {
      }
      /// <summary>
      /// Calls insert on MessageQueue at index 0 with an empty value array, stores the list back,
      /// and continues to localization in Relay_In_19.
      /// </summary>
      private void Relay_InsertIntoList_50()
      {
         System.String[] local_intoList_System_StringArray = local_MessageQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_index_System_Int32 = (System.Int32)0;
         System.String[] local_insertValues_System_StringArray = new System.String[0];
         System.Int32 local_Count_System_Int32 = (System.Int32)0;
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.InsertIntoList( ref local_intoList_System_StringArray, local_index_System_Int32, local_insertValues_System_StringArray, ref local_Count_System_Int32 );
         local_MessageQueue_System_StringArray = (System.String[])local_intoList_System_StringArray;

         //relay to target node
         if ( logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.Out )
         {
            Relay_In_19();
         }

      }

      /// <summary>
      /// Takes index 0, the oldest entry, out of MessageQueue after it has been read into
      /// MessageKey, then localizes it.
      /// </summary>
      private void Relay_RemoveFromList_50()
      {
         System.String[] local_fromList_System_StringArray = local_MessageQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_index_System_Int32 = (System.Int32)0;
         System.String[] local_removeValues_System_StringArray = new System.String[0];
         System.Int32 local_Count_System_Int32 = (System.Int32)0;
         // The list is passed by ref, and the shortened array is copied back to the field on the
         // next line. The removed values and the count outputs are discarded.
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.RemoveFromList( ref local_fromList_System_StringArray, local_index_System_Int32, local_removeValues_System_StringArray, ref local_Count_System_Int32 );
         local_MessageQueue_System_StringArray = (System.String[])local_fromList_System_StringArray;

         //relay to target node
         if ( logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.Out )
         {
            Relay_In_19();
         }

      }

      /// <summary>
      /// Title counterpart of Relay_InsertIntoList_50: an empty insert at index 0 of TitleQueue,
      /// followed by title localization.
      /// </summary>
      private void Relay_InsertIntoList_53()
      {
         System.String[] local_intoList_System_StringArray = local_TitleQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_index_System_Int32 = (System.Int32)0;
         System.String[] local_insertValues_System_StringArray = new System.String[0];
         System.Int32 local_Count_System_Int32 = (System.Int32)0;
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.InsertIntoList( ref local_intoList_System_StringArray, local_index_System_Int32, local_insertValues_System_StringArray, ref local_Count_System_Int32 );
         local_TitleQueue_System_StringArray = (System.String[])local_intoList_System_StringArray;

         //relay to target node
         if ( logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.Out )
         {
            Relay_In_20();
         }

      }

      /// <summary>
      /// Takes index 0 out of TitleQueue after it has been read into TitleKey, then localizes and
      /// displays the title.
      /// </summary>
      private void Relay_RemoveFromList_53()
      {
         System.String[] local_fromList_System_StringArray = local_TitleQueue_System_StringArray ?? new System.String[0];
         System.Int32 local_index_System_Int32 = (System.Int32)0;
         System.String[] local_removeValues_System_StringArray = new System.String[0];
         System.Int32 local_Count_System_Int32 = (System.Int32)0;
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.RemoveFromList( ref local_fromList_System_StringArray, local_index_System_Int32, local_removeValues_System_StringArray, ref local_Count_System_Int32 );
         local_TitleQueue_System_StringArray = (System.String[])local_fromList_System_StringArray;

         //relay to target node
         if ( logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.Out )
         {
            Relay_In_20();
         }

      }

      /// <summary>
      /// Decides what to do with the queue count. With a positive QueueIndex it tries to show an
      /// entry through Relay_In_47. With zero or a negative value it goes to Relay_In_163.
      /// </summary>
      private void Relay_In_56()
      {
         System.Int32 local_1_System_Int32 = (System.Int32)local_QueueIndex_System_Int32;
         System.Int32 local_2_System_Int32 = (System.Int32)0;

         // For example, QueueIndex 3 takes the GreaterThan branch and QueueIndex 0 takes
         // LessThanOrEqualTo.
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In( local_1_System_Int32, local_2_System_Int32 );
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.GreaterThan )
         {
            Relay_In_47();
         }
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.LessThanOrEqualTo )
         {
                  Relay_In_163();
         }

      }

      /// <summary>
      /// Sets IsPopUpOpen to true when the panel is enabled. The flag stops Relay_In_47 from
      /// starting another pop-up while this one is showing.
      /// </summary>
      private void Relay_True_58()
      {
         // The false starting value is only a placeholder. The node overwrites it through the ref
         // argument before it is stored.
         System.Boolean local_SetTrue_System_Boolean = (System.Boolean)false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True( ref local_SetTrue_System_Boolean );
         local_IsPopUpOpen_System_Boolean = (System.Boolean)local_SetTrue_System_Boolean;

         //relay to target node
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetTrue )
         {
            // Each of the node's SetTrue and SetFalse outputs is wired to its own relay,
            // Relay_In_166 and Relay_In_180.
            Relay_In_166();
         }
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetFalse )
         {
                  Relay_In_180();
         }

      }

      /// <summary>
      /// Sets IsPopUpOpen to false through the same node, with the same two continuations as
      /// Relay_True_58.
      /// </summary>
      private void Relay_False_58()
      {
         System.Boolean local_SetFalse_System_Boolean = (System.Boolean)false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False( ref local_SetFalse_System_Boolean );
         local_IsPopUpOpen_System_Boolean = (System.Boolean)local_SetFalse_System_Boolean;

         //relay to target node
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetTrue )
         {
            Relay_In_166();
         }
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetFalse )
         {
                  Relay_In_180();
         }

      }

      /// <summary>
      /// Reads PopUpData index 0 into MessageKey for the switch-output-2 path, then appends through
      /// Relay_AddToList_65.
      /// </summary>
      private void Relay_First_64()
      {

         // A null PopUpData is read as an empty array, as in the other accessor relays.
         System.String[] local_List_UnityEngine_StringArray = local_PopUpData_System_StringArray ?? new System.String[0];
         System.Int32 local_Index_System_Int32 = (System.Int32)0;
         System.String local_Value_System_String = string.Empty;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.First( local_List_UnityEngine_StringArray, local_Index_System_Int32, ref local_Value_System_String );
         local_MessageKey_System_String = (System.String)local_Value_System_String;

         //relay to target node
         if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out )
         {
            // Runs only when the accessor node raises Out.
            Relay_AddToList_65();
         }

      }
}
