/*
 * Wires a hovercraft's weapon logic to network, lifecycle and signal events by chaining node
 * calls, where each Relay method runs one node and then calls the next Relay according to the
 * node's output flags. Incoming signals are matched by name and routed to one of several branches:
 * sending a loadout update request, storing the local hovercraft and its scale, storing a spawner,
 * or two further branches. Becoming the local player or being enabled sets the local-player flag,
 * which in turn switches TargetableSystem on or off. Four iterator objects are re-subscribed to
 * their loop events, parented to an owner connection and repositioned before the weapon-system
 * count is taken. Stored loadout text is read from persistent data, Base64-decoded into an object,
 * and handed on along with per-point position, type and variant arrays.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstanceWeapons : uScriptLogic
{

   private void Relay_StartClientEvent_0()
   {
      
      

   }

   /// <summary>
   /// Runs when this object becomes the local player: sets the local-player flag to true through
   /// the shared SetBool node, which also decides whether TargetableSystem is shown or hidden.
   /// </summary>
   private void Relay_StartLocalPlayerEvent_0()
   {
      Relay_True_15(); 
   }

   private void Relay_StartServerEvent_0()
   {
      
      

   }

   private void Relay_StartLocalAuthorityEvent_0()
   {
      
      

   }

   private void Relay_StoptLocalAuthorityEvent_0()
   {
      
      

   }

   private void Relay_BecameVisibleLocallyEvent_0()
   {
      
      

   }

   private void Relay_BecameInvisibleLocallyEvent_0()
   {
      
      

   }

   private void Relay_NetworkDestroyEvent_0()
   {
      
      

   }

   /// <summary>
   /// Entry point for an incoming signal. The signal name and its attached GameObject are copied
   /// into fields first, because every branch reached through the string switch reads them from
   /// those fields rather than from the event data.
   /// </summary>
   private void Relay_OnReceiveSignal_1()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
   local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_1;
      {
         
         // The previous-value field is updated when the value changed or events are not yet
         // registered; for a plain GameObject nothing else is wired, so this only keeps the
         // tracking field in step with the current value.
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;            
         }

      }
      // Dispatches on the signal name; this must come after both fields above are set, or the
      // branches would act on the previous signal's object.
      Relay_In_44(); 
   }

   /// <summary>
   /// Handles the SetPlayer branch: the signal's GameObject is passed through a SetGameObject node
   /// and stored as the local hovercraft, and only when the node reports output does the scale
   /// lookup run.
   /// </summary>
   private void Relay_In_5()
   {

      UnityEngine.GameObject SetGameObjectIn_5 = default(UnityEngine.GameObject);
      UnityEngine.GameObject SetGameObjectOut_5 = default(UnityEngine.GameObject);

      SetGameObjectIn_5 = local_SignalObj_UnityEngine_GameObject;
      {
         
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;            
         }

      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.In(SetGameObjectIn_5, out SetGameObjectOut_5);
      // The stored hovercraft is what Relay_In_13 reads next, so this assignment has to happen
      // before the Out check that triggers it.
      local_LocalHovercraft_UnityEngine_GameObject = SetGameObjectOut_5;
      {
         
         if ( local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;            
         }

      }
      bool SetGameObjectOutput_6 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.Out;

      if ( SetGameObjectOutput_6 == true )
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// On enable the local-player flag is reset to false; StartLocalPlayerEvent later sets it to
   /// true, so the flag reflects whether the local-player start has happened since the last enable.
   /// </summary>
   private void Relay_uScriptEnable_8()
   {
      
      Relay_False_15(); 

   }

   private void Relay_uScriptDisable_8()
   {
      
      

   }

   private void Relay_uScriptDestroy_8()
   {
      
      

   }

   private void Relay_uScriptStart_10()
   {
      
      Relay_In_254(); 

   }

   private void Relay_uScriptLateStart_10()
   {
      
      

   }

   /// <summary>
   /// Reads the scale of the hovercraft stored by Relay_In_5 and keeps only the vector; the
   /// separate X, Y and Z outputs are received into locals and discarded when the method returns.
   /// </summary>
   private void Relay_In_13()
   {

      UnityEngine.GameObject GetGameObjectScaleIn_13 = default(UnityEngine.GameObject);
      UnityEngine.Vector3 GetGameObjectScaleScale_13 = new Vector3();
      // Initial values are only placeholders for the out parameters; the node overwrites all four
      // scale outputs.
      float GetGameObjectScaleScaleX_13 = (float)0;
      float GetGameObjectScaleScaleY_13 = (float)0;
      float GetGameObjectScaleScaleZ_13 = (float)0;

      GetGameObjectScaleIn_13 = local_LocalHovercraft_UnityEngine_GameObject;
      {
         
         if ( local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;            
         }

      }
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_13.In(GetGameObjectScaleIn_13, out GetGameObjectScaleScale_13, out GetGameObjectScaleScaleX_13, out GetGameObjectScaleScaleY_13, out GetGameObjectScaleScaleZ_13);
      local_HovercraftScale_UnityEngine_Vector3 = GetGameObjectScaleScale_13;
      
   }

   /// <summary>
   /// Sets the local-player flag to true via the SetBool node, then uses the node's SetTrue and
   /// SetFalse flags to choose the branch: SetTrue hides TargetableSystem, SetFalse shows it. Both
   /// flags are checked independently, so if both were set both calls would run in that order.
   /// </summary>
   private void Relay_True_15()
   {

      bool SetBoolOut_15 = (bool)false;

      // The out value is written into the shared flag that Relay_In_49 later tests to choose
      // between the local and remote paths.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True(out SetBoolOut_15);
      local_IsLocalPlayer_System_Boolean = SetBoolOut_15;
      bool SetBoolsetTrue_15 = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue;
      bool SetBoolsetFalse_15 = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetFalse;

      if ( SetBoolsetTrue_15 == true )
      {
         Relay_SetInActive_222();
      }

      if ( SetBoolsetFalse_15 == true )
      {
         Relay_SetActive_222();
      }
   }

   /// <summary>
   /// Same node as Relay_True_15 but entered through False, so the flag becomes false; the
   /// show/hide choice still follows the node's SetTrue and SetFalse outputs, not the flag value
   /// directly.
   /// </summary>
   private void Relay_False_15()
   {

      bool SetBoolOut_15 = (bool)false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.False(out SetBoolOut_15);
      local_IsLocalPlayer_System_Boolean = SetBoolOut_15;
      bool SetBoolsetTrue_15 = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetTrue;
      bool SetBoolsetFalse_15 = logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetFalse;

      if ( SetBoolsetTrue_15 == true )
      {
         Relay_SetInActive_222();
      }

      if ( SetBoolsetFalse_15 == true )
      {
         Relay_SetActive_222();
      }
   }

   private void Relay_Save_Complete_25()
   {
      
      

   }

   /// <summary>
   /// When the loadout IO node reports a finished load, the chain continues with the next step of
   /// the graph.
   /// </summary>
   private void Relay_Load_Complete_25()
   {
      
      Relay_In_269(); 

   }

   private void Relay_Done_25()
   {
      
      

   }

   /// <summary>
   /// Sends the decoded loadout object and the three parallel point arrays (positions, types,
   /// variants) to the loadout IO node's Save input. Null arrays are replaced with empty ones first
   /// so the node always receives arrays.
   /// </summary>
   private void Relay_Save_25()
   {

      object WeaponLoadoutIOLoadoutDataIn_25 = string.Empty;
      UnityEngine.Vector3[] WeaponLoadoutIOPointsPosIn_25 = null;
      int[] WeaponLoadoutIOPointsTypeIn_25 = null;
      int[] WeaponLoadoutIOPointsVariantIn_25 = null;

      WeaponLoadoutIOLoadoutDataIn_25 = local_LoadoutData_System_Object;
      WeaponLoadoutIOPointsPosIn_25 = local_PointsPos_UnityEngine_Vector3Array;
      if ( WeaponLoadoutIOPointsPosIn_25 == null || WeaponLoadoutIOPointsPosIn_25.Length < 0 )
      {
         // Array.Resize on a null reference allocates a new array of the requested length, so a
         // null field becomes a zero-length array here; the field itself stays null because only
         // the local is replaced.
         System.Array.Resize<UnityEngine.Vector3>(ref WeaponLoadoutIOPointsPosIn_25, 0);
      }
      WeaponLoadoutIOPointsTypeIn_25 = local_PointsType_System_Int32Array;
      if ( WeaponLoadoutIOPointsTypeIn_25 == null || WeaponLoadoutIOPointsTypeIn_25.Length < 0 )
      {
         System.Array.Resize<int>(ref WeaponLoadoutIOPointsTypeIn_25, 0);
      }
      WeaponLoadoutIOPointsVariantIn_25 = local_PointsVariant_System_Int32Array;
      if ( WeaponLoadoutIOPointsVariantIn_25 == null || WeaponLoadoutIOPointsVariantIn_25.Length < 0 )
      {
         System.Array.Resize<int>(ref WeaponLoadoutIOPointsVariantIn_25, 0);
      }
      // The arrays go in by ref, but the refs are to these locals, so any array the node assigns
      // back is visible only inside this method.
      logic_WeaponLoadoutIO_WeaponLoadoutIO_25.Save(WeaponLoadoutIOLoadoutDataIn_25, ref WeaponLoadoutIOPointsPosIn_25, ref WeaponLoadoutIOPointsTypeIn_25, ref WeaponLoadoutIOPointsVariantIn_25);
   }

   /// <summary>
   /// Mirrors Relay_Save_25 but enters the loadout IO node through Load, with the same
   /// null-to-empty handling for the three point arrays.
   /// </summary>
   private void Relay_Load_25()
   {

      object WeaponLoadoutIOLoadoutDataIn_25 = string.Empty;
      UnityEngine.Vector3[] WeaponLoadoutIOPointsPosIn_25 = null;
      int[] WeaponLoadoutIOPointsTypeIn_25 = null;
      int[] WeaponLoadoutIOPointsVariantIn_25 = null;

      WeaponLoadoutIOLoadoutDataIn_25 = local_LoadoutData_System_Object;
      WeaponLoadoutIOPointsPosIn_25 = local_PointsPos_UnityEngine_Vector3Array;
      if ( WeaponLoadoutIOPointsPosIn_25 == null || WeaponLoadoutIOPointsPosIn_25.Length < 0 )
      {
         System.Array.Resize<UnityEngine.Vector3>(ref WeaponLoadoutIOPointsPosIn_25, 0);
      }
      WeaponLoadoutIOPointsTypeIn_25 = local_PointsType_System_Int32Array;
      if ( WeaponLoadoutIOPointsTypeIn_25 == null || WeaponLoadoutIOPointsTypeIn_25.Length < 0 )
      {
         System.Array.Resize<int>(ref WeaponLoadoutIOPointsTypeIn_25, 0);
      }
      WeaponLoadoutIOPointsVariantIn_25 = local_PointsVariant_System_Int32Array;
      if ( WeaponLoadoutIOPointsVariantIn_25 == null || WeaponLoadoutIOPointsVariantIn_25.Length < 0 )
      {
         System.Array.Resize<int>(ref WeaponLoadoutIOPointsVariantIn_25, 0);
      }
      // Completion of this load is reported separately through the node's Load_Complete output,
      // which Relay_Load_Complete_25 handles.
      logic_WeaponLoadoutIO_WeaponLoadoutIO_25.Load(WeaponLoadoutIOLoadoutDataIn_25, ref WeaponLoadoutIOPointsPosIn_25, ref WeaponLoadoutIOPointsTypeIn_25, ref WeaponLoadoutIOPointsVariantIn_25);
   }

   /// <summary>
   /// When the hard-point loop finishes, control continues to the same step that Relay_In_49 takes
   /// for the local player.
   /// </summary>
   private void Relay_Finally_26()
   {
      Relay_In_66(); 

   }

   /// <summary>
   /// Starts (or advances) the ForLoop node over WeaponHardPoints, using the RegAll iterator object
   /// as the index holder so that each element is reported through that object's Iterate and
   /// Finally events.
   /// </summary>
   private void Relay_In_26()
   {

      UnityEngine.GameObject[] ForLoopGameObjectOut_26 = null;
      // The active flag is passed as false from both In and Stop.
      bool ForLoopGameObjectactive_26 = (bool)false;
      UnityEngine.GameObject ForLoopGameObjectindex_26 = default(UnityEngine.GameObject);

      ForLoopGameObjectOut_26 = WeaponHardPoints;
      // A null WeaponHardPoints array becomes an empty local array, so the loop node gets zero
      // elements instead of null.
      if ( ForLoopGameObjectOut_26 == null || ForLoopGameObjectOut_26.Length < 0 )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref ForLoopGameObjectOut_26, 0);
      }
      {
         
         // Re-wiring runs only when the iterator object changed or events are not registered.
         // Handlers are removed from the old object before being added to the new one, so when the
         // object is unchanged (previous equals current) the remove-then-add pair leaves exactly
         // one subscription instead of stacking duplicates.
         if ( local_WeaponRegAllIterator_UnityEngine_GameObject_previous != local_WeaponRegAllIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_WeaponRegAllIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponRegAllIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != eventSender )
               {
                  eventSender.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_258);
                  eventSender.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_258);
               }
            }
            local_WeaponRegAllIterator_UnityEngine_GameObject_previous = local_WeaponRegAllIterator_UnityEngine_GameObject;            
            if ( null != local_WeaponRegAllIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponRegAllIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               // If the iterator object has no loop component yet, one is added so the Iterate and
               // Finally handlers always have an event source to attach to.
               if ( null == eventSender )
               {
                  eventSender = local_WeaponRegAllIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != eventSender )
               {
                  eventSender.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_258);
                  eventSender.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_258);
               }
            }
         }

      }
      // The iterator object is read after the re-wiring block, so the loop node receives the same
      // object whose events were just subscribed.
      ForLoopGameObjectindex_26 = local_WeaponRegAllIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_26.In(ForLoopGameObjectOut_26, ForLoopGameObjectactive_26, ForLoopGameObjectindex_26);
   }

   /// <summary>
   /// Stops the hard-point loop; it repeats the same input preparation and event re-wiring as
   /// Relay_In_26 so the node's Stop input sees identical arguments.
   /// </summary>
   private void Relay_Stop_26()
   {

      UnityEngine.GameObject[] ForLoopGameObjectOut_26 = null;
      bool ForLoopGameObjectactive_26 = (bool)false;
      UnityEngine.GameObject ForLoopGameObjectindex_26 = default(UnityEngine.GameObject);

      ForLoopGameObjectOut_26 = WeaponHardPoints;
      if ( ForLoopGameObjectOut_26 == null || ForLoopGameObjectOut_26.Length < 0 )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref ForLoopGameObjectOut_26, 0);
      }
      {
         
         if ( local_WeaponRegAllIterator_UnityEngine_GameObject_previous != local_WeaponRegAllIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_WeaponRegAllIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponRegAllIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != eventSender )
               {
                  eventSender.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_258);
                  eventSender.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_258);
               }
            }
            local_WeaponRegAllIterator_UnityEngine_GameObject_previous = local_WeaponRegAllIterator_UnityEngine_GameObject;            
            if ( null != local_WeaponRegAllIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponRegAllIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == eventSender )
               {
                  eventSender = local_WeaponRegAllIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != eventSender )
               {
                  eventSender.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_258);
                  eventSender.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_258);
               }
            }
         }

      }
      ForLoopGameObjectindex_26 = local_WeaponRegAllIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_26.Stop(ForLoopGameObjectOut_26, ForLoopGameObjectactive_26, ForLoopGameObjectindex_26);
   }

   /// <summary>
   /// Counts the entries of WeaponSystems into SystemCount, then continues to the next step only
   /// when the count node reports output. A null WeaponSystems array is counted as an empty array,
   /// so the count is 0 rather than an error.
   /// </summary>
   private void Relay_In_30()
   {

      UnityEngine.GameObject[] GetListSizeIn_30 = null;
      int GetListSizeOut_30 = (int)0;

      GetListSizeIn_30 = WeaponSystems;
      if ( GetListSizeIn_30 == null || GetListSizeIn_30.Length < 0 )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref GetListSizeIn_30, 0);
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_30.In(GetListSizeIn_30, out GetListSizeOut_30);
      local_SystemCount_System_Int32 = GetListSizeOut_30;
      bool GetListSizeOutput_31 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_30.Out;

      if ( GetListSizeOutput_31 == true )
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// Brings the event subscriptions of all four iterator objects up to date, then parents those
   /// four objects under owner_Connection_31. On success it moves on to repositioning them in
   /// Relay_In_33.
   /// </summary>
   private void Relay_In_32()
   {

      UnityEngine.GameObject[] SetParentListObjectIn_32 = null;
      UnityEngine.GameObject SetParentParentObjectIn_32 = default(UnityEngine.GameObject);

      {
         
         // The config iterator has no loop handlers attached in this method, so only its
         // previous-value field is updated.
         if ( local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;            
         }

      }
      {
         
         if ( local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_WeaponDisableIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != eventSender )
               {
                  eventSender.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_96);
                  eventSender.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_96);
               }
            }
            local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;            
            if ( null != local_WeaponDisableIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == eventSender )
               {
                  eventSender = local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != eventSender )
               {
                  eventSender.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_96);
                  eventSender.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_96);
               }
            }
         }

      }
      {
         
         if ( local_WeaponCleanUpIterator_UnityEngine_GameObject_previous != local_WeaponCleanUpIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_WeaponCleanUpIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponCleanUpIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != eventSender )
               {
                  eventSender.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_364);
                  eventSender.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_364);
               }
               // GetComponent returns the same first loop component as above, so both handler
               // pairs (364 and 185) are removed from that one component.
               uScript_ForLoopGameObject eventSender1 = local_WeaponCleanUpIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != eventSender1 )
               {
                  eventSender1.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_185);
                  eventSender1.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_185);
               }
            }
            local_WeaponCleanUpIterator_UnityEngine_GameObject_previous = local_WeaponCleanUpIterator_UnityEngine_GameObject;            
            if ( null != local_WeaponCleanUpIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponCleanUpIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == eventSender )
               {
                  eventSender = local_WeaponCleanUpIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != eventSender )
               {
                  eventSender.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_364);
                  eventSender.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_364);
               }
               // Both handler pairs end up on the same loop component: if eventSender was just
               // added, this GetComponent call finds it, so no second component is created.
               uScript_ForLoopGameObject eventSender1 = local_WeaponCleanUpIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == eventSender1 )
               {
                  eventSender1 = local_WeaponCleanUpIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != eventSender1 )
               {
                  eventSender1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_185);
                  eventSender1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_185);
               }
            }
         }

      }
      {
         
         if ( local_WeaponRegAllIterator_UnityEngine_GameObject_previous != local_WeaponRegAllIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_WeaponRegAllIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponRegAllIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != eventSender )
               {
                  eventSender.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_258);
                  eventSender.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_258);
               }
            }
            local_WeaponRegAllIterator_UnityEngine_GameObject_previous = local_WeaponRegAllIterator_UnityEngine_GameObject;            
            if ( null != local_WeaponRegAllIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponRegAllIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == eventSender )
               {
                  eventSender = local_WeaponRegAllIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != eventSender )
               {
                  eventSender.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_258);
                  eventSender.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_258);
               }
            }
         }

      }
      {
         // Builds the four-element list of iterator objects. The index expression ((_index +
         // _items) - _items) + 0 reduces to _index; for example, with _items 4 and _index 2 it
         // gives (2 + 4) - 4 + 0 = 2, so the slots are filled 0 to 3 in order: config, disable,
         // clean-up, reg-all.
         int _items = 0;
         _items += 4;
         int _index = 0;
         // The list starts as null, so this always allocates a fresh array of length 4 before it
         // is filled.
         if ( SetParentListObjectIn_32 == null || SetParentListObjectIn_32.Length < _items )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref SetParentListObjectIn_32, _items);
         }
         SetParentListObjectIn_32[((_index + _items) - _items) + 0] = local_WeaponConfigIterator_UnityEngine_GameObject;
         _index += 1;
         SetParentListObjectIn_32[((_index + _items) - _items) + 0] = local_WeaponDisableIterator_UnityEngine_GameObject;
         _index += 1;
         SetParentListObjectIn_32[((_index + _items) - _items) + 0] = local_WeaponCleanUpIterator_UnityEngine_GameObject;
         _index += 1;
         SetParentListObjectIn_32[((_index + _items) - _items) + 0] = local_WeaponRegAllIterator_UnityEngine_GameObject;
         _index += 1;
      }
      // All four iterator objects are re-parented in a single node call under the owner connection
      // object.
      SetParentParentObjectIn_32 = owner_Connection_31;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_32.In(SetParentListObjectIn_32, SetParentParentObjectIn_32);
      bool SetParentOutput_33 = logic_uScriptAct_SetParent_uScriptAct_SetParent_32.Out;

      if ( SetParentOutput_33 == true )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// After parenting, the same four iterator objects are positioned with a zero vector.
   /// localPosition is false and localOffset is true, so the node receives a zero offset rather
   /// than an absolute world position. On success the chain continues to the weapon-system count in
   /// Relay_In_30.
   /// </summary>
   private void Relay_In_33()
   {

      UnityEngine.GameObject[] SetGameObjectPositionsListIn_33 = null;
      UnityEngine.Vector3 SetGameObjectPositionsPositionIn_33 = default(UnityEngine.Vector3);
      bool SetGameObjectPositionslocalPosition_33 = (bool)false;
      // localOffset starts true, unlike the other flag, and nothing in this method changes it.
      bool SetGameObjectPositionslocalOffset_33 = (bool)true;

      {
         
         // The event re-wiring is repeated here because Relay_In_33 can be reached directly as
         // well as from Relay_In_32; if the iterator objects are unchanged and events are
         // registered, these blocks do nothing.
         if ( local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;            
         }

      }
      {
         
         if ( local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_WeaponDisableIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != eventSender )
               {
                  eventSender.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_96);
                  eventSender.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_96);
               }
            }
            local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;            
            if ( null != local_WeaponDisableIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == eventSender )
               {
                  eventSender = local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != eventSender )
               {
                  eventSender.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_96);
                  eventSender.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_96);
               }
            }
         }

      }
      {
         
         if ( local_WeaponCleanUpIterator_UnityEngine_GameObject_previous != local_WeaponCleanUpIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_WeaponCleanUpIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponCleanUpIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != eventSender )
               {
                  eventSender.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_364);
                  eventSender.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_364);
               }
               uScript_ForLoopGameObject eventSender1 = local_WeaponCleanUpIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != eventSender1 )
               {
                  eventSender1.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_185);
                  eventSender1.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_185);
               }
            }
            local_WeaponCleanUpIterator_UnityEngine_GameObject_previous = local_WeaponCleanUpIterator_UnityEngine_GameObject;            
            if ( null != local_WeaponCleanUpIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponCleanUpIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == eventSender )
               {
                  eventSender = local_WeaponCleanUpIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != eventSender )
               {
                  eventSender.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_364);
                  eventSender.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_364);
               }
               uScript_ForLoopGameObject eventSender1 = local_WeaponCleanUpIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == eventSender1 )
               {
                  eventSender1 = local_WeaponCleanUpIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != eventSender1 )
               {
                  eventSender1.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_185);
                  eventSender1.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_185);
               }
            }
         }

      }
      {
         
         if ( local_WeaponRegAllIterator_UnityEngine_GameObject_previous != local_WeaponRegAllIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_WeaponRegAllIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponRegAllIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != eventSender )
               {
                  eventSender.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_258);
                  eventSender.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_258);
               }
            }
            local_WeaponRegAllIterator_UnityEngine_GameObject_previous = local_WeaponRegAllIterator_UnityEngine_GameObject;            
            if ( null != local_WeaponRegAllIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject eventSender = local_WeaponRegAllIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == eventSender )
               {
                  eventSender = local_WeaponRegAllIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != eventSender )
               {
                  eventSender.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_258);
                  eventSender.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_258);
               }
            }
         }

      }
      {
         int _items = 0;
         _items += 4;
         int _index = 0;
         if ( SetGameObjectPositionsListIn_33 == null || SetGameObjectPositionsListIn_33.Length < _items )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref SetGameObjectPositionsListIn_33, _items);
         }
         SetGameObjectPositionsListIn_33[((_index + _items) - _items) + 0] = local_WeaponConfigIterator_UnityEngine_GameObject;
         _index += 1;
         SetGameObjectPositionsListIn_33[((_index + _items) - _items) + 0] = local_WeaponDisableIterator_UnityEngine_GameObject;
         _index += 1;
         SetGameObjectPositionsListIn_33[((_index + _items) - _items) + 0] = local_WeaponCleanUpIterator_UnityEngine_GameObject;
         _index += 1;
         SetGameObjectPositionsListIn_33[((_index + _items) - _items) + 0] = local_WeaponRegAllIterator_UnityEngine_GameObject;
         _index += 1;
      }
      // The fields that carry this node's results and the relay that follows are both named with
      // the 33 and 31 suffixes.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_33.In(SetGameObjectPositionsListIn_33, SetGameObjectPositionsPositionIn_33, SetGameObjectPositionslocalPosition_33, SetGameObjectPositionslocalOffset_33);
      bool SetGameObjectPositionsOutput_31 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_33.Out;

      if ( SetGameObjectPositionsOutput_31 == true )
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Checks whether the message type equals the hovercraft loadout id. Only an exact match
   /// continues, to the local/remote check in Relay_In_49, and any other message type ends the
   /// chain here. For example, if MessageType and HovercraftLoadoutId are both 7 the chain
   /// continues; if they are 7 and 8 it stops.
   /// </summary>
   private void Relay_In_36()
   {

      int CompareIntANumberIn_36 = (int)0;
      int CompareIntBNumberIn_36 = (int)0;

      CompareIntANumberIn_36 = local_MessageType_System_Int32;
      CompareIntBNumberIn_36 = local_HovercraftLoadoutId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36.In(CompareIntANumberIn_36, CompareIntBNumberIn_36);
      bool CompareIntEqualityoutputEqualTo_36 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36.EqualTo;

      if ( CompareIntEqualityoutputEqualTo_36 == true )
      {
         Relay_In_49();
      }
   }

   /// <summary>
   /// Handles the SetOwner branch: the signal's GameObject is stored as the spawner. Unlike the
   /// SetPlayer branch, no Out check follows and nothing runs afterwards.
   /// </summary>
   private void Relay_In_41()
   {

      UnityEngine.GameObject SetGameObjectIn_41 = default(UnityEngine.GameObject);
      UnityEngine.GameObject SetGameObjectOut_41 = default(UnityEngine.GameObject);

      SetGameObjectIn_41 = local_SignalObj_UnityEngine_GameObject;
      {
         
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;            
         }

      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.In(SetGameObjectIn_41, out SetGameObjectOut_41);
      local_Spawner_UnityEngine_GameObject = SetGameObjectOut_41;
      {
         
         if ( local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;            
         }

      }
   }

   /// <summary>
   /// Routes a signal by its name against four configured strings. A match on SendUpdate requests a
   /// loadout update, SetTargetingMgr and SetPlayer lead to their own handlers, SetOwner stores the
   /// spawner, and no match goes to the None branch.
   /// </summary>
   private void Relay_In_44()
   {

      string StringSwitchArgumentIn_44 = string.Empty;
      string StringSwitchAIn_44 = string.Empty;
      string StringSwitchBIn_44 = string.Empty;
      string StringSwitchCIn_44 = string.Empty;
      string StringSwitchDIn_44 = string.Empty;

      StringSwitchArgumentIn_44 = local_Signal_System_String;
      StringSwitchAIn_44 = local_SendUpdate_System_String;
      StringSwitchBIn_44 = local_SetTargetingMgr_System_String;
      StringSwitchCIn_44 = local_SetPlayer_System_String;
      StringSwitchDIn_44 = local_SetOwner_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44.In(StringSwitchArgumentIn_44, StringSwitchAIn_44, StringSwitchBIn_44, StringSwitchCIn_44, StringSwitchDIn_44);
      bool StringSwitchSingleArgumentoutputNone_44 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44.None;
      bool StringSwitchSingleArgumentoutputAMatch_44 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44.AMatch;
      bool StringSwitchSingleArgumentoutputBMatch_44 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44.BMatch;
      bool StringSwitchSingleArgumentoutputCMatch_44 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44.CMatch;
      bool StringSwitchSingleArgumentoutputDMatch_44 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44.DMatch;

      // Every output flag is checked on its own, so the order of these checks is the order in
      // which branches would run if the node reported more than one.
      if ( StringSwitchSingleArgumentoutputNone_44 == true )
      {
         Relay_In_137();
      }

      if ( StringSwitchSingleArgumentoutputAMatch_44 == true )
      {
         Relay_Update_Request_215();
      }

      if ( StringSwitchSingleArgumentoutputBMatch_44 == true )
      {
         Relay_In_118();
      }

      if ( StringSwitchSingleArgumentoutputCMatch_44 == true )
      {
         Relay_In_5();
      }

      if ( StringSwitchSingleArgumentoutputDMatch_44 == true )
      {
         Relay_In_41();
      }
   }

   /// <summary>
   /// Splits on the local-player flag set by Relay_True_15 or Relay_False_15: the local player
   /// takes the branch also reached when the hard-point loop finishes, and any other player takes a
   /// separate branch.
   /// </summary>
   private void Relay_In_49()
   {

      bool CompareBoolAIn_49 = (bool)false;

      CompareBoolAIn_49 = local_IsLocalPlayer_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(CompareBoolAIn_49);
      bool CompareBooloutputTrue_49 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
      bool CompareBooloutputFalse_49 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;

      if ( CompareBooloutputTrue_49 == true )
      {
         Relay_In_66();
      }

      if ( CompareBooloutputFalse_49 == true )
      {
         Relay_In_130();
      }
   }

   /// <summary>
   /// Decodes the Base64 loadout string into an object stored as LoadoutData. That field is also
   /// what Save, Load and the update request send, so decoding must succeed before those steps can
   /// carry a loaded loadout. The chain continues only when the decode node reports output.
   /// </summary>
   private void Relay_In_53()
   {

      string Base64DecodeIn_53 = string.Empty;
      // The decode output starts as an empty string and is replaced by whatever object the node
      // produces.
      object Base64DecodeOut_53 = string.Empty;

      Base64DecodeIn_53 = local_LoadoutStringData_System_String;
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_53.In(Base64DecodeIn_53, out Base64DecodeOut_53);
      local_LoadoutData_System_Object = Base64DecodeOut_53;
      bool Base64DecodeOutput_54 = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_53.Out;

      if ( Base64DecodeOutput_54 == true )
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Reads the stored loadout string for LoadoutKey in LoadoutCollection, with an empty string as
   /// the default, then passes it on to be decoded in Relay_In_53.
   /// </summary>
   private void Relay_In_54()
   {

      string GetPersistentDataStringIn_54 = string.Empty;
      string GetPersistentDataStringCollection_54 = string.Empty;
      // The data type is left at the enum's default value, so the lookup always uses that type.
      PersistentData.DataType GetPersistentDataStringDataType_54 = default(PersistentData.DataType);
      string GetPersistentDataStringDefault_54 = string.Empty;
      string GetPersistentDataStringData_54 = string.Empty;

      GetPersistentDataStringIn_54 = local_LoadoutKey_System_String;
      GetPersistentDataStringCollection_54 = local_LoadoutCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.In(GetPersistentDataStringIn_54, GetPersistentDataStringCollection_54, GetPersistentDataStringDataType_54, GetPersistentDataStringDefault_54, out GetPersistentDataStringData_54);
      local_LoadoutStringData_System_String = GetPersistentDataStringData_54;
      bool GetPersistentDataStringOut_56 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.Out;

      if ( GetPersistentDataStringOut_56 == true )
      {
         Relay_In_53();
      }
   }
   /// <summary>
   /// Shows TargetableSystem. Relay_True_15 and Relay_False_15 call this only when the SetBool node
   /// reports SetFalse.
   /// </summary>
   private void Relay_SetActive_222()
   {

      UnityEngine.GameObject SetGameObjectActiveTarget_222 = default(UnityEngine.GameObject);

      SetGameObjectActiveTarget_222 = TargetableSystem;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.SetActive(SetGameObjectActiveTarget_222);
   }

   /// <summary>
   /// Hides TargetableSystem. Relay_True_15 and Relay_False_15 call this only when the SetBool node
   /// reports SetTrue.
   /// </summary>
   private void Relay_SetInActive_222()
   {

      UnityEngine.GameObject SetGameObjectActiveTarget_222 = default(UnityEngine.GameObject);

      SetGameObjectActiveTarget_222 = TargetableSystem;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.SetInActive(SetGameObjectActiveTarget_222);
   }

   /// <summary>
   /// Handles the SendUpdate signal by queuing an update request. The signal's GameObject is the
   /// requester and owner_Connection_217 is the target. The loadout id is the message id, the
   /// fragmented channel is the channel, and the current LoadoutData is the payload.
   /// </summary>
   private void Relay_Update_Request_215()
   {

      UnityEngine.GameObject UpdateRequestRequestingPlayer_215 = default(UnityEngine.GameObject);
      UnityEngine.GameObject UpdateRequestTargetPlayer_215 = default(UnityEngine.GameObject);
      int UpdateRequestMessageId_215 = (int)0;
      int UpdateRequestChannel_215 = (int)0;
      object UpdateRequestMessageData_215 = string.Empty;

      UpdateRequestRequestingPlayer_215 = local_SignalObj_UnityEngine_GameObject;
      UpdateRequestTargetPlayer_215 = owner_Connection_217;
      UpdateRequestMessageId_215 = local_HovercraftLoadoutId_System_Int32;
      UpdateRequestChannel_215 = local_FragmentedChannel_System_Int32;
      // LoadoutData is sent as it stands when the request is made, so if the persistent read and
      // decode in Relay_In_54 and Relay_In_53 have not run yet, the payload is whatever the field
      // currently holds.
      UpdateRequestMessageData_215 = local_LoadoutData_System_Object;
      logic_UpdateRequestMessageQueue_UpdateRequestMessageQueue_215.Update_Request(UpdateRequestRequestingPlayer_215, UpdateRequestTargetPlayer_215, UpdateRequestMessageId_215, UpdateRequestChannel_215, UpdateRequestMessageData_215);
   }
}
