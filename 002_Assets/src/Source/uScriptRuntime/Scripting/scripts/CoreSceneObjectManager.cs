public partial class CoreSceneObjectManager : uScriptLogic
{
   /// <summary>
   /// Sends the custom event named by local_LoadProjectiles_System_String to Owner through the
   /// SendCustomEventGameObject node, after making sure Owner's event components are wired to this
   /// graph's handlers. Relay_SendCustomEvent_148 calls it as the second step, once the voxel-load
   /// event has gone out, so the two sends happen in a fixed order. The target is read from Owner
   /// after the wiring block, so a changed Owner is re-wired before it receives the event.
   /// </summary>
   private void Relay_SendCustomEvent_133()
   {
      // The name starts empty and is overwritten just below, so the node never receives the empty
      // default.
      string local_CustomEventName_System_String = (string)string.Empty;
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      // SendGroup.All with a null origin object leaves the send unrestricted by group. Neither
      // value changes later in this method.
      uScriptCustomEvent.SendGroup local_SendToGroup_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject local_LimitGroupOrigin_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      local_CustomEventName_System_String = (string)(local_LoadProjectiles_System_String);
      //setup singleton evaluation
      if(Owner_previous != Owner || !m_RegisteredForEvents)
      {
         //cleanup monobehaviors
         if(Owner_previous != null)
         {
            // Cleanup runs on the old owner before subscribing on the new one. If Owner has not
            // changed but m_RegisteredForEvents is false, Owner_previous equals Owner here, so
            // each handler is removed and then added back once, rather than stacking a second copy
            // that would fire twice per event.
            uScript_Global instance1 = Owner_previous.GetComponent<uScript_Global>();
            if(null != instance1)
            {
               // Removing with a freshly built delegate works because C# delegate equality
               // compares the target instance and method, not the delegate object. Removing a
               // handler that was never added does nothing and does not throw.
               instance1.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               instance1.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            // Each component lookup is separate, so a missing component only skips its own
            // unsubscribe, and the other handlers are still removed.
            uScript_Level instance2 = Owner_previous.GetComponent<uScript_Level>();
            if(null != instance2)
            {
               instance2.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal instance3 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != instance3)
            {
               instance3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent instance4 = Owner_previous.GetComponent<uScript_CustomEvent>();
            if(null != instance4)
            {
               instance4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject instance5 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if(null != instance5)
            {
               instance5.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject instance6 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != instance6)
            {
               instance6.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
            }
            uScript_ReceiveSignalString instance7 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if(null != instance7)
            {
               instance7.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject instance8 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != instance8)
            {
               instance8.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               instance8.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
            uScript_ForLoop instance9 = Owner_previous.GetComponent<uScript_ForLoop>();
            if(null != instance9)
            {
               instance9.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
               instance9.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
            }
            // uScript_ReceiveSignalString is fetched a second time because it carries two
            // handlers, _182 and _365. Both resolve to the same component, so one string signal
            // reaches both handlers.
            uScript_ReceiveSignalString instance10 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if(null != instance10)
            {
               instance10.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool instance11 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if(null != instance11)
            {
               instance11.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
            }
         }
         // Owner_previous is updated before the null check on Owner, so clearing Owner still
         // records null and skips the subscribe block. The next non-null Owner then counts as a
         // change and gets wired.
         Owner_previous = Owner;
         //setup monobehavior events
         if(Owner != null)
         {
            // Get-or-add keeps a single component of each type on Owner. Later passes reuse the
            // component added here instead of adding another.
            uScript_Global instance1 = Owner.GetComponent<uScript_Global>();
            if(null == instance1)
            {
               // AddComponent is used only when GetComponent found nothing. Without this step the
               // handler below would have no event source to attach to.
               instance1 = Owner.AddComponent<uScript_Global>();
            }
            // This check guards against AddComponent handing back a null-equivalent object, in
            // which case the subscription is skipped.
            if(null != instance1)
            {
               instance1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               instance1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level instance2 = Owner.GetComponent<uScript_Level>();
            if(null == instance2)
            {
               instance2 = Owner.AddComponent<uScript_Level>();
            }
            if(null != instance2)
            {
               instance2.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal instance3 = Owner.GetComponent<uScript_ReceiveSignal>();
            if(null == instance3)
            {
               instance3 = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != instance3)
            {
               instance3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent instance4 = Owner.GetComponent<uScript_CustomEvent>();
            if(null == instance4)
            {
               instance4 = Owner.AddComponent<uScript_CustomEvent>();
            }
            if(null != instance4)
            {
               instance4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject instance5 = Owner.GetComponent<uScript_CustomEventGameObject>();
            if(null == instance5)
            {
               instance5 = Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if(null != instance5)
            {
               instance5.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject instance6 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == instance6)
            {
               instance6 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != instance6)
            {
               instance6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
            }
            // This lookup and the one for instance10 return the same uScript_ReceiveSignalString
            // component, so at most one is added. The second lookup finds the one this step
            // created.
            uScript_ReceiveSignalString instance7 = Owner.GetComponent<uScript_ReceiveSignalString>();
            if(null == instance7)
            {
               instance7 = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != instance7)
            {
               instance7.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject instance8 = Owner.GetComponent<uScript_ForLoopGameObject>();
            if(null == instance8)
            {
               instance8 = Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != instance8)
            {
               instance8.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               instance8.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
            uScript_ForLoop instance9 = Owner.GetComponent<uScript_ForLoop>();
            if(null == instance9)
            {
               instance9 = Owner.AddComponent<uScript_ForLoop>();
            }
            if(null != instance9)
            {
               instance9.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
               instance9.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
            }
            uScript_ReceiveSignalString instance10 = Owner.GetComponent<uScript_ReceiveSignalString>();
            if(null == instance10)
            {
               instance10 = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != instance10)
            {
               instance10.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool instance11 = Owner.GetComponent<uScript_ReceiveSignalBool>();
            if(null == instance11)
            {
               instance11 = Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if(null != instance11)
            {
               instance11.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
            }
         }
      }
      // The target is assigned after wiring so that it reflects the current Owner. A null Owner
      // skips all wiring and is still passed as the target.
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)(Owner);
      {
         // The event name comes from local_LoadProjectiles_System_String, captured at the top of
         // the method. The node's outputs are not checked here, so nothing chains after this send.
         logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_133.SendCustomEvent( local_CustomEventName_System_String, local_Target_UnityEngine_GameObject, local_SendToGroup_uScriptCustomEvent_SendGroup, local_LimitGroupOrigin_UnityEngine_GameObject );
      }
   }
   
   /// <summary>
   /// Handles the True input of SetBool node 137. The node writes through the ref bool, and that
   /// value becomes local_InitialLoadCompleted_System_Boolean.
   /// </summary>
   private void Relay_True_137()
   {
      // This local starts false and is passed by ref, so whatever the node leaves in it is copied
      // into the shared flag below.
      bool local_False_System_Boolean = (bool)false;
      
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True( ref local_False_System_Boolean );
      }
      // The flag is overwritten on every call, so the last SetBool call decides its value.
      local_InitialLoadCompleted_System_Boolean = (bool)(local_False_System_Boolean);
      {
         // Continuing depends on the node's SetTrue output, not on the local copied above.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetTrue;
         if(test)
         {
            // The 2.5-second delay is stopped before Relay_In_279 runs. Stop can itself call
            // Relay_In_284 if the delay node reports AfterDelay, and that call would come before
            // Relay_In_279.
            Relay_Stop_139();
            Relay_In_279();
         }
      }
   }
   
   /// <summary>
   /// Mirrors Relay_True_137 but calls the node's False input. The same SetTrue check then decides
   /// whether the delay is stopped and Relay_In_279 runs.
   /// </summary>
   private void Relay_False_137()
   {
      bool local_False_System_Boolean = (bool)false;
      
      {
         // A zero-initialised local is passed by ref, so the stored flag takes whatever value the
         // node writes back.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False( ref local_False_System_Boolean );
      }
      local_InitialLoadCompleted_System_Boolean = (bool)(local_False_System_Boolean);
      {
         // This reads SetTrue as Relay_True_137 does, so the follow-up depends on what the node
         // reports, not on which input was called.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetTrue;
         if(test)
         {
            Relay_Stop_139();
            Relay_In_279();
         }
      }
   }
   
   /// <summary>
   /// Feeds Delay node 139 a fixed 2.5-second length. Relay_In_154 reaches this only when
   /// local_IsEditor_System_Boolean is true.
   /// </summary>
   private void Relay_In_139()
   {
      // The length is a literal repeated in the Stop and Remaining relays. A change has to be made
      // in all three so they agree.
      float local_Length_UnityEngine_Single = (float)2.5;
      float local_Remaining_UnityEngine_Single = (float)0;
      bool local_Running_System_Boolean = (bool)false;
      {
         // Remaining is a local passed by ref, so the value the node writes back is dropped when
         // the method returns. Running is passed as false each time.
         logic_uScriptAct_Delay_uScriptAct_Delay_139.In( local_Length_UnityEngine_Single, ref local_Remaining_UnityEngine_Single, local_Running_System_Boolean );
      }
      //fire any local events off if param expecting impulse
      logic_uScriptAct_Delay_DrivenDelay_139 = true;
      // The DrivenDelay flag was set true just above, so this check rests only on the node's
      // AfterDelay output. Relay_In_284 runs in the same call in which the node reports it.
      if(logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay)
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Passes the same 2.5, 0 and false values as Relay_In_139, but to the node's Stop input.
   /// </summary>
   private void Relay_Stop_139()
   {
      float local_Length_UnityEngine_Single = (float)2.5;
      float local_Remaining_UnityEngine_Single = (float)0;
      bool local_Running_System_Boolean = (bool)false;
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_139.Stop( local_Length_UnityEngine_Single, ref local_Remaining_UnityEngine_Single, local_Running_System_Boolean );
      }
      //fire any local events off if param expecting impulse
      logic_uScriptAct_Delay_DrivenDelay_139 = true;
      // Stopping does not by itself block Relay_In_284. If the node still reports AfterDelay after
      // Stop, Relay_In_284 runs here.
      if(logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay)
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Calls the node's Remaining input. As with the other inputs, the remaining time it writes back
   /// stays in a local and is not stored anywhere.
   /// </summary>
   private void Relay_Remaining_139()
   {
      float local_Length_UnityEngine_Single = (float)2.5;
      float local_Remaining_UnityEngine_Single = (float)0;
      bool local_Running_System_Boolean = (bool)false;
      {
         // The ref remaining value is dropped on return, so this relay matters only for its
         // AfterDelay follow-up.
         logic_uScriptAct_Delay_uScriptAct_Delay_139.Remaining( local_Length_UnityEngine_Single, ref local_Remaining_UnityEngine_Single, local_Running_System_Boolean );
      }
      //fire any local events off if param expecting impulse
      logic_uScriptAct_Delay_DrivenDelay_139 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay)
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Per-tick relay for the driven delay. The node's return value replaces the shared DrivenDelay
   /// flag, which the In, Stop and Remaining relays set true.
   /// </summary>
   private void Relay_DrivenDelay_139()
   {
      float local_DrivenDelay_UnityEngine_Single = (float)0;
      
      {
         // The ref value starts at 0, and any change the node makes to it is local to this call.
         logic_uScriptAct_Delay_DrivenDelay_139 = logic_uScriptAct_Delay_uScriptAct_Delay_139.DrivenDelay( ref local_DrivenDelay_UnityEngine_Single );
      }
      // Both the returned flag and AfterDelay must be true. A tick that returns false does not
      // call Relay_In_284, even if the delay has passed.
      if (logic_uScriptAct_Delay_DrivenDelay_139 && logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay)
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Copies the received signal into the shared local_Signal_System_String before comparing.
   /// Relay_In_153 reads that field rather than the event field.
   /// </summary>
   private void Relay_OnReceiveSignal_142()
   {
      local_Signal_System_String = (string)(event_UnityEngine_GameObject_Signal_142);
      Relay_In_153();
   }
   
   /// <summary>
   /// Starts the two-step load: sends the local_LoadVoxels_System_String event to Owner and, once
   /// the node reports Out, chains Relay_SendCustomEvent_133 to send the projectiles event. The
   /// wiring block is the same as in that relay, so calling either one first leaves Owner wired.
   /// </summary>
   private void Relay_SendCustomEvent_148()
   {
      string local_CustomEventName_System_String = (string)string.Empty;
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      uScriptCustomEvent.SendGroup local_SendToGroup_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject local_LimitGroupOrigin_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      // Only the event name differs from Relay_SendCustomEvent_133. Group All and a null origin
      // are the same in both.
      local_CustomEventName_System_String = (string)(local_LoadVoxels_System_String);
      //setup singleton evaluation
      if(Owner_previous != Owner || !m_RegisteredForEvents)
      {
         //cleanup monobehaviors
         if(Owner_previous != null)
         {
            // The same unsubscribe-then-subscribe sequence runs here. If Owner has not changed but
            // m_RegisteredForEvents is false, each handler ends up attached once, not twice.
            uScript_Global instance1 = Owner_previous.GetComponent<uScript_Global>();
            if(null != instance1)
            {
               instance1.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               instance1.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level instance2 = Owner_previous.GetComponent<uScript_Level>();
            if(null != instance2)
            {
               instance2.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal instance3 = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != instance3)
            {
               instance3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent instance4 = Owner_previous.GetComponent<uScript_CustomEvent>();
            if(null != instance4)
            {
               instance4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject instance5 = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if(null != instance5)
            {
               instance5.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject instance6 = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != instance6)
            {
               instance6.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
            }
            uScript_ReceiveSignalString instance7 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if(null != instance7)
            {
               instance7.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject instance8 = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != instance8)
            {
               instance8.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               instance8.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
            uScript_ForLoop instance9 = Owner_previous.GetComponent<uScript_ForLoop>();
            if(null != instance9)
            {
               instance9.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
               instance9.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
            }
            uScript_ReceiveSignalString instance10 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if(null != instance10)
            {
               instance10.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool instance11 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if(null != instance11)
            {
               instance11.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
            }
         }
         // Records the owner that was just wired, so the following call to
         // Relay_SendCustomEvent_133 skips re-wiring unless Owner or m_RegisteredForEvents has
         // changed in between.
         Owner_previous = Owner;
         //setup monobehavior events
         if(Owner != null)
         {
            uScript_Global instance1 = Owner.GetComponent<uScript_Global>();
            if(null == instance1)
            {
               instance1 = Owner.AddComponent<uScript_Global>();
            }
            if(null != instance1)
            {
               instance1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               instance1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level instance2 = Owner.GetComponent<uScript_Level>();
            if(null == instance2)
            {
               instance2 = Owner.AddComponent<uScript_Level>();
            }
            if(null != instance2)
            {
               instance2.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal instance3 = Owner.GetComponent<uScript_ReceiveSignal>();
            if(null == instance3)
            {
               instance3 = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != instance3)
            {
               instance3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent instance4 = Owner.GetComponent<uScript_CustomEvent>();
            if(null == instance4)
            {
               instance4 = Owner.AddComponent<uScript_CustomEvent>();
            }
            if(null != instance4)
            {
               instance4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject instance5 = Owner.GetComponent<uScript_CustomEventGameObject>();
            if(null == instance5)
            {
               instance5 = Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if(null != instance5)
            {
               instance5.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject instance6 = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == instance6)
            {
               instance6 = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != instance6)
            {
               instance6.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
            }
            uScript_ReceiveSignalString instance7 = Owner.GetComponent<uScript_ReceiveSignalString>();
            if(null == instance7)
            {
               instance7 = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != instance7)
            {
               instance7.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject instance8 = Owner.GetComponent<uScript_ForLoopGameObject>();
            if(null == instance8)
            {
               instance8 = Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != instance8)
            {
               instance8.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               instance8.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
            uScript_ForLoop instance9 = Owner.GetComponent<uScript_ForLoop>();
            if(null == instance9)
            {
               instance9 = Owner.AddComponent<uScript_ForLoop>();
            }
            if(null != instance9)
            {
               instance9.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
               instance9.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
            }
            uScript_ReceiveSignalString instance10 = Owner.GetComponent<uScript_ReceiveSignalString>();
            if(null == instance10)
            {
               instance10 = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null != instance10)
            {
               instance10.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool instance11 = Owner.GetComponent<uScript_ReceiveSignalBool>();
            if(null == instance11)
            {
               instance11 = Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if(null != instance11)
            {
               instance11.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
            }
         }
      }
      // The target is read after wiring, so it matches the Owner whose components now carry the
      // handlers.
      local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)(Owner);
      {
         logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_148.SendCustomEvent( local_CustomEventName_System_String, local_Target_UnityEngine_GameObject, local_SendToGroup_uScriptCustomEvent_SendGroup, local_LimitGroupOrigin_UnityEngine_GameObject );
         // The projectiles event is sent only when the voxel send sets Out. If Out is false,
         // neither the second send nor its wiring pass happens.
         if(logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_148.Out)
         {
            Relay_SendCustomEvent_133();
         }
      }
   }
   
   /// <summary>
   /// Advances the stage counter: local_Stage_System_Int32 becomes local_146_System_Int32 plus its
   /// current value. Relay_In_151 then checks it against the final stage. For example, if the
   /// addend is 1 and Stage is 2, Stage becomes 3.
   /// </summary>
   private void Relay_In_150()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)0;
      int local_Result_System_Int32 = (int)0;
      local_A_System_Int32 = (int)(local_146_System_Int32);
      local_B_System_Int32 = (int)(local_Stage_System_Int32);
      {
         // The result goes into a ref local and is copied back below, so Stage changes only after
         // the node has run.
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_150.In( local_A_System_Int32, local_B_System_Int32, ref local_Result_System_Int32 );
      }
      // Stage is written back even if Out turns out false, so the sum is stored whether or not the
      // comparison runs.
      local_Stage_System_Int32 = (int)(local_Result_System_Int32);
      {
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_150.Out;
         if(test)
         {
            Relay_In_151();
         }
      }
   }
   
   /// <summary>
   /// Compares the updated Stage with local_FinalStage_System_Int32. Only exact equality continues,
   /// so a Stage that steps past the final value never triggers Relay_In_339. For example, with an
   /// addend of 2, Stage going 2 to 4 never matches a FinalStage of 3.
   /// </summary>
   private void Relay_In_151()
   {
      int local_CompareTo_System_Int32 = (int)0;
      int local_Other_System_Int32 = (int)0;
      local_CompareTo_System_Int32 = (int)(local_Stage_System_Int32);
      local_Other_System_Int32 = (int)(local_FinalStage_System_Int32);
      {
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151.In( local_CompareTo_System_Int32, local_Other_System_Int32 );
      }
      // Only the EqualTo output is used. Stage values below or above FinalStage end the chain
      // here.
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151.EqualTo)
      {
         Relay_In_339();
      }
   }
   
   /// <summary>
   /// Filters received string signals: only a signal equal to local_ProjectilesLoaded_System_String
   /// advances the stage. Any other signal ends here.
   /// </summary>
   private void Relay_In_153()
   {
      string local_Value_System_String = (string)string.Empty;
      string local_Value2_System_String = (string)string.Empty;
      local_Value_System_String = (string)(local_Signal_System_String);
      local_Value2_System_String = (string)(local_ProjectilesLoaded_System_String);
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_153.In( local_Value_System_String, local_Value2_System_String );
      }
      // Each matching signal steps the stage once, so a repeated signal increments the counter
      // again.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_153.Same)
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// Starts the 2.5-second delay only when local_IsEditor_System_Boolean is true. When it is false
   /// this relay does nothing.
   /// </summary>
   private void Relay_In_154()
   {
      bool local_Value_System_Boolean = (bool)false;
      local_Value_System_Boolean = (bool)(local_IsEditor_System_Boolean);
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In( local_Value_System_Boolean );
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True)
      {
         Relay_In_139();
      }
   }
   
   /// <summary>
   /// Copies the custom event name and payload into shared fields. Both Relay_In_163 and
   /// Relay_In_165 read those fields.
   /// </summary>
   private void Relay_OnCustomEventGameObject_158()
   {
      local_Event_System_String = (string)(event_UnityEngine_GameObject_EventName_158);
      local_EventData_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_EventData_158);
      // Tracks the last payload object. The block runs when the payload changes or while
      // m_RegisteredForEvents is false, so the previous value keeps up with the latest payload.
      if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents))
      {
         local_EventData_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_EventData_UnityEngine_GameObject);
      }
      // Both name checks always run, one after the other. Since both lead to Relay_In_168, a name
      // matching either constant reaches it. If the two constants held the same text, Relay_In_168
      // would run twice for one event.
      Relay_In_163();
      Relay_In_165();
   }
   
   /// <summary>
   /// Matches the event name against local_LoadVoxels_System_String, the same name that
   /// Relay_SendCustomEvent_148 sends to Owner.
   /// </summary>
   private void Relay_In_163()
   {
      string local_Value_System_String = (string)string.Empty;
      string local_Value2_System_String = (string)string.Empty;
      local_Value_System_String = (string)(local_Event_System_String);
      local_Value2_System_String = (string)(local_LoadVoxels_System_String);
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In( local_Value_System_String, local_Value2_System_String );
      }
      // On a match, Relay_In_168 runs. A non-matching name is left for the check in Relay_In_165.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same)
      {
         Relay_In_168();
      }
   }
   
   /// <summary>
   /// Matches the event name against local_LoadPickups_System_String. A match leads to the same
   /// Relay_In_168 step as the voxel check.
   /// </summary>
   private void Relay_In_165()
   {
      string local_Value_System_String = (string)string.Empty;
      string local_Value2_System_String = (string)string.Empty;
      local_Value_System_String = (string)(local_Event_System_String);
      local_Value2_System_String = (string)(local_LoadPickups_System_String);
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_165.In( local_Value_System_String, local_Value2_System_String );
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Same)
      {
         // This shares its target with Relay_In_163, so Relay_In_168 runs once for each constant
         // that the event name equals.
         Relay_In_168();
      }
   }
}
