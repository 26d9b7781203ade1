//uScript Generated Code - Build 1.0.3049
#pragma warning disable 162

public partial class CoreSceneObjectManager : uScriptLogic
{
   /// <summary>
   /// Makes sure every event handler this graph listens to is attached to the current Owner. It
   /// then calls the Stop input of for-loop node 206 with First 0, Last taken from the child count,
   /// Reverse false and the Owner object.
   /// </summary>
   void Relay_Stop_206()
   {
      int local_First_System_Int32 = (int)0;
      int local_Last_System_Int32 = (int)0;
      bool local_Reverse_System_Boolean = (bool)false;
      UnityEngine.GameObject local_Owner_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      
      // Last is the only Stop input read from graph state; the others keep their fixed defaults.
      // For example, if local_ChildCount_System_Int32 holds 5 at call time, Stop receives First 0,
      // Last 5 and Reverse false.
      local_Last_System_Int32 = local_ChildCount_System_Int32;
      
      // Handlers are rebound only when Owner differs from the owner bound last time, or when
      // m_RegisteredForEvents is false. If Owner is unchanged and m_RegisteredForEvents is false,
      // Owner_previous equals Owner, so the removal pass below detaches each handler from the same
      // components before it is attached again, leaving one subscription per event rather than
      // two.
      if ( ( Owner_previous != Owner ) || ( m_RegisteredForEvents == false ) )
      {
         // When no owner was bound before, there is nothing to detach and the removal pass is
         // skipped.
         if ( null != Owner_previous )
         {
            // unregister existing
            uScript_Global instance = Owner_previous.GetComponent<uScript_Global>();
            // During removal each component is only looked up, never added; a component type the
            // previous owner lacks is simply passed over.
            if ( null != instance )
            {
               // The start and late-start events of uScript_Global are both served by handlers
               // with the suffix 46, so they are detached as a pair.
               instance.uScriptStart -= Instance_uScriptStart_46;
               instance.uScriptLateStart -= Instance_uScriptLateStart_46;
            }
            uScript_Level instanceuScript_Level = Owner_previous.GetComponent<uScript_Level>();
            if ( null != instanceuScript_Level )
            {
               instanceuScript_Level.LevelWasLoaded -= Instance_LevelWasLoaded_54;
            }
            uScript_ReceiveSignal instanceuScript_ReceiveSignal = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != instanceuScript_ReceiveSignal )
            {
               instanceuScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_68;
            }
            uScript_CustomEvent instanceuScript_CustomEvent = Owner_previous.GetComponent<uScript_CustomEvent>();
            if ( null != instanceuScript_CustomEvent )
            {
               instanceuScript_CustomEvent.OnCustomEvent -= Instance_OnCustomEvent_78;
            }
            uScript_CustomEventGameObject instanceuScript_CustomEventGameObject = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != instanceuScript_CustomEventGameObject )
            {
               instanceuScript_CustomEventGameObject.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_158;
            }
            uScript_ReceiveSignalGameObject instanceuScript_ReceiveSignalGameObject = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != instanceuScript_ReceiveSignalGameObject )
            {
               instanceuScript_ReceiveSignalGameObject.OnReceiveSignal -= Instance_OnReceiveSignal_177;
            }
            uScript_ReceiveSignalString instanceuScript_ReceiveSignalString = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != instanceuScript_ReceiveSignalString )
            {
               instanceuScript_ReceiveSignalString.OnReceiveSignal -= Instance_OnReceiveSignal_182;
            }
            // Both the Iterate and Finally events of the GameObject for-loop component go to
            // handlers with the suffix 204, and both are removed here.
            uScript_ForLoopGameObject instanceuScript_ForLoopGameObject = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instanceuScript_ForLoopGameObject )
            {
               instanceuScript_ForLoopGameObject.Iterate -= Instance_Iterate_204;
               instanceuScript_ForLoopGameObject.Finally -= Instance_Finally_204;
            }
            uScript_ForLoop instanceuScript_ForLoop = Owner_previous.GetComponent<uScript_ForLoop>();
            if ( null != instanceuScript_ForLoop )
            {
               instanceuScript_ForLoop.Iterate -= Instance_Iterate_210;
               instanceuScript_ForLoop.Finally -= Instance_Finally_210;
            }
            // GetComponent returns the first component of the type, so this is the same
            // uScript_ReceiveSignalString component fetched for handler 182 above; handler 365 is
            // detached from that same OnReceiveSignal event.
            uScript_ReceiveSignalString instanceuScript_ReceiveSignalStringCustomSignalName = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != instanceuScript_ReceiveSignalStringCustomSignalName )
            {
               instanceuScript_ReceiveSignalStringCustomSignalName.OnReceiveSignal -= Instance_OnReceiveSignal_365;
            }
            uScript_ReceiveSignalBool instanceuScript_ReceiveSignalBool = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != instanceuScript_ReceiveSignalBool )
            {
               instanceuScript_ReceiveSignalBool.OnReceiveSignal -= Instance_OnReceiveSignal_380;
            }
         }
         // Owner_previous is updated before registration and even when Owner is null, so the next
         // call compares against this owner; a later non-null Owner after a null one counts as a
         // change and triggers binding.
         Owner_previous = Owner;
         if ( null != Owner )
         {
            // register new
            uScript_Global instance = Owner.GetComponent<uScript_Global>();
            // Unlike removal, registration adds any missing component with AddComponent, so after
            // this block the owner carries every component type listed here, each with its
            // handlers attached.
            if ( null == instance )
            {
               instance = Owner.AddComponent<uScript_Global>();
            }
            if ( null != instance )
            {
               instance.uScriptStart += Instance_uScriptStart_46;
               instance.uScriptLateStart += Instance_uScriptLateStart_46;
            }
            // The level component is created if absent so that Instance_LevelWasLoaded_54 has an
            // event to listen to on this owner.
            uScript_Level instanceuScript_Level = Owner.GetComponent<uScript_Level>();
            if ( null == instanceuScript_Level )
            {
               instanceuScript_Level = Owner.AddComponent<uScript_Level>();
            }
            if ( null != instanceuScript_Level )
            {
               instanceuScript_Level.LevelWasLoaded += Instance_LevelWasLoaded_54;
            }
            uScript_ReceiveSignal instanceuScript_ReceiveSignal = Owner.GetComponent<uScript_ReceiveSignal>();
            if ( null == instanceuScript_ReceiveSignal )
            {
               instanceuScript_ReceiveSignal = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != instanceuScript_ReceiveSignal )
            {
               instanceuScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_68;
            }
            uScript_CustomEvent instanceuScript_CustomEvent = Owner.GetComponent<uScript_CustomEvent>();
            if ( null == instanceuScript_CustomEvent )
            {
               instanceuScript_CustomEvent = Owner.AddComponent<uScript_CustomEvent>();
            }
            if ( null != instanceuScript_CustomEvent )
            {
               instanceuScript_CustomEvent.OnCustomEvent += Instance_OnCustomEvent_78;
            }
            uScript_CustomEventGameObject instanceuScript_CustomEventGameObject = Owner.GetComponent<uScript_CustomEventGameObject>();
            if ( null == instanceuScript_CustomEventGameObject )
            {
               instanceuScript_CustomEventGameObject = Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != instanceuScript_CustomEventGameObject )
            {
               instanceuScript_CustomEventGameObject.OnCustomEventGameObject += Instance_OnCustomEventGameObject_158;
            }
            uScript_ReceiveSignalGameObject instanceuScript_ReceiveSignalGameObject = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == instanceuScript_ReceiveSignalGameObject )
            {
               instanceuScript_ReceiveSignalGameObject = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != instanceuScript_ReceiveSignalGameObject )
            {
               instanceuScript_ReceiveSignalGameObject.OnReceiveSignal += Instance_OnReceiveSignal_177;
            }
            uScript_ReceiveSignalString instanceuScript_ReceiveSignalString = Owner.GetComponent<uScript_ReceiveSignalString>();
            if ( null == instanceuScript_ReceiveSignalString )
            {
               instanceuScript_ReceiveSignalString = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != instanceuScript_ReceiveSignalString )
            {
               instanceuScript_ReceiveSignalString.OnReceiveSignal += Instance_OnReceiveSignal_182;
            }
            // Iterate and Finally of the GameObject for-loop component are both bound together,
            // mirroring the pair removed earlier.
            uScript_ForLoopGameObject instanceuScript_ForLoopGameObject = Owner.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instanceuScript_ForLoopGameObject )
            {
               instanceuScript_ForLoopGameObject = Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != instanceuScript_ForLoopGameObject )
            {
               instanceuScript_ForLoopGameObject.Iterate += Instance_Iterate_204;
               instanceuScript_ForLoopGameObject.Finally += Instance_Finally_204;
            }
            // The integer for-loop component's Iterate and Finally events drive Relay_Iterate_210
            // and Relay_Finally_210 through the handlers with suffix 210.
            uScript_ForLoop instanceuScript_ForLoop = Owner.GetComponent<uScript_ForLoop>();
            if ( null == instanceuScript_ForLoop )
            {
               instanceuScript_ForLoop = Owner.AddComponent<uScript_ForLoop>();
            }
            if ( null != instanceuScript_ForLoop )
            {
               instanceuScript_ForLoop.Iterate += Instance_Iterate_210;
               instanceuScript_ForLoop.Finally += Instance_Finally_210;
            }
            // This lookup finds the component fetched or added for handler 182, so no second
            // component is created. Handlers 182 and 365 share one OnReceiveSignal event, and C#
            // invokes them in subscription order, 182 first.
            uScript_ReceiveSignalString instanceuScript_ReceiveSignalStringCustomSignalName = Owner.GetComponent<uScript_ReceiveSignalString>();
            if ( null == instanceuScript_ReceiveSignalStringCustomSignalName )
            {
               instanceuScript_ReceiveSignalStringCustomSignalName = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != instanceuScript_ReceiveSignalStringCustomSignalName )
            {
               instanceuScript_ReceiveSignalStringCustomSignalName.OnReceiveSignal += Instance_OnReceiveSignal_365;
            }
            uScript_ReceiveSignalBool instanceuScript_ReceiveSignalBool = Owner.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == instanceuScript_ReceiveSignalBool )
            {
               instanceuScript_ReceiveSignalBool = Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != instanceuScript_ReceiveSignalBool )
            {
               instanceuScript_ReceiveSignalBool.OnReceiveSignal += Instance_OnReceiveSignal_380;
            }
         }
      }
      
      // Owner is read after the binding block, so Stop receives the same object whose components
      // were just bound.
      local_Owner_UnityEngine_GameObject = Owner;

      // The node's outputs are not read after Stop, so this relay ends the chain here.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_206.Stop( local_First_System_Int32, local_Last_System_Int32, local_Reverse_System_Boolean, local_Owner_UnityEngine_GameObject );
   }
   
   /// <summary>
   /// Runs on each Iterate event of loop 210. It stores the iteration index raised by the event in
   /// local_Iterator_System_Int32, then looks up the child at that index. The assignment must come
   /// first, because Relay_AtIndex_213 reads the iterator to build its Index input.
   /// </summary>
   void Relay_Iterate_210()
   {
      local_Iterator_System_Int32 = event_UnityEngine_GameObject_Iteration_210;
      
      Relay_AtIndex_213();
   }
   
   /// <summary>
   /// Runs when loop 210 raises Finally. It copies the last iteration value into the iterator in
   /// the same way as Iterate, then sends the custom event of node 223 rather than reading a child.
   /// </summary>
   void Relay_Finally_210()
   {
      local_Iterator_System_Int32 = event_UnityEngine_GameObject_Iteration_210;
      
      Relay_SendCustomEvent_223();
   }
   
   /// <summary>
   /// Feeds the children array and the current iterator to the First input of list node 213. It
   /// stores the node's result in Child and goes on to Relay_In_85 when the node reports Out.
   /// Relay_Last_213, Relay_Random_213 and Relay_AtIndex_213 follow the same steps and differ only
   /// in the node input they call.
   /// </summary>
   void Relay_First_213()
   {
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.GameObject local_Result_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      
      // A null children array is replaced with a one-element array holding a newly created empty
      // GameObject, which Unity places in the active scene. The array stays in the field, so later
      // relays of node 213 reuse it instead of creating another object.
      if ( null == local_Children_UnityEngine_GameObjectArray )
      {
         /* if we have a null node element instatiate or allocate it */
         local_Children_UnityEngine_GameObjectArray = new UnityEngine.GameObject[1]{new UnityEngine.GameObject()};
      }
      
      // The list is passed by reference to the field's array, so the node works on the same array
      // object the graph holds.
      local_List_UnityEngine_GameObjectArray = local_Children_UnityEngine_GameObjectArray;
      
      local_Index_System_Int32 = local_Iterator_System_Int32;
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.First( local_List_UnityEngine_GameObjectArray, local_Index_System_Int32, out local_Result_UnityEngine_GameObject );
      
      // Child is overwritten on every call, whether or not the node found a different object.
      // Relay_In_221 later reads this value as the match to publish.
      local_Child_UnityEngine_GameObject = local_Result_UnityEngine_GameObject;
      // The _previous copy records the last value seen for change tracking; no change handler is
      // called here, so the block only updates that copy.
      if ( ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
         // call OnChanged Event handler if any for Child
      }
      // Out is read from the node after the call returns; Relay_In_85 runs only when it is true,
      // otherwise the chain ends here.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.Out;
      
      if ( test_0 == true )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_213 but calls the node's Last input. The same null-array
   /// replacement applies, and the result also lands in Child.
   /// </summary>
   void Relay_Last_213()
   {
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.GameObject local_Result_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      
      if ( null == local_Children_UnityEngine_GameObjectArray )
      {
         /* if we have a null node element instatiate or allocate it */
         local_Children_UnityEngine_GameObjectArray = new UnityEngine.GameObject[1]{new UnityEngine.GameObject()};
      }
      
      local_List_UnityEngine_GameObjectArray = local_Children_UnityEngine_GameObjectArray;
      
      local_Index_System_Int32 = local_Iterator_System_Int32;
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.Last( local_List_UnityEngine_GameObjectArray, local_Index_System_Int32, out local_Result_UnityEngine_GameObject );
      
      local_Child_UnityEngine_GameObject = local_Result_UnityEngine_GameObject;
      if ( ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
         // call OnChanged Event handler if any for Child
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.Out;
      
      if ( test_0 == true )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_213 but calls the node's Random input. The iterator is still passed
   /// as Index even though the input differs.
   /// </summary>
   void Relay_Random_213()
   {
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.GameObject local_Result_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      
      if ( null == local_Children_UnityEngine_GameObjectArray )
      {
         /* if we have a null node element instatiate or allocate it */
         local_Children_UnityEngine_GameObjectArray = new UnityEngine.GameObject[1]{new UnityEngine.GameObject()};
      }
      
      local_List_UnityEngine_GameObjectArray = local_Children_UnityEngine_GameObjectArray;
      
      local_Index_System_Int32 = local_Iterator_System_Int32;
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.Random( local_List_UnityEngine_GameObjectArray, local_Index_System_Int32, out local_Result_UnityEngine_GameObject );
      
      local_Child_UnityEngine_GameObject = local_Result_UnityEngine_GameObject;
      if ( ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
         // call OnChanged Event handler if any for Child
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.Out;
      
      if ( test_0 == true )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Called from Relay_Iterate_210 once per loop step. The iterator becomes Index; for example, on
   /// the step where the loop raises 2, the node receives the children array and index 2, and its
   /// result becomes Child.
   /// </summary>
   void Relay_AtIndex_213()
   {
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.GameObject local_Result_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      
      if ( null == local_Children_UnityEngine_GameObjectArray )
      {
         /* if we have a null node element instatiate or allocate it */
         local_Children_UnityEngine_GameObjectArray = new UnityEngine.GameObject[1]{new UnityEngine.GameObject()};
      }
      
      local_List_UnityEngine_GameObjectArray = local_Children_UnityEngine_GameObjectArray;
      
      local_Index_System_Int32 = local_Iterator_System_Int32;
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.AtIndex( local_List_UnityEngine_GameObjectArray, local_Index_System_Int32, out local_Result_UnityEngine_GameObject );
      
      local_Child_UnityEngine_GameObject = local_Result_UnityEngine_GameObject;
      if ( ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
         // call OnChanged Event handler if any for Child
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.Out;
      
      if ( test_0 == true )
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Compares local_Name_System_String with local_NameToFind_System_String through node 218. Only
   /// the Same output is followed, to Relay_In_221; a mismatch ends the chain with no further
   /// relay.
   /// </summary>
   void Relay_In_218()
   {
      string local_First_System_String = (string)"";
      string local_Second_System_String = (string)"";
      
      local_First_System_String = local_Name_System_String;
      // NameToFind is written by Relay_In_227 from the SetString node run with Sanitize and
      // ToLower set. A match therefore depends on local_Name being equal to that converted form,
      // not to the raw signal string.
      local_Second_System_String = local_NameToFind_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_218.In( local_First_System_String, local_Second_System_String );
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_218.Same;
      
      if ( test_0 == true )
      {
         Relay_In_221();
      }
   }
   
   /// <summary>
   /// Publishes the current Child as the graph's Result through the SetGameObject node 221. When
   /// the node reports Out, it stops loop 197 via Relay_Stop_197, so the search does not carry on
   /// past the first match reached by this path.
   /// </summary>
   void Relay_In_221()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      
      
      // Child's _previous copy is refreshed before Child is read, keeping change tracking current
      // even though no handler is called.
      if ( ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
         // call OnChanged Event handler if any for Child
      }
      local_Value_UnityEngine_GameObject = local_Child_UnityEngine_GameObject;

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.In( local_Value_UnityEngine_GameObject, out local_Target_UnityEngine_GameObject );
      
      
      // The node's Target output, not Child directly, becomes Result, so Result holds whatever
      // node 221 returned.
      local_Result_UnityEngine_GameObject = local_Target_UnityEngine_GameObject;
      if ( ( local_Result_UnityEngine_GameObject_previous != local_Result_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_Result_UnityEngine_GameObject_previous = local_Result_UnityEngine_GameObject;
         // call OnChanged Event handler if any for Result
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.Out;
      
      if ( test_0 == true )
      {
         Relay_Stop_197();
      }
   }
   
   /// <summary>
   /// Sends the event named by local_CoreWillChange_System_String to the Manager object, with
   /// SendGroup fixed to Children and ManagerOld passed as the Send object. When the node reports
   /// Out, Relay_In_334 continues the chain. Relay_Finally_210 calls this after loop 210 ends.
   /// </summary>
   void Relay_SendCustomEvent_223()
   {
      string local_EventName_System_String = (string)"";
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      uScriptCustomEvent.SendGroup local_Group_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.Children;
      UnityEngine.GameObject local_Send_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      
      local_EventName_System_String = local_CoreWillChange_System_String;
      
      if ( ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
         // call OnChanged Event handler if any for Manager
      }
      // Manager is the event's target, while ManagerOld travels as the event's GameObject payload;
      // swapping these two assignments would change which object receives the event.
      local_Target_UnityEngine_GameObject = local_Manager_UnityEngine_GameObject;
      
      if ( ( local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
         // call OnChanged Event handler if any for ManagerOld
      }
      local_Send_UnityEngine_GameObject = local_ManagerOld_UnityEngine_GameObject;

      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_223.SendCustomEvent( local_EventName_System_String, local_Target_UnityEngine_GameObject, local_Group_uScriptCustomEvent_SendGroup, local_Send_UnityEngine_GameObject );
      
      
      bool test_0 = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_223.Out;
      
      if ( test_0 == true )
      {
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// Converts local_SignalString_System_String with SetString node 227 (Sanitize true, ToLower
   /// true, ToUpper false) and stores the result in local_NameToFind_System_String. When Out is
   /// true it continues to Relay_In_194, so the search name is set before Relay_In_218 compares
   /// against it.
   /// </summary>
   void Relay_In_227()
   {
      string local_Value_System_String = (string)"";
      bool local_Sanitize_System_Boolean = (bool)true;
      bool local_ToLower_System_Boolean = (bool)true;
      bool local_ToUpper_System_Boolean = (bool)false;
      string local_Result_System_String = (string)"";
      
      local_Value_System_String = local_SignalString_System_String;

      logic_uScriptAct_SetString_uScriptAct_SetString_227.In( local_Value_System_String, local_Sanitize_System_Boolean, local_ToLower_System_Boolean, local_ToUpper_System_Boolean, out local_Result_System_String );
      
      
      // The result is written to NameToFind before Out is tested, so the field is updated even
      // when the chain does not continue.
      local_NameToFind_System_String = local_Result_System_String;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_227.Out;
      
      if ( test_0 == true )
      {
         Relay_In_194();
      }
   }
   
   /// <summary>
   /// Compares ManagerOld against Second, which is never assigned and so stays default(GameObject),
   /// that is null, with all three comparison flags false. Only the Different output is followed,
   /// to Relay_SendSignal_234; when the node reports no difference, nothing further runs.
   /// </summary>
   void Relay_In_232()
   {
      UnityEngine.GameObject local_First_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Second_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      bool local_IgnoreNullDifferent_System_Boolean = (bool)false;
      bool local_IgnoreNull_System_Boolean = (bool)false;
      bool local_TreatAsNull_System_Boolean = (bool)false;
      
      if ( ( local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
         // call OnChanged Event handler if any for ManagerOld
      }
      local_First_UnityEngine_GameObject = local_ManagerOld_UnityEngine_GameObject;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.In( local_First_UnityEngine_GameObject, local_Second_UnityEngine_GameObject, local_IgnoreNullDifferent_System_Boolean, local_IgnoreNull_System_Boolean, local_TreatAsNull_System_Boolean );
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_232.Different;
      
      if ( test_0 == true )
      {
         Relay_SendSignal_234();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_TransferDestroyList_System_String with ManagerOld as the sent
   /// object and Manager as the target. On Out it continues to Relay_In_418.
   /// </summary>
   void Relay_SendSignal_234()
   {
      UnityEngine.GameObject local_Send_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      string local_String_System_String = (string)"";
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      
      // ManagerOld and Manager each get their _previous copy refreshed right before being read,
      // the same bookkeeping used by every relay that reads a graph GameObject variable.
      if ( ( local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
         // call OnChanged Event handler if any for ManagerOld
      }
      local_Send_UnityEngine_GameObject = local_ManagerOld_UnityEngine_GameObject;
      
      local_String_System_String = local_TransferDestroyList_System_String;
      
      if ( ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
         // call OnChanged Event handler if any for Manager
      }
      local_Target_UnityEngine_GameObject = local_Manager_UnityEngine_GameObject;

      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234.SendSignal( local_Send_UnityEngine_GameObject, local_String_System_String, local_Target_UnityEngine_GameObject );
      
      
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234.Out;
      
      if ( test_0 == true )
      {
         Relay_In_418();
      }
   }
   
   /// <summary>
   /// Adds SignalObject to the DestroyOnLoadComplete array through node 237's AddToEnd input. The
   /// Index passed is always 0.
   /// </summary>
   void Relay_AddToEnd_237()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      int local_Index_System_Int32 = (int)0;
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_ListOut_System_Int32 = (int)0;
      
      if ( ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         // call OnChanged Event handler if any for SignalObject
      }
      local_Value_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
      
      // The field is copied into a local that goes in by ref. After the call the local is written
      // back to the field, so any array the node leaves in that variable, including a resized one,
      // becomes DestroyOnLoadComplete.
      local_List_UnityEngine_GameObjectArray = DestroyOnLoadComplete;

      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_237.AddToEnd( local_Value_UnityEngine_GameObject, local_Index_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_ListOut_System_Int32 );
      
      
      // This relay has no Out test, so the chain ends after the write-back.
      DestroyOnLoadComplete = local_List_UnityEngine_GameObjectArray;
   }
   
   /// <summary>
   /// Same as Relay_AddToEnd_237 but calls AddAtIndex. Index is fixed at 0, and the array is
   /// written back to DestroyOnLoadComplete the same way.
   /// </summary>
   void Relay_AddAtIndex_237()
   {
      UnityEngine.GameObject local_Value_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      int local_Index_System_Int32 = (int)0;
      UnityEngine.GameObject[] local_List_UnityEngine_GameObjectArray = null;
      int local_ListOut_System_Int32 = (int)0;
      
      if ( ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         // call OnChanged Event handler if any for SignalObject
      }
      local_Value_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
      
      local_List_UnityEngine_GameObjectArray = DestroyOnLoadComplete;

      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_237.AddAtIndex( local_Value_UnityEngine_GameObject, local_Index_System_Int32, ref local_List_UnityEngine_GameObjectArray, out local_ListOut_System_Int32 );
      
      
      DestroyOnLoadComplete = local_List_UnityEngine_GameObjectArray;
   }
   
   /// <summary>
   /// Compares Other against a null Second with all flags false. Both outputs are read after the
   /// single call, and each true one triggers its own branch: Same leads to Relay_In_350 and
   /// Different to Relay_SendSignal_364, tested in that order.
   /// </summary>
   void Relay_In_239()
   {
      UnityEngine.GameObject local_First_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Second_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      bool local_IgnoreNullDifferent_System_Boolean = (bool)false;
      bool local_IgnoreNull_System_Boolean = (bool)false;
      bool local_TreatAsNull_System_Boolean = (bool)false;
      
      if ( ( local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
         // call OnChanged Event handler if any for Other
      }
      local_First_UnityEngine_GameObject = local_Other_UnityEngine_GameObject;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.In( local_First_UnityEngine_GameObject, local_Second_UnityEngine_GameObject, local_IgnoreNullDifferent_System_Boolean, local_IgnoreNull_System_Boolean, local_TreatAsNull_System_Boolean );
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.Different;
      
      // The two tests are separate if statements, not if/else, so the Different branch is checked
      // even after the Same branch has run.
      if ( test_0 == true )
      {
         Relay_In_350();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_364();
      }
   }
   
   /// <summary>
   /// Compares SignalObject against a null Second. Only Different is followed, to
   /// Relay_TestIfInList_293.
   /// </summary>
   void Relay_In_240()
   {
      UnityEngine.GameObject local_First_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Second_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      bool local_IgnoreNullDifferent_System_Boolean = (bool)false;
      bool local_IgnoreNull_System_Boolean = (bool)false;
      bool local_TreatAsNull_System_Boolean = (bool)false;
      
      if ( ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         // call OnChanged Event handler if any for SignalObject
      }
      local_First_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.In( local_First_UnityEngine_GameObject, local_Second_UnityEngine_GameObject, local_IgnoreNullDifferent_System_Boolean, local_IgnoreNull_System_Boolean, local_TreatAsNull_System_Boolean );
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Different;
      
      if ( test_0 == true )
      {
         Relay_TestIfInList_293();
      }
   }
   
   /// <summary>
   /// Same comparison of SignalObject against a null Second as Relay_In_240, but a Different result
   /// continues to Relay_In_254 instead. The two relays use separate node instances, 240 and 243.
   /// </summary>
   void Relay_In_243()
   {
      UnityEngine.GameObject local_First_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Second_UnityEngine_GameObject = (UnityEngine.GameObject)default(UnityEngine.GameObject);
      bool local_IgnoreNullDifferent_System_Boolean = (bool)false;
      bool local_IgnoreNull_System_Boolean = (bool)false;
      bool local_TreatAsNull_System_Boolean = (bool)false;
      
      if ( ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         // call OnChanged Event handler if any for SignalObject
      }
      local_First_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_243.In( local_First_UnityEngine_GameObject, local_Second_UnityEngine_GameObject, local_IgnoreNullDifferent_System_Boolean, local_IgnoreNull_System_Boolean, local_TreatAsNull_System_Boolean );
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_243.Different;
      
      if ( test_0 == true )
      {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// When loop 245 finishes, the chain moves straight on to Relay_EmptyList_424 without copying
   /// any values.
   /// </summary>
   void Relay_Finally_245()
   {
      Relay_EmptyList_424();
   }
}
