/*
 * Part of the hovercraft camera's logic graph. Each private relay method copies shared fields into
 * one logic node, writes the node's outputs back into fields, and then calls the next relay chosen
 * by the node's output flags, so control moves as a chain of direct calls. Received signals,
 * custom events and persistent-data modification events copy their payload into fields and then
 * dispatch on string comparisons. Binding a craft re-subscribes this object to three
 * receive-signal components on it, looks for a child named Center Of Mass, and announces the craft
 * to a connected object. Other chains derive speed offsets and a normalized speed scale from
 * persistent data, surface-aligned direction vectors, camera offsets and field-of-view blending.
 * The _previous fields, together with m_RegisteredForEvents, decide when subscriptions must be
 * rebuilt.
 */
using System;

using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{

   /// <summary>
   /// Binds the current HoverCraft. It first refreshes event subscriptions if the craft changed,
   /// then searches the craft for a child named "Center Of Mass" and stores the result in
   /// HoverCraftCenterMass. If the child is found, Relay_SendSignal_290 announces the craft. If it
   /// is missing, Relay_In_314 uses the craft itself as the center of mass. Relay_In_301 calls this
   /// method right after it assigns a new craft.
   /// </summary>
   private void Relay_In_306()
   {
      UnityEngine.GameObject local_164_UnityEngine_GameObject = null;
      // This is the child name looked up under HoverCraft. If a craft's hierarchy uses any other
      // name, every bind takes the ChildNotFound branch.
      System.String local_166_System_String = "Center Of Mass";
      UnityEngine.GameObject local_184_UnityEngine_GameObject = null;
      {
         // Subscriptions are rebuilt when HoverCraft differs from the object seen last time, or
         // while m_RegisteredForEvents is false. The casts make the comparison use
         // UnityEngine.Object equality, so a destroyed craft compares like null. The old object is
         // unsubscribed before the new one is subscribed, so running this block with an unchanged
         // craft still leaves one handler per event rather than two.
         if ((UnityEngine.Object)HoverCraft_previous != (UnityEngine.Object)this.HoverCraft || m_RegisteredForEvents == false)
         {
            {
               // Detaching from the old craft stops its quaternion, bool and plain signals from
               // reaching this graph. C# removes a delegate whose method and target match, so a
               // freshly created delegate here still removes the one added earlier.
               if(null != HoverCraft_previous)
               {
                  uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if(null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                  }
                  uScript_ReceiveSignalBool component_1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if(null != component_1)
                  {
                     component_1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                  }
                  uScript_ReceiveSignal component_2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignal>();
                  if(null != component_2)
                  {
                     component_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_265);
                  }
               }
            }
            // The craft is recorded before subscribing. The next relay call then finds no change
            // and skips this block, unless m_RegisteredForEvents is still false.
            HoverCraft_previous = this.HoverCraft;
            {
               if(null != this.HoverCraft)
               {
                  // Each of the three receiver components is fetched, or added if absent. A bare
                  // object assigned as HoverCraft therefore still gains the components whose
                  // events this graph listens to.
                  uScript_ReceiveSignalQuaternion component_3 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if(null == component_3)
                  {
                     component_3 = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                  }
                  if(null != component_3)
                  {
                     component_3.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                  }
                  uScript_ReceiveSignalBool component_4 = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                  if(null == component_4)
                  {
                     component_4 = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if(null != component_4)
                  {
                     component_4.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                  }
                  uScript_ReceiveSignal component_5 = this.HoverCraft.GetComponent<uScript_ReceiveSignal>();
                  if(null == component_5)
                  {
                     component_5 = this.HoverCraft.AddComponent<uScript_ReceiveSignal>();
                  }
                  if(null != component_5)
                  {
                     component_5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_265);
                  }
               }
            }
         }
      }
      local_164_UnityEngine_GameObject = this.HoverCraft;
      // The found child arrives through the out argument. The node's Out and ChildNotFound flags
      // are read afterwards and tested independently, so each raised flag leads to its own relay.
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_306.In(local_164_UnityEngine_GameObject, local_166_System_String, out local_184_UnityEngine_GameObject);
      {
         // HoverCraftCenterMass takes the lookup result even when nothing was found. On that path
         // Relay_In_314 then replaces it with the craft.
         HoverCraftCenterMass = local_184_UnityEngine_GameObject;
         if((UnityEngine.Object)HoverCraftCenterMass_previous != (UnityEngine.Object)HoverCraftCenterMass || m_RegisteredForEvents == false)
         {
            HoverCraftCenterMass_previous = HoverCraftCenterMass;
         }
      }
      bool local_306_uScriptAct_FindChildTransform_Out = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_306.Out;
      bool local_306_uScriptAct_FindChildTransform_ChildNotFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_306.ChildNotFound;
      if(true == local_306_uScriptAct_FindChildTransform_Out)
      {
         Relay_SendSignal_290();
      }
      if(true == local_306_uScriptAct_FindChildTransform_ChildNotFound)
      {
         Relay_In_314();
      }
   }

   /// <summary>
   /// Entry for a custom event. It stores the event name, and Relay_In_311 tests that name against
   /// local_HoverReady_System_String.
   /// </summary>
   private void Relay_OnCustomEvent_308()
   {
      {
         local_Event_System_String = event_UnityEngine_GameObject_EventName_308;
      }
      Relay_In_311();
   }

   private void Relay_In_311()
   {
      System.String local_312_System_String = System.String.Empty;
      System.String local_313_System_String = System.String.Empty;
      {
         local_312_System_String = local_Event_System_String;
      }
      {
         local_313_System_String = local_HoverReady_System_String;
      }
      // Only the Same output is followed: a matching name re-announces the current craft through
      // Relay_SendSignal_290, and any other name ends the chain here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_311.In(local_312_System_String, local_313_System_String);
      if(true == logic_uScriptCon_CompareString_uScriptCon_CompareString_311.Same)
      {
         Relay_SendSignal_290();
      }
   }

   /// <summary>
   /// Fallback when the craft has no center-of-mass child. After the same subscription check as
   /// Relay_In_306, the craft itself is copied into HoverCraftCenterMass, so the position read in
   /// Relay_In_405 then follows the craft's own transform. Unlike the found path, nothing is sent
   /// to the connected object here, and the node's Out flag is not read.
   /// </summary>
   private void Relay_In_314()
   {
      UnityEngine.GameObject local_315_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_316_UnityEngine_GameObject = null;
      {
         if ((UnityEngine.Object)HoverCraft_previous != (UnityEngine.Object)this.HoverCraft || m_RegisteredForEvents == false)
         {
            {
               if(null != HoverCraft_previous)
               {
                  uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if(null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                  }
                  uScript_ReceiveSignalBool component_1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if(null != component_1)
                  {
                     component_1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                  }
                  uScript_ReceiveSignal component_2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignal>();
                  if(null != component_2)
                  {
                     component_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_265);
                  }
               }
            }
            HoverCraft_previous = this.HoverCraft;
            {
               if(null != this.HoverCraft)
               {
                  uScript_ReceiveSignalQuaternion component_3 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if(null == component_3)
                  {
                     component_3 = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                  }
                  if(null != component_3)
                  {
                     component_3.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                  }
                  uScript_ReceiveSignalBool component_4 = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                  if(null == component_4)
                  {
                     component_4 = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if(null != component_4)
                  {
                     component_4.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                  }
                  uScript_ReceiveSignal component_5 = this.HoverCraft.GetComponent<uScript_ReceiveSignal>();
                  if(null == component_5)
                  {
                     component_5 = this.HoverCraft.AddComponent<uScript_ReceiveSignal>();
                  }
                  if(null != component_5)
                  {
                     component_5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_265);
                  }
               }
            }
         }
      }
      local_315_UnityEngine_GameObject = this.HoverCraft;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_314.In(local_315_UnityEngine_GameObject, out local_316_UnityEngine_GameObject);
      {
         HoverCraftCenterMass = local_316_UnityEngine_GameObject;
         if((UnityEngine.Object)HoverCraftCenterMass_previous != (UnityEngine.Object)HoverCraftCenterMass || m_RegisteredForEvents == false)
         {
            HoverCraftCenterMass_previous = HoverCraftCenterMass;
         }
      }
   }

   /// <summary>
   /// Handles a signal that carries a GameObject in local_SignalObj_UnityEngine_GameObject. If that
   /// object is the craft already bound, only the bool node in Relay_True_253 is set. Otherwise
   /// Relay_In_301 adopts it as HoverCraft and rebinds. The subscription check for the current
   /// craft runs here too, ahead of the comparison.
   /// </summary>
   private void Relay_In_319()
   {
      UnityEngine.GameObject local_321_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_322_UnityEngine_GameObject = null;
      System.Boolean local_323_System_Boolean = (bool) false;
      System.Boolean local_330_System_Boolean = (bool) false;
      System.Boolean local_333_System_Boolean = (bool) false;
      {
         if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      local_321_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      {
         if ((UnityEngine.Object)HoverCraft_previous != (UnityEngine.Object)this.HoverCraft || m_RegisteredForEvents == false)
         {
            {
               if(null != HoverCraft_previous)
               {
                  uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if(null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                  }
                  uScript_ReceiveSignalBool component_1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if(null != component_1)
                  {
                     component_1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                  }
                  uScript_ReceiveSignal component_2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignal>();
                  if(null != component_2)
                  {
                     component_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_265);
                  }
               }
            }
            HoverCraft_previous = this.HoverCraft;
            {
               if(null != this.HoverCraft)
               {
                  uScript_ReceiveSignalQuaternion component_3 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                  if(null == component_3)
                  {
                     component_3 = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                  }
                  if(null != component_3)
                  {
                     component_3.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
                  }
                  uScript_ReceiveSignalBool component_4 = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
                  if(null == component_4)
                  {
                     component_4 = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
                  }
                  if(null != component_4)
                  {
                     component_4.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                  }
                  uScript_ReceiveSignal component_5 = this.HoverCraft.GetComponent<uScript_ReceiveSignal>();
                  if(null == component_5)
                  {
                     component_5 = this.HoverCraft.AddComponent<uScript_ReceiveSignal>();
                  }
                  if(null != component_5)
                  {
                     component_5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_265);
                  }
               }
            }
         }
      }
      local_322_UnityEngine_GameObject = this.HoverCraft;
      // The three false values are passed to the compare node as fixed arguments. For example, a
      // signal carrying the bound craft raises Same and leaves HoverCraft untouched, while one
      // carrying a different object raises Different, which assigns it and runs the child lookup.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.In(local_321_UnityEngine_GameObject, local_322_UnityEngine_GameObject, local_323_System_Boolean, local_330_System_Boolean, local_333_System_Boolean);
      if(true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Same)
      {
         Relay_True_253();
      }
      if(true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Different)
      {
         Relay_In_301();
      }
   }

   /// <summary>
   /// Points the persistent-data listener on owner_Connection_325 at the HovercraftMoving key, with
   /// type Boolean, inside the collection named by local_InstanceCollection_System_String. On Out,
   /// Relay_In_334 reads the key's current value at once rather than waiting for the next
   /// modification event.
   /// </summary>
   private void Relay_In_324()
   {
      UnityEngine.GameObject local_325_UnityEngine_GameObject = null;
      System.String local_327_System_String = System.String.Empty;
      System.String local_328_System_String = System.String.Empty;
      PersistentData.DataType local_329_PersistentDataType = PersistentData.DataType.Boolean;
      local_325_UnityEngine_GameObject = owner_Connection_325;
      {
         local_327_System_String = local_HovercraftMoving_System_String;
      }
      {
         local_328_System_String = local_InstanceCollection_System_String;
      }
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_324.In(local_325_UnityEngine_GameObject, local_327_System_String, local_328_System_String, local_329_PersistentDataType);
      if(true == logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_324.Out)
      {
         Relay_In_334();
      }
   }

   /// <summary>
   /// Modification event from a persistent-data listener. It copies the changed key and its bool
   /// value into shared fields, and Relay_In_331 checks the key before the value is acted on.
   /// </summary>
   private void Relay_ModificationEvent_326()
   {
      {
         local_Key_System_String = event_UnityEngine_GameObject_Key_326;
      }
      {
         local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_326;
      }
      Relay_In_331();
   }

   /// <summary>
   /// The EqualTo, LessThan and GreaterThan variants copy the same two fields as the modification
   /// event but start no chain. Only a modification reaches the key check.
   /// </summary>
   private void Relay_EqualToTargetEvent_326()
   {
      {
         local_Key_System_String = event_UnityEngine_GameObject_Key_326;
      }
      {
         local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_326;
      }
   }

   private void Relay_LessThanTargetEvent_326()
   {
      {
         local_Key_System_String = event_UnityEngine_GameObject_Key_326;
      }
      {
         local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_326;
      }
   }

   private void Relay_GreaterThanTargetEvent_326()
   {
      {
         local_Key_System_String = event_UnityEngine_GameObject_Key_326;
      }
      {
         local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_326;
      }
   }

   private void Relay_In_331()
   {
      System.String local_339_System_String = System.String.Empty;
      System.String local_340_System_String = System.String.Empty;
      {
         local_339_System_String = local_Key_System_String;
      }
      {
         local_340_System_String = local_HovercraftMoving_System_String;
      }
      // Keys other than HovercraftMoving stop here, so changes to other keys in the same
      // collection have no effect on this chain.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_331.In(local_339_System_String, local_340_System_String);
      if(true == logic_uScriptCon_CompareString_uScriptCon_CompareString_331.Same)
      {
         Relay_In_332();
      }
   }

   /// <summary>
   /// A true value refetches the speed (Relay_In_381) and recomputes the offsets. A false value
   /// goes to Relay_In_247 instead.
   /// </summary>
   private void Relay_In_332()
   {
      System.Boolean local_341_System_Boolean = (bool) false;
      {
         local_341_System_Boolean = local_BoolValue_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In(local_341_System_Boolean);
      if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.True)
      {
         Relay_In_381();
      }
      if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.False)
      {
         Relay_In_247();
      }
   }

   /// <summary>
   /// Reads the HovercraftMoving bool from the current instance collection, passing false as the
   /// value argument ahead of the out result.
   /// </summary>
   private void Relay_In_334()
   {
      System.String local_335_System_String = System.String.Empty;
      System.String local_336_System_String = System.String.Empty;
      PersistentData.DataType local_337_PersistentDataType = PersistentData.DataType.Boolean;
      System.Boolean local_338_System_Boolean = (bool) false;
      System.Boolean local_339_System_Boolean = (bool) false;
      {
         local_335_System_String = local_HovercraftMoving_System_String;
      }
      {
         local_336_System_String = local_InstanceCollection_System_String;
      }
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_334.In(local_335_System_String, local_336_System_String, local_337_PersistentDataType, local_338_System_Boolean, out local_339_System_Boolean);
      {
         // local_337_System_Boolean is a field, not a local of this method; the local declared
         // above is local_337_PersistentDataType. The field hands the fetched value to
         // Relay_In_336.
         local_337_System_Boolean = local_339_System_Boolean;
      }
      if(true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_334.Out)
      {
         Relay_In_336();
      }
   }

   /// <summary>
   /// If the fetched moving flag is true, the speed refresh (Relay_In_381) runs first, then the
   /// rigidbody check (Relay_In_338). A false value does nothing here, whereas the modification
   /// path routes false to Relay_In_247.
   /// </summary>
   private void Relay_In_336()
   {
      System.Boolean local_340_System_Boolean = (bool) false;
      {
         local_340_System_Boolean = local_337_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.In(local_340_System_Boolean);
      if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.True)
      {
         Relay_In_381();
         Relay_In_338();
      }
   }

   /// <summary>
   /// Only when local_RigidbodyActive_System_Boolean is true does this send the DisableRigidbody
   /// signal.
   /// </summary>
   private void Relay_In_338()
   {
      System.Boolean local_342_System_Boolean = (bool) false;
      {
         local_342_System_Boolean = local_RigidbodyActive_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(local_342_System_Boolean);
      if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.True)
      {
         Relay_SendSignal_340();
      }
   }

   private void Relay_SendSignal_340()
   {
      UnityEngine.GameObject local_343_UnityEngine_GameObject = null;
      System.String local_344_System_String = System.String.Empty;
      {
         local_344_System_String = local_DisableRigidbody_System_String;
      }
      // The target object argument stays null. The send node decides which receivers a null target
      // reaches.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_340.SendSignal(local_343_UnityEngine_GameObject, local_344_System_String);
   }

   /// <summary>
   /// Matches the last received signal against the DisableRigidbody name. This graph both sends
   /// that name (Relay_SendSignal_340) and reacts to it here, routing a match to Relay_In_149.
   /// </summary>
   private void Relay_In_341()
   {
      System.String local_345_System_String = System.String.Empty;
      System.String local_346_System_String = System.String.Empty;
      {
         local_345_System_String = local_Signal_System_String;
      }
      {
         local_346_System_String = local_DisableRigidbody_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_341.In(local_345_System_String, local_346_System_String);
      if(true == logic_uScriptCon_CompareString_uScriptCon_CompareString_341.Same)
      {
         Relay_In_149();
      }
   }

   /// <summary>
   /// Entry for a received signal. It stores the signal name once, then runs three string tests in
   /// fixed order: DisableRigidbody, StartSession, DisableTracking. Each test runs whatever the
   /// previous one found, so a name matching more than one of those fields triggers each matching
   /// branch.
   /// </summary>
   private void Relay_OnReceiveSignal_342()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_342;
      }
      Relay_In_341();
      Relay_In_349();
      Relay_In_399();
   }

   /// <summary>
   /// A StartSession match leads to Relay_In_401. That method calls Relay_True_162 only while
   /// local_IsMoving_System_Boolean is false, so a session start while moving changes nothing.
   /// </summary>
   private void Relay_In_349()
   {
      System.String local_347_System_String = System.String.Empty;
      System.String local_348_System_String = System.String.Empty;
      {
         local_347_System_String = local_Signal_System_String;
      }
      {
         local_348_System_String = local_StartSession_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_349.In(local_347_System_String, local_348_System_String);
      if(true == logic_uScriptCon_CompareString_uScriptCon_CompareString_349.Same)
      {
         Relay_In_401();
      }
   }

   /// <summary>
   /// Chooses how to leave idle. IdleToGameplayTransition is the first operand and 0 the second. A
   /// positive duration starts the 0-to-1 interpolation in Relay_Begin_270, while zero or a
   /// negative value goes straight to Relay_In_166. For example, 1.5 takes the timed path and 0
   /// skips it.
   /// </summary>
   private void Relay_In_351()
   {
      System.Single local_353_System_Single = (float) 0;
      System.Single local_355_System_Single = (float) 0;
      {
         local_353_System_Single = IdleToGameplayTransition;
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_351.In(local_353_System_Single, local_355_System_Single);
      if(true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_351.GreaterThan)
      {
         Relay_Begin_270();
      }
      if(true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_351.LessThanOrEqualTo)
      {
         Relay_In_166();
      }
   }

   /// <summary>
   /// The gate's three outputs lead, in order, to the center-of-mass position read (Relay_In_405),
   /// Relay_In_521 and Relay_In_172. Which output fires on each call to Relay_In_353 is decided
   /// inside the gate node, and Relay_Interrupt_353 only forwards to it.
   /// </summary>
   private void Relay_Output1_353()
   {
      Relay_In_405();
   }

   private void Relay_Output2_353()
   {
      Relay_In_521();
   }

   private void Relay_Output3_353()
   {
      Relay_In_172();
   }

   private void Relay_In_353()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.In();
   }

   private void Relay_Interrupt_353()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_353.Interrupt();
   }

   /// <summary>
   /// Branches on local_SpeedOffsetMax_System_Single against 0. A positive maximum goes to
   /// Relay_In_107, and zero or a negative value goes to Relay_In_170. The maximum is written by
   /// Relay_In_386, so it reflects the last speed fetched from persistent data.
   /// </summary>
   private void Relay_In_354()
   {
      System.Single local_356_System_Single = (float) 0;
      System.Single local_358_System_Single = (float) 0;
      {
         local_356_System_Single = local_SpeedOffsetMax_System_Single;
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_354.In(local_356_System_Single, local_358_System_Single);
      if(true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_354.GreaterThan)
      {
         Relay_In_107();
      }
      if(true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_354.LessThanOrEqualTo)
      {
         Relay_In_170();
      }
   }

   /// <summary>
   /// Sets local_SpeedScale_System_Single to 0 and continues at Relay_In_65. That is the same
   /// successor as the computed path in Relay_In_364, so downstream code sees either a zero scale
   /// or a normalized one.
   /// </summary>
   private void Relay_In_357()
   {
      System.Single local_359_System_Single = (float) 0;
      System.Single local_363_System_Single = (float) 0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_357.In(local_359_System_Single, out local_363_System_Single);
      {
         local_SpeedScale_System_Single = local_363_System_Single;
      }
      if(true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_357.Out)
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// First step of the speed normalization chain 359, 361, 364: scale = (OrientedSpeed − min) /
   /// (max − min). Example: oriented speed 35 with min 20 and max 60 gives input 15, range 40 and
   /// scale 0.375. A speed below the minimum gives a negative scale and one above the maximum gives
   /// more than 1; these three steps do not clamp.
   /// </summary>
   private void Relay_In_359()
   {
      System.Single local_365_System_Single = (float) 0;
      System.Single local_367_System_Single = (float) 0;
      System.Single local_369_System_Single = (float) 0;
      int local_370_System_Int32 = (int) 0;
      {
         local_365_System_Single = local_OrientedSpeed_System_Single;
      }
      {
         local_367_System_Single = local_SpeedOffsetMin_System_Single;
      }
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_359.In(local_365_System_Single, local_367_System_Single, out local_369_System_Single, out local_370_System_Int32);
      {
         local_SpeedInput_System_Single = local_369_System_Single;
      }
      if(true == logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_359.Out)
      {
         Relay_In_361();
      }
   }

   private void Relay_In_361()
   {
      System.Single local_360_System_Single = (float) 0;
      System.Single local_362_System_Single = (float) 0;
      System.Single local_364_System_Single = (float) 0;
      int local_366_System_Int32 = (int) 0;
      {
         local_360_System_Single = local_SpeedOffsetMax_System_Single;
      }
      {
         local_362_System_Single = local_SpeedOffsetMin_System_Single;
      }
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_361.In(local_360_System_Single, local_362_System_Single, out local_364_System_Single, out local_366_System_Int32);
      {
         // local_365_System_Single is a field here, not the local of the same name in
         // Relay_In_359. It carries the range (max − min) into Relay_In_364.
         local_365_System_Single = local_364_System_Single;
      }
      if(true == logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_361.Out)
      {
         Relay_In_364();
      }
   }

   /// <summary>
   /// Divides the shifted speed by the range and stores the result as the speed scale. When the min
   /// and max offsets are equal the divisor is 0, and the out value then comes from whatever the
   /// divide node produces.
   /// </summary>
   private void Relay_In_364()
   {
      System.Single local_359_System_Single = (float) 0;
      System.Single local_360_System_Single = (float) 0;
      System.Single local_362_System_Single = (float) 0;
      int local_363_System_Int32 = (int) 0;
      {
         local_359_System_Single = local_SpeedInput_System_Single;
      }
      {
         local_360_System_Single = local_365_System_Single;
      }
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_364.In(local_359_System_Single, local_360_System_Single, out local_362_System_Single, out local_363_System_Int32);
      {
         local_SpeedScale_System_Single = local_362_System_Single;
      }
      if(true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_364.Out)
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// Last rotation of the chain. Only after DesiredRight is written does Relay_In_259 copy the
   /// target into local_SurfaceRotation_UnityEngine_Quaternion, so the stored rotation is committed
   /// after all three directions are updated.
   /// </summary>
   private void Relay_In_371()
   {
      UnityEngine.Quaternion local_365_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_366_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_367_UnityEngine_Vector3 = new Vector3();
      {
         local_365_UnityEngine_Quaternion = local_SurfaceRotationTarget_UnityEngine_Quaternion;
      }
      {
         local_366_UnityEngine_Vector3 = local_372_UnityEngine_Vector3;
      }
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_371.In(local_365_UnityEngine_Quaternion, local_366_UnityEngine_Vector3, out local_367_UnityEngine_Vector3);
      {
         local_DesiredRight_UnityEngine_Vector3 = local_367_UnityEngine_Vector3;
      }
      if(true == logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_371.Out)
      {
         Relay_In_259();
      }
   }

   /// <summary>
   /// Start of the chain 377, 378, 371, 259. It rotates three vectors held in the fields local_368,
   /// local_375 and local_372 by local_SurfaceRotationTarget to get the desired up, forward and
   /// right directions, then commits the rotation. For example, if the up input held (0,1,0) and
   /// the target were a 90° turn about X, DesiredUp would become (0,0,1).
   /// </summary>
   private void Relay_In_377()
   {
      UnityEngine.Quaternion local_365_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_366_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_367_UnityEngine_Vector3 = new Vector3();
      {
         local_365_UnityEngine_Quaternion = local_SurfaceRotationTarget_UnityEngine_Quaternion;
      }
      {
         local_366_UnityEngine_Vector3 = local_368_UnityEngine_Vector3;
      }
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_377.In(local_365_UnityEngine_Quaternion, local_366_UnityEngine_Vector3, out local_367_UnityEngine_Vector3);
      {
         local_DesiredUp_UnityEngine_Vector3 = local_367_UnityEngine_Vector3;
      }
      if(true == logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_377.Out)
      {
         Relay_In_378();
      }
   }

   /// <summary>
   /// Middle step: writes DesiredForward from local_375_UnityEngine_Vector3, then on Out hands over
   /// to Relay_In_371 for the right vector.
   /// </summary>
   private void Relay_In_378()
   {
      UnityEngine.Quaternion local_365_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Vector3 local_366_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_367_UnityEngine_Vector3 = new Vector3();
      {
         local_365_UnityEngine_Quaternion = local_SurfaceRotationTarget_UnityEngine_Quaternion;
      }
      {
         local_366_UnityEngine_Vector3 = local_375_UnityEngine_Vector3;
      }
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_378.In(local_365_UnityEngine_Quaternion, local_366_UnityEngine_Vector3, out local_367_UnityEngine_Vector3);
      {
         local_DesiredForward_UnityEngine_Vector3 = local_367_UnityEngine_Vector3;
      }
      if(true == logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_378.Out)
      {
         Relay_In_371();
      }
   }

   /// <summary>
   /// Reads the float stored under the key in local_380_System_String from the current instance
   /// collection into local_HCSpeed_System_Single, passing 0 as the value argument. On Out,
   /// Relay_In_384 decides whether the offsets are recomputed.
   /// </summary>
   private void Relay_In_381()
   {
      System.String local_382_System_String = System.String.Empty;
      System.String local_383_System_String = System.String.Empty;
      PersistentData.DataType local_384_PersistentDataType = PersistentData.DataType.Boolean;
      System.Single local_385_System_Single = (float) 0;
      System.Single local_387_System_Single = (float) 0;
      {
         local_382_System_String = local_380_System_String;
      }
      {
         local_383_System_String = local_InstanceCollection_System_String;
      }
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_381.In(local_382_System_String, local_383_System_String, local_384_PersistentDataType, local_385_System_Single, out local_387_System_Single);
      {
         local_HCSpeed_System_Single = local_387_System_Single;
      }
      if(true == logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_381.Out)
      {
         Relay_In_384();
      }
   }

   private void Relay_In_384()
   {
      System.Single local_386_System_Single = (float) 0;
      System.Single local_388_System_Single = (float) 0;
      {
         local_388_System_Single = local_HCSpeed_System_Single;
      }
      // The operands are 0 first and the speed second, and only LessThan is followed, so the
      // offsets are recomputed only for a fetched speed above 0. For example, 40 recomputes them,
      // while 0 or a negative speed leaves the previous offsets in place.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_384.In(local_386_System_Single, local_388_System_Single);
      if(true == logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_384.LessThan)
      {
         Relay_In_394();
      }
   }

   /// <summary>
   /// Final step of the offset computation: max = speed × SpeedPercentOffsetMax. The chain ends
   /// here whatever the node's Out flag is.
   /// </summary>
   private void Relay_In_386()
   {
      System.Single local_389_System_Single = (float) 0;
      System.Single local_390_System_Single = (float) 0;
      System.Single local_392_System_Single = (float) 0;
      {
         local_389_System_Single = local_HCSpeed_System_Single;
      }
      {
         local_390_System_Single = SpeedPercentOffsetMax;
      }
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_386.In(local_389_System_Single, local_390_System_Single, out local_392_System_Single);
      {
         local_SpeedOffsetMax_System_Single = local_392_System_Single;
      }
   }

   /// <summary>
   /// Copies local_SignalString_System_String into local_InstanceCollection_System_String. Every
   /// persistent-data read and listener in this class uses that collection name. On Out, the
   /// LastImpactMag listener (Relay_In_303) is retargeted first, then the HovercraftMoving listener
   /// (Relay_In_324).
   /// </summary>
   private void Relay_In_388()
   {
      System.String local_389_System_String = System.String.Empty;
      System.Boolean local_390_System_Boolean = (bool) false;
      System.Boolean local_391_System_Boolean = (bool) false;
      System.Boolean local_392_System_Boolean = (bool) false;
      System.String local_393_System_String = System.String.Empty;
      {
         local_389_System_String = local_SignalString_System_String;
      }
      logic_uScriptAct_SetString_uScriptAct_SetString_388.In(local_389_System_String, local_390_System_Boolean, local_391_System_Boolean, local_392_System_Boolean, out local_393_System_String);
      {
         local_InstanceCollection_System_String = local_393_System_String;
      }
      if(true == logic_uScriptAct_SetString_uScriptAct_SetString_388.Out)
      {
         Relay_In_303();
         Relay_In_324();
      }
   }

   /// <summary>
   /// min = speed × SpeedPercentOffsetMin, then Relay_In_386 computes the max the same way.
   /// Example: speed 40 with percents 0.5 and 1.5 gives min 20 and max 60, the range the
   /// normalization chain in Relay_In_359 divides by.
   /// </summary>
   private void Relay_In_394()
   {
      System.Single local_393_System_Single = (float) 0;
      System.Single local_395_System_Single = (float) 0;
      System.Single local_397_System_Single = (float) 0;
      {
         local_393_System_Single = local_HCSpeed_System_Single;
      }
      {
         local_395_System_Single = SpeedPercentOffsetMin;
      }
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_394.In(local_393_System_Single, local_395_System_Single, out local_397_System_Single);
      {
         local_SpeedOffsetMin_System_Single = local_397_System_Single;
      }
      if(true == logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_394.Out)
      {
         Relay_In_386();
      }
   }

   private void Relay_In_399()
   {
      System.String local_395_System_String = System.String.Empty;
      System.String local_396_System_String = System.String.Empty;
      {
         local_395_System_String = local_Signal_System_String;
      }
      {
         local_396_System_String = local_DisableTracking_System_String;
      }
      // A DisableTracking match calls Relay_False_162, the counterpart of the Relay_True_162 call
      // made for StartSession.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_399.In(local_395_System_String, local_396_System_String);
      if(true == logic_uScriptCon_CompareString_uScriptCon_CompareString_399.Same)
      {
         Relay_False_162();
      }
   }

   private void Relay_In_401()
   {
      System.Boolean local_400_System_Boolean = (bool) false;
      {
         local_400_System_Boolean = local_IsMoving_System_Boolean;
      }
      // Only the False output is followed, so StartSession takes effect only while
      // local_IsMoving_System_Boolean is false.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(local_400_System_Boolean);
      if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False)
      {
         Relay_True_162();
      }
   }

   /// <summary>
   /// Guard before the signal string is adopted as the collection name. Only the False output,
   /// meaning the string is neither null nor empty, continues. An empty string leaves the previous
   /// collection and its listeners untouched.
   /// </summary>
   private void Relay_In_403()
   {
      System.String local_398_System_String = System.String.Empty;
      {
         local_398_System_String = local_SignalString_System_String;
      }
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_403.In(local_398_System_String);
      if(true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_403.False)
      {
         Relay_In_388();
      }
   }

   /// <summary>
   /// Reads HoverCraftCenterMass's world-space position into local_TargetPos_UnityEngine_Vector3,
   /// then continues at Relay_In_515. Depending on which branch Relay_In_306 took, this is either
   /// the Center Of Mass child's position or the craft's own.
   /// </summary>
   private void Relay_In_405()
   {
      UnityEngine.GameObject local_401_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_402_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Space local_404_Space = Space.World;
      {
         if ((UnityEngine.Object)HoverCraftCenterMass_previous != (UnityEngine.Object)HoverCraftCenterMass || m_RegisteredForEvents == false)
         {
            HoverCraftCenterMass_previous = HoverCraftCenterMass;
         }
      }
      local_401_UnityEngine_GameObject = HoverCraftCenterMass;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_405.In(local_401_UnityEngine_GameObject, out local_402_UnityEngine_Vector3, local_404_Space);
      {
         local_TargetPos_UnityEngine_Vector3 = local_402_UnityEngine_Vector3;
      }
      if(true == logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_405.Out)
      {
         Relay_In_515();
      }
   }

   /// <summary>
   /// Applies local_CurrentIdleFOV_System_Single to the Camera object. On Out, the transition
   /// interpolation is stopped first (Relay_Stop_270), then Relay_In_569 runs.
   /// </summary>
   private void Relay_In_406()
   {
      UnityEngine.GameObject local_407_UnityEngine_GameObject = null;
      System.Single local_409_System_Single = (float) 0;
      {
         if ((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
      }
      local_407_UnityEngine_GameObject = Camera;
      {
         local_409_System_Single = local_CurrentIdleFOV_System_Single;
      }
      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_406.In(local_407_UnityEngine_GameObject, local_409_System_Single);
      if(true == logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_406.Out)
      {
         Relay_Stop_270();
         Relay_In_569();
      }
   }

   /// <summary>
   /// Writes true into local_Transitioning_System_Boolean, the flag Relay_In_410 branches on. Both
   /// this and the False variant continue on the node's SetTrue output: the camera position capture
   /// (Relay_In_244) first, then Relay_In_677.
   /// </summary>
   private void Relay_True_408()
   {
      System.Boolean local_405_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_408.True(out local_405_System_Boolean);
      {
         local_Transitioning_System_Boolean = local_405_System_Boolean;
      }
      bool local_408_uScriptAct_SetBool_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetTrue;
      if(true == local_408_uScriptAct_SetBool_SetTrue)
      {
         Relay_In_244();
         Relay_In_677();
      }
   }

   /// <summary>
   /// Writes the node's false result into the same field and then tests the same SetTrue output as
   /// the True variant. Whether that output is raised after False() is decided by the node.
   /// </summary>
   private void Relay_False_408()
   {
      System.Boolean local_405_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_408.False(out local_405_System_Boolean);
      {
         local_Transitioning_System_Boolean = local_405_System_Boolean;
      }
      bool local_408_uScriptAct_SetBool_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetTrue;
      if(true == local_408_uScriptAct_SetBool_SetTrue)
      {
         Relay_In_244();
         Relay_In_677();
      }
   }

   /// <summary>
   /// Routes on the transitioning flag: true goes to Relay_In_448, false to Relay_In_434.
   /// </summary>
   private void Relay_In_410()
   {
      System.Boolean local_420_System_Boolean = (bool) false;
      {
         local_420_System_Boolean = local_Transitioning_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.In(local_420_System_Boolean);
      if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.True)
      {
         Relay_In_448();
      }
      if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.False)
      {
         Relay_In_434();
      }
   }

   /// <summary>
   /// Blends the field of view from local_TransIdleFOV toward local_GameplayFOV using local_FOVTime
   /// and stores the result in local_FOV. For example, with a linear blend, 40 and 60 at time 0.25
   /// give 45. On Out, Relay_In_437 follows.
   /// </summary>
   private void Relay_In_413()
   {
      System.Single local_407_System_Single = 0f;
      System.Single local_409_System_Single = 0f;
      System.Single local_411_System_Single = 0f;
      System.Single local_412_System_Single = 0f;
      {
         local_407_System_Single = local_TransIdleFOV_System_Single;
      }
      {
         local_409_System_Single = local_GameplayFOV_System_Single;
      }
      {
         local_411_System_Single = local_FOVTime_System_Single;
      }
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_413.In(local_407_System_Single, local_409_System_Single, local_411_System_Single, out local_412_System_Single);
      {
         local_FOV_System_Single = local_412_System_Single;
      }
      if(true == logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_413.Out)
      {
         Relay_In_437();
      }
   }

   /// <summary>
   /// Adds local_ShakeOffset to local_CameraPos in place. Each call adds the offset again on top of
   /// the last sum, because the result overwrites the base position. On Out, Relay_In_538 follows.
   /// </summary>
   private void Relay_In_416()
   {
      UnityEngine.Vector3 local_408_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_410_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_413_UnityEngine_Vector3 = new Vector3();
      {
         local_408_UnityEngine_Vector3 = local_ShakeOffset_UnityEngine_Vector3;
      }
      {
         local_410_UnityEngine_Vector3 = local_CameraPos_UnityEngine_Vector3;
      }
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_416.In(local_408_UnityEngine_Vector3, local_410_UnityEngine_Vector3, out local_413_UnityEngine_Vector3);
      {
         local_CameraPos_UnityEngine_Vector3 = local_413_UnityEngine_Vector3;
      }
      if(true == logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_416.Out)
      {
         Relay_In_538();
      }
   }

   /// <summary>
   /// Adds local_ScaledOffset to local_CameraPos in place, then continues at Relay_In_423. Any
   /// shake added by Relay_In_416 afterwards lands on top of this sum.
   /// </summary>
   private void Relay_In_421()
   {
      UnityEngine.Vector3 local_419_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_417_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Vector3 local_414_UnityEngine_Vector3 = new Vector3();
      {
         local_419_UnityEngine_Vector3 = local_ScaledOffset_UnityEngine_Vector3;
      }
      {
         local_417_UnityEngine_Vector3 = local_CameraPos_UnityEngine_Vector3;
      }
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_421.In(local_419_UnityEngine_Vector3, local_417_UnityEngine_Vector3, out local_414_UnityEngine_Vector3);
      {
         local_CameraPos_UnityEngine_Vector3 = local_414_UnityEngine_Vector3;
      }
      if(true == logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_421.Out)
      {
         Relay_In_423();
      }
   }

   /// <summary>
   /// Splits CameraOrientation into the X, Y and Z fields so later relays can use each component
   /// separately, then continues at Relay_In_431.
   /// </summary>
   private void Relay_In_423()
   {
      UnityEngine.Vector3 local_418_UnityEngine_Vector3 = new UnityEngine.Vector3();
      System.Single local_427_System_Single = (float) 0;
      System.Single local_424_System_Single = (float) 0;
      System.Single local_428_System_Single = (float) 0;
      {
         local_418_UnityEngine_Vector3 = CameraOrientation;
      }
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_423.In(local_418_UnityEngine_Vector3, out local_427_System_Single, out local_424_System_Single, out local_428_System_Single);
      {
         local_X_System_Single = local_427_System_Single;
      }
      {
         local_Y_System_Single = local_424_System_Single;
      }
      {
         local_Z_System_Single = local_428_System_Single;
      }
      if(true == logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_423.Out)
      {
         Relay_In_431();
      }
   }

   /// <summary>
   /// Sends the SetHovercraft signal to owner_Connection_282 with HoverCraft as the object payload.
   /// Unlike Relay_In_306, this only updates HoverCraft_previous and does not rebuild
   /// subscriptions, so a change of craft seen only here would skip the re-subscribe in the next
   /// bind.
   /// </summary>
   private void Relay_SendSignal_290()
   {
      UnityEngine.GameObject local_282_UnityEngine_GameObject = null;
      System.String local_287_System_String = System.String.Empty;
      UnityEngine.GameObject local_289_UnityEngine_GameObject = null;
      local_282_UnityEngine_GameObject = owner_Connection_282;
      {
         local_287_System_String = local_SetHovercraft_System_String;
      }
      {
         if ((UnityEngine.Object)HoverCraft_previous != (UnityEngine.Object)this.HoverCraft || m_RegisteredForEvents == false)
         {
            HoverCraft_previous = this.HoverCraft;
         }
         local_289_UnityEngine_GameObject = this.HoverCraft;
      }
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_290.SendSignal(local_282_UnityEngine_GameObject, local_287_System_String, local_289_UnityEngine_GameObject);
   }

   /// <summary>
   /// Sets node 253's bool. The out value stays in a local and no other relay is called, so the
   /// Same branch of Relay_In_319 has no further effect in this class.
   /// </summary>
   private void Relay_True_253()
   {
      System.Boolean local_254_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True(out local_254_System_Boolean);
   }

   /// <summary>
   /// Adopts the signal's object as HoverCraft and, on Out, rebinds through Relay_In_306.
   /// HoverCraft is assigned before that call, so the change check in Relay_In_306 sees the new
   /// craft and moves the subscriptions to it.
   /// </summary>
   private void Relay_In_301()
   {
      UnityEngine.GameObject local_302_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_300_UnityEngine_GameObject = null;
      {
         if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         local_302_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301.In(local_302_UnityEngine_GameObject, out local_300_UnityEngine_GameObject);
      {
         this.HoverCraft = local_300_UnityEngine_GameObject;
      }
      if(true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301.Out)
      {
         Relay_In_306();
      }
   }

   /// <summary>
   /// Feeds local_SnapSurfaceRotation_System_Boolean to the compare node but reads none of its
   /// outputs, so this relay leads nowhere further.
   /// </summary>
   private void Relay_In_247()
   {
      System.Boolean local_249_System_Boolean = (bool) false;
      {
         local_249_System_Boolean = local_SnapSurfaceRotation_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.In(local_249_System_Boolean);
   }

   /// <summary>
   /// Starts an interpolation from 0 to 1 over IdleToGameplayTransition, with loop type None,
   /// writing its current value into local_TransitionTime_System_Single. The Driven flag is set
   /// true after the call.
   /// </summary>
   private void Relay_Begin_270()
   {
      System.Single local_271_System_Single = (float) 0;
      System.Single local_274_System_Single = (float) 1;
      System.Single local_275_System_Single = (float) 0;
      System.Single local_277_System_Single = (float) 0;
      {
         local_275_System_Single = IdleToGameplayTransition;
      }
      logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_270.Begin(local_271_System_Single, local_274_System_Single, local_275_System_Single, uScript_Lerper.LoopType.None, 0f, true, -1, out local_277_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_270 = true;
      {
         local_TransitionTime_System_Single = local_277_System_Single;
      }
   }

   /// <summary>
   /// Stop takes the same arguments as Begin. The value it returns overwrites
   /// local_TransitionTime_System_Single, and the Driven flag is again set true.
   /// </summary>
   private void Relay_Stop_270()
   {
      System.Single local_271_System_Single = (float) 0;
      System.Single local_274_System_Single = (float) 1;
      System.Single local_275_System_Single = (float) 0;
      System.Single local_277_System_Single = (float) 0;
      {
         local_275_System_Single = IdleToGameplayTransition;
      }
      logic_uScriptAct_InterpolateFloatLinearSmoothFixed_uScriptAct_InterpolateFloatLinearSmoothFixed_270.Stop(local_271_System_Single, local_274_System_Single, local_275_System_Single, uScript_Lerper.LoopType.None, 0f, true, -1, out local_277_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmoothFixed_Driven_270 = true;
      {
         local_TransitionTime_System_Single = local_277_System_Single;
      }
   }

   /// <summary>
   /// Copies local_SurfaceRotationTarget into local_SurfaceRotation. This is the last step of the
   /// surface direction chain, so it runs only after all three desired directions are computed.
   /// </summary>
   private void Relay_In_259()
   {
      UnityEngine.Quaternion local_257_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      UnityEngine.Quaternion local_258_UnityEngine_Quaternion = new UnityEngine.Quaternion();
      {
         local_257_UnityEngine_Quaternion = local_SurfaceRotationTarget_UnityEngine_Quaternion;
      }
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_259.In(local_257_UnityEngine_Quaternion, out local_258_UnityEngine_Quaternion);
      {
         local_SurfaceRotation_UnityEngine_Quaternion = local_258_UnityEngine_Quaternion;
      }
   }

   /// <summary>
   /// Points the listener on owner_Connection_304 at the LastImpactMag key, with type Float, in the
   /// same instance collection. No Out branch is followed.
   /// </summary>
   private void Relay_In_303()
   {
      UnityEngine.GameObject local_304_UnityEngine_GameObject = null;
      System.String local_305_System_String = System.String.Empty;
      System.String local_297_System_String = System.String.Empty;
      PersistentData.DataType local_298_PersistentDataType = PersistentData.DataType.Float;
      local_304_UnityEngine_GameObject = owner_Connection_304;
      {
         local_305_System_String = local_LastImpactMag_System_String;
      }
      {
         local_297_System_String = local_InstanceCollection_System_String;
      }
      logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_303.In(local_304_UnityEngine_GameObject, local_305_System_String, local_297_System_String, local_298_PersistentDataType);
   }

   /// <summary>
   /// Captures the Camera object's world position into local_InterpPosCam_UnityEngine_Vector3. Both
   /// branches of Relay_True_408 and Relay_False_408 call this when a transition state is set.
   /// </summary>
   private void Relay_In_244()
   {
      UnityEngine.GameObject local_245_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_246_UnityEngine_Vector3 = new Vector3();
      {
         if ((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || m_RegisteredForEvents == false)
         {
            Camera_previous = Camera;
         }
         local_245_UnityEngine_GameObject = Camera;
      }
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_244.In(local_245_UnityEngine_GameObject, out local_246_UnityEngine_Vector3, UnityEngine.Space.World);
      {
         local_InterpPosCam_UnityEngine_Vector3 = local_246_UnityEngine_Vector3;
      }
   }
}
