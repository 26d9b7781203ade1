public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Shared by Relay_First_329, Relay_Last_329, Relay_Random_329 and Relay_AtIndex_329. Whichever
   /// of them ran last leaves its Out flag on this one instance, and each reads that flag right
   /// after its own call to decide whether to continue to Relay_In_334.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// Used only by Relay_In_334 here. It always gets the current TargetingIndex2 as its first input
   /// and the constant 1 as its second, and its output overwrites the index.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// Used by Relay_In_335 with TargetingIndex2 and TargetingCount2 as operands. Its result becomes
   /// the new index before Relay_AtIndex_329 reads the list.
   /// </summary>
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_335 = new uScriptAct_ModulusInt( );
   /// <summary>
   /// Sends RefreshSignal from the current targeter to TargetingCallbackListener in
   /// Relay_SendSignal_327. Its Out flag gates the step to Relay_In_512.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_327 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// Sends the hit location as a Vector3 payload from the targeting node in Relay_SendSignal_342.
   /// </summary>
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_342 = new uScriptAct_SendSignalVector3( );
   /// <summary>
   /// One instance serves both Relay_True_347 and Relay_False_347. Each of them reads this node's
   /// SetFalse flag to decide whether to go on to Relay_SendSignal_613.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_347 = new uScriptAct_SetBool( );
   /// <summary>
   /// Nodes 350, 352, 354 and 355 each write local_RefreshRunning and, on their SetTrue flag,
   /// continue to Relay_In_59, Relay_In_79, Relay_In_253 and Relay_In_247 respectively.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_350 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_352 = new uScriptAct_SetBool();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_354 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_355 = new uScriptAct_SetBool( );
   /// <summary>
   /// Copies the current targeter into the targeting node in Relay_In_339, so both fields name the
   /// same object afterwards.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Copies local_EventObj into both the targeting node and the targeter in Relay_In_358.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Tests local_RefreshRunning in Relay_In_346. Its True and False flags pick the next relay.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Makes sure the current targeter and callback listener carry subscribed receiver components.
   /// It then sends RefreshSignal from the targeter to the listener and, when the send node reports
   /// Out, hands control to Relay_In_512.
   /// </summary>
   private void Relay_SendSignal_327()
   {
      // These locals start empty and are each filled from fields below before the send. Only their
      // values at the SendSignal call matter.
      UnityEngine.GameObject First = null;
      System.String MessageType = System.String.Empty;
      UnityEngine.GameObject NodeA = null;


      // Registration runs when the targeter differs from the one last hooked, or on every call
      // while m_RegisteredForEvents is false. Without this check each call would stack another
      // handler on the same receiver.
      if((this.local_Targeter_UnityEngine_GameObject_previous != this.local_Targeter_UnityEngine_GameObject)||!m_RegisteredForEvents)
      {
         // Unhook the old targeter before it is forgotten. Otherwise that object would keep
         // calling Instance_OnReceiveSignal_426 after it stopped being the targeter.
         if (null != this.local_Targeter_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalBool component = this.local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               // Delegate removal matches on target and method, so this freshly built handler
               // removes the one added earlier. Nothing happens if it was never added.
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426 );
            }
         }

         // The previous field is updated before subscribing, so a later call with the same
         // targeter skips the block. When the block runs with previous equal to current, the
         // remove above and the add below leave exactly one subscription.
         this.local_Targeter_UnityEngine_GameObject_previous = this.local_Targeter_UnityEngine_GameObject;
         // A null targeter gets no receiver, but previous is still set to null. A later non-null
         // targeter therefore counts as changed and is registered.
         if (null != this.local_Targeter_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalBool component = this.local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               // Adds the receiver when the object lacks one, so the subscription always has a
               // component to attach to. The component stays on the object after it stops being
               // the targeter.
               component = this.local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426);
            }
         }
      }
      // The targeter is the sender of the refresh message, and the message name is taken from the
      // RefreshSignal field at send time.
      First = this.local_Targeter_UnityEngine_GameObject;
      MessageType = 
               this.RefreshSignal
      ;

      // The callback listener follows the same change-or-unregistered rule, but it carries five
      // receiver kinds (int, plain, float, Vector2 and GameObject), each wired to its own handler.
      if((this.TargetingCallbackListener_previous != this.TargetingCallbackListener)||!m_RegisteredForEvents)
      {
         // All five handlers are detached from the old listener. Any receiver type missing from it
         // is simply skipped.
         if (null != this.TargetingCallbackListener_previous)
         {
            uScript_ReceiveSignalInt component = this.TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_61 );
            }
            uScript_ReceiveSignal component1 = this.TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component1)
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_99 );
            }
            uScript_ReceiveSignalFloat component2 = this.TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_4 );
            }
            uScript_ReceiveSignalVector2 component3 = this.TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalVector2>();
            if (null != component3)
            {
               component3.OnReceiveSignal -= new uScript_ReceiveSignalVector2.uScriptEventHandler( Instance_OnReceiveSignal_217 );
            }
            uScript_ReceiveSignalGameObject component4 = this.TargetingCallbackListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component4)
            {
               component4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_650 );
            }
         }

         // Recorded before subscribing, for the same reason as with the targeter: an unchanged
         // listener is not re-registered on the next call.
         this.TargetingCallbackListener_previous = this.TargetingCallbackListener;
         // With a null listener none of the five receivers is added or subscribed, yet the send
         // below still runs with a null NodeA.
         if (null != this.TargetingCallbackListener)
         {
            uScript_ReceiveSignalInt component = this.TargetingCallbackListener.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               // Each missing receiver is created on the listener, so all five event kinds can
               // reach this graph no matter which one the listener uses.
               component = this.TargetingCallbackListener.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_61);
            }
            uScript_ReceiveSignal component1 = this.TargetingCallbackListener.GetComponent<uScript_ReceiveSignal>();
            if (null == component1)
            {
               component1 = this.TargetingCallbackListener.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component1)
            {
               component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_99);
            }
            uScript_ReceiveSignalFloat component2 = this.TargetingCallbackListener.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component2)
            {
               component2 = this.TargetingCallbackListener.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component2)
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_4);
            }
            uScript_ReceiveSignalVector2 component3 = this.TargetingCallbackListener.GetComponent<uScript_ReceiveSignalVector2>();
            if (null == component3)
            {
               component3 = this.TargetingCallbackListener.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if (null != component3)
            {
               component3.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler( Instance_OnReceiveSignal_217);
            }
            uScript_ReceiveSignalGameObject component4 = this.TargetingCallbackListener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component4)
            {
               component4 = this.TargetingCallbackListener.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component4)
            {
               component4.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_650);
            }
         }
      }
      // The listener is the destination. The message goes from the targeter to it rather than to
      // the targeter itself.
      NodeA = this.TargetingCallbackListener;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_327.SendSignal( First, MessageType, NodeA );
      // Continuation depends only on the node's Out flag after this send.
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_327.Out )
      {
         Relay_In_512();
      }
   }
   
   /// <summary>
   /// Reads an entry from TargetingList2 through the shared list node's First input into the
   /// targeter field. It then re-hooks the targeter's bool receiver and, on Out, advances the index
   /// via Relay_In_334.
   /// </summary>
   private void Relay_First_329()
   {
      UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray = null;
      int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_Index = (int)0;
      UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_GameObject = default(UnityEngine.GameObject);

      // The field is cast to a GameObject array and then normalised below before the node sees it.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray = (UnityEngine.GameObject[]) this.TargetingList2;
      {
         // A length can never be below zero, so only a null list triggers the resize. Array.Resize
         // on a null reference creates a new zero-length array, so a null TargetingList2 reaches
         // the node as an empty array.
         int minLength = 0;
         if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray.Length < minLength)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray, minLength);
         }
      }
      // The index is read here, before Relay_In_334 increments it. For example, an index of 2 on
      // entry is passed as 2, and the increment happens afterwards.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_Index = this.local_TargetingIndex2_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329.First( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_GameObject );
      // Whatever the node returns replaces the targeter, including null, and the registration
      // check below reacts to that change.
      this.local_Targeter_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_GameObject;
      // Same registration rule as in Relay_SendSignal_327, so the new targeter's bool receiver is
      // wired before any signal is sent from it.
      if( ( this.local_Targeter_UnityEngine_GameObject_previous != this.local_Targeter_UnityEngine_GameObject )||!m_RegisteredForEvents)
      {
         if (null != this.local_Targeter_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalBool component =  this.local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426 );
            }
         }
         this.local_Targeter_UnityEngine_GameObject_previous = this.local_Targeter_UnityEngine_GameObject;
         if (null != this.local_Targeter_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalBool component =  this.local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = this.local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426);
            }
         }
      }
      // Only the Out flag of the shared node decides whether the index advances.
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329.Out )
      {
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_329: it normalises a null list, passes the current index, stores
   /// the result as targeter, re-registers and advances the index. The difference is that it calls
   /// the node's Last input.
   /// </summary>
   private void Relay_Last_329()
   {
      UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray = null;
      int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_Index = (int)0;
      UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_GameObject = default(UnityEngine.GameObject);

      // A null list is again turned into an empty array before the node call.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray = (UnityEngine.GameObject[]) this.TargetingList2;
      {
         int minLength = 0;
         if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray.Length < minLength)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray, minLength);
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_Index = this.local_TargetingIndex2_System_Int32;
      // The result lands in the same out variable and then in the targeter field, exactly as in
      // the other three list readers.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329.Last( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_GameObject );
      this.local_Targeter_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_GameObject;
      if( ( this.local_Targeter_UnityEngine_GameObject_previous != this.local_Targeter_UnityEngine_GameObject )||!m_RegisteredForEvents)
      {
         if (null != this.local_Targeter_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalBool component =  this.local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426 );
            }
         }
         this.local_Targeter_UnityEngine_GameObject_previous = this.local_Targeter_UnityEngine_GameObject;
         if (null != this.local_Targeter_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalBool component =  this.local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = this.local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426);
            }
         }
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329.Out )
      {
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// Like Relay_First_329, but it uses the node's Random input. The picked object becomes the
   /// targeter and the index still advances afterwards.
   /// </summary>
   private void Relay_Random_329()
   {
      UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray = null;
      int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_Index = (int)0;
      UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_GameObject = default(UnityEngine.GameObject);

      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray = (UnityEngine.GameObject[]) this.TargetingList2;
      {
         int minLength = 0;
         if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray.Length < minLength)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray, minLength);
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_Index = this.local_TargetingIndex2_System_Int32;
      // The current index is passed here too, even though the node is asked for a random entry.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329.Random( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_GameObject );
      this.local_Targeter_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_GameObject;
      if( ( this.local_Targeter_UnityEngine_GameObject_previous != this.local_Targeter_UnityEngine_GameObject )||!m_RegisteredForEvents)
      {
         if (null != this.local_Targeter_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalBool component =  this.local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426 );
            }
         }
         this.local_Targeter_UnityEngine_GameObject_previous = this.local_Targeter_UnityEngine_GameObject;
         if (null != this.local_Targeter_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalBool component =  this.local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = this.local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426);
            }
         }
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329.Out )
      {
         // After any successful read, control reaches Relay_In_334, so the index moves on every
         // pass through a list reader.
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_335 after the modulus step has rewritten the index. The list is read at
   /// that reduced value, and the result becomes the targeter.
   /// </summary>
   private void Relay_AtIndex_329()
   {
      UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray = null;
      int logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_Index = (int)0;
      UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_GameObject = default(UnityEngine.GameObject);

      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray = (UnityEngine.GameObject[]) this.TargetingList2;
      {
         int minLength = 0;
         if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray == null || logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray.Length < minLength)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray, minLength);
         }
      }
      // With Relay_In_335 run just before, this is the modulus result, not the raw running
      // counter.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_Index = this.local_TargetingIndex2_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329.AtIndex( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_TargetArray, logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_Index, out logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_GameObject );
      // The targeter is replaced before registration. The bool receiver therefore follows the
      // newly read object.
      this.local_Targeter_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329_input_GameObject;
      if( ( this.local_Targeter_UnityEngine_GameObject_previous != this.local_Targeter_UnityEngine_GameObject )||!m_RegisteredForEvents)
      {
         if (null != this.local_Targeter_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalBool component =  this.local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426 );
            }
         }
         this.local_Targeter_UnityEngine_GameObject_previous = this.local_Targeter_UnityEngine_GameObject;
         if (null != this.local_Targeter_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalBool component =  this.local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = this.local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426);
            }
         }
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_329.Out )
      {
         // Reading at an index also advances the index afterwards, so the next modulus pass starts
         // from the following position.
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// Advances TargetingIndex2 after a list read and then moves on to copying the targeter into the
   /// targeting node.
   /// </summary>
   private void Relay_In_334()
   {
      int logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334_input_IntA = (int)0;
      // The second operand is never reassigned, so the step is always 1.
      int logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334_input_IntB = (int)1;
      int logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334_Out_IntOut = (int)0;

      // For example, entering with index 4 sends 4 and 1 to the node. The node's output then
      // becomes the stored index.
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334_input_IntA = (System.Int32) local_TargetingIndex2_System_Int32;

      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334.In( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334_input_IntA, logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334_input_IntB, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334_Out_IntOut );
      this.local_TargetingIndex2_System_Int32 = (System.Int32) logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334_Out_IntOut;
      // On Out the chain continues to Relay_In_339 and from there to the refresh signal.
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334.Out )
      {
         Relay_In_339();
      }
   }
   
   /// <summary>
   /// Reduces TargetingIndex2 using TargetingCount2 as the second operand, stores the result back
   /// as the index, and then reads the list at that position.
   /// </summary>
   private void Relay_In_335()
   {
      int logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_335_input_OperandA = (int)0;
      int logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_335_input_OperandB = (int)0;
      int logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_335_Result_Result = (int)0;

      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_335_input_OperandA = (System.Int32) local_TargetingIndex2_System_Int32;
      // The count field supplies the divisor. Its zero value here is always overwritten before the
      // call.
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_335_input_OperandB = (System.Int32) local_TargetingCount2_System_Int32;

      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_335.In( logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_335_input_OperandA, logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_335_input_OperandB, out logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_335_Result_Result );
      // The index is replaced in place, so Relay_AtIndex_329 and any later increment both start
      // from this result.
      this.local_TargetingIndex2_System_Int32 = (System.Int32) logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_335_Result_Result;
      if ( logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_335.Out )
      {
         Relay_AtIndex_329();
      }
   }
   
   /// <summary>
   /// Re-registers the targeter first, because a list reader may have just changed it. It then
   /// copies the targeter into TargetingNode and continues to the refresh signal.
   /// </summary>
   private void Relay_In_339()
   {
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339_input_Set = default(UnityEngine.GameObject);
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339_Out_Set = default(UnityEngine.GameObject);
      if( ( this.local_Targeter_UnityEngine_GameObject_previous != this.local_Targeter_UnityEngine_GameObject )||!m_RegisteredForEvents)
      {
         if (null != this.local_Targeter_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalBool component =  this.local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426 );
            }
         }
         this.local_Targeter_UnityEngine_GameObject_previous = this.local_Targeter_UnityEngine_GameObject;
         if (null != this.local_Targeter_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalBool component =  this.local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = this.local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426);
            }
         }
      }
      // The input is read after registration, so the targeting node always names the same object
      // that now holds the subscribed bool receiver.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339_input_Set = (UnityEngine.GameObject) local_Targeter_UnityEngine_GameObject;

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339.In( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339_input_Set, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339_Out_Set );
      this.local_TargetingNode_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339_Out_Set;
      // TargetingNode gets no receiver components. Only its previous value is tracked, so its
      // change check just updates that field.
      if( ( this.local_TargetingNode_UnityEngine_GameObject_previous != this.local_TargetingNode_UnityEngine_GameObject )||!m_RegisteredForEvents)
      {
         this.local_TargetingNode_UnityEngine_GameObject_previous = this.local_TargetingNode_UnityEngine_GameObject;
      }
      // On Out the flow reaches Relay_SendSignal_327, which sends RefreshSignal from this
      // targeter.
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339.Out )
      {
         Relay_SendSignal_327();
      }
   }
   
   /// <summary>
   /// Sends the ValidLineOfSightHit message with the hit location from the targeting node. It then
   /// runs Relay_SendSignal_480 and Relay_In_772 one after the other.
   /// </summary>
   private void Relay_SendSignal_342()
   {
      UnityEngine.GameObject First = null;
      System.String MessageType = System.String.Empty;
      // The zero vector is only a starting value; the hit location overwrites it before sending.
      UnityEngine.Vector3 NodeA = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
      if( ( this.local_TargetingNode_UnityEngine_GameObject_previous != this.local_TargetingNode_UnityEngine_GameObject )||!m_RegisteredForEvents)
      {
         this.local_TargetingNode_UnityEngine_GameObject_previous = this.local_TargetingNode_UnityEngine_GameObject;
      }
      // The sender is the targeting node, which may be the list entry from Relay_In_339 or the
      // event object from Relay_In_358.
      First = this.local_TargetingNode_UnityEngine_GameObject;
      MessageType = 
               this.local_ValidLineOfSightHit_System_String
      ;
      // The Vector3 field is read at send time, so it must already hold the latest hit point when
      // this relay runs.
      NodeA = 
               this.local_HitLocation_UnityEngine_Vector3
      ;
      this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_342.SendSignal( First, MessageType, NodeA );
      if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_342.Out )
      {
         // These run synchronously in this order, so all of Relay_SendSignal_480's chain finishes
         // before Relay_In_772 begins.
         Relay_SendSignal_480();
         Relay_In_772();
      }
   }
   
   /// <summary>
   /// Branches on local_RefreshRunning. A true value leads to Relay_False_347 and a false value
   /// leads to Relay_In_363.
   /// </summary>
   private void Relay_In_346()
   {
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346_input_Bool = (bool)false;

      // The flag is copied into the node input at call time. Later writes to the field do not
      // affect this comparison.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346_input_Bool = (System.Boolean) local_RefreshRunning_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.In( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346_input_Bool );
      // When the flag reads true, this path calls the False input of the shared SetBool node 347,
      // which writes RefreshRunning again.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.True )
      {
         Relay_False_347();
      }
      // This flag is checked after the True branch has returned. Both flags were set by the single
      // In call above, so a change to RefreshRunning inside that branch does not re-run the
      // comparison.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.False )
      {
         Relay_In_363();
      }
   }
   
   /// <summary>
   /// Sets local_RefreshRunning through the True input of node 347. If that node reports SetFalse,
   /// it continues to Relay_SendSignal_613.
   /// </summary>
   private void Relay_True_347()
   {
      // The initial true never reaches the field, because the node must assign the out parameter
      // before returning.
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_347_Out_Target = (bool)true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.True( out logic_uScriptAct_SetBool_uScriptAct_SetBool_347_Out_Target );
      this.local_RefreshRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_347_Out_Target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetFalse )
      {
         Relay_SendSignal_613();
      }
   }
   
   /// <summary>
   /// Called from Relay_In_346's True branch. It writes RefreshRunning through the False input of
   /// node 347 and then checks the same SetFalse flag as Relay_True_347.
   /// </summary>
   private void Relay_False_347()
   {
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_347_Out_Target = (bool)true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.False( out logic_uScriptAct_SetBool_uScriptAct_SetBool_347_Out_Target );
      this.local_RefreshRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_347_Out_Target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetFalse )
      {
         Relay_SendSignal_613();
      }
   }
   
   /// <summary>
   /// Writes local_RefreshRunning through node 350. Both this relay and Relay_False_350 continue to
   /// Relay_In_59 when the node reports SetTrue.
   /// </summary>
   private void Relay_True_350()
   {
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_350_Out_Target = (bool)true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.True( out logic_uScriptAct_SetBool_uScriptAct_SetBool_350_Out_Target );
      this.local_RefreshRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_350_Out_Target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetTrue )
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_350 but through the False input. The stored flag is whatever the node
   /// outputs.
   /// </summary>
   private void Relay_False_350()
   {
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_350_Out_Target = (bool)true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.False( out logic_uScriptAct_SetBool_uScriptAct_SetBool_350_Out_Target );
      this.local_RefreshRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_350_Out_Target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetTrue )
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Writes local_RefreshRunning through node 352 and continues to Relay_In_79 on SetTrue.
   /// </summary>
   private void Relay_True_352()
   {
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_352_Out_Target = (bool)true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_352.True( out logic_uScriptAct_SetBool_uScriptAct_SetBool_352_Out_Target );
      this.local_RefreshRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_352_Out_Target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetTrue )
      {
         Relay_In_79();
      }
   }
   
   /// <summary>
   /// False-input twin of Relay_True_352, with the same continuation to Relay_In_79.
   /// </summary>
   private void Relay_False_352()
   {
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_352_Out_Target = (bool)true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_352.False( out logic_uScriptAct_SetBool_uScriptAct_SetBool_352_Out_Target );
      this.local_RefreshRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_352_Out_Target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetTrue )
      {
         Relay_In_79();
      }
   }
   
   /// <summary>
   /// Writes local_RefreshRunning through node 354 and continues to Relay_In_253 on SetTrue.
   /// </summary>
   private void Relay_True_354()
   {
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_354_Out_Target = (bool)true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_354.True( out logic_uScriptAct_SetBool_uScriptAct_SetBool_354_Out_Target );
      this.local_RefreshRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_354_Out_Target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_354.SetTrue )
      {
         Relay_In_253();
      }
   }
   
   /// <summary>
   /// False-input twin of Relay_True_354, which also leads to Relay_In_253.
   /// </summary>
   private void Relay_False_354()
   {
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_354_Out_Target = (bool)true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_354.False( out logic_uScriptAct_SetBool_uScriptAct_SetBool_354_Out_Target );
      this.local_RefreshRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_354_Out_Target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_354.SetTrue )
      {
         Relay_In_253();
      }
   }
   
   /// <summary>
   /// Writes local_RefreshRunning through node 355 and continues to Relay_In_247 on SetTrue.
   /// </summary>
   private void Relay_True_355()
   {
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_355_Out_Target = (bool)true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_355.True( out logic_uScriptAct_SetBool_uScriptAct_SetBool_355_Out_Target );
      this.local_RefreshRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_355_Out_Target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_355.SetTrue )
      {
         Relay_In_247();
      }
   }
   
   /// <summary>
   /// False-input twin of Relay_True_355, which also leads to Relay_In_247.
   /// </summary>
   private void Relay_False_355()
   {
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_355_Out_Target = (bool)true;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_355.False( out logic_uScriptAct_SetBool_uScriptAct_SetBool_355_Out_Target );
      this.local_RefreshRunning_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_355_Out_Target;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_355.SetTrue )
      {
         Relay_In_247();
      }
   }
   
   /// <summary>
   /// Makes the event object both the targeting node and the targeter. It re-hooks the bool
   /// receiver onto it and then continues to Relay_SendSignal_362.
   /// </summary>
   private void Relay_In_358()
   {
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358_input_Set = default(UnityEngine.GameObject);
      UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358_Out_Set = default(UnityEngine.GameObject);
      // EventObj carries no receivers here, so its change check only records the previous value.
      if( ( this.local_EventObj_UnityEngine_GameObject_previous != this.local_EventObj_UnityEngine_GameObject )||!m_RegisteredForEvents)
      {
         this.local_EventObj_UnityEngine_GameObject_previous = this.local_EventObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358_input_Set = (UnityEngine.GameObject) local_EventObj_UnityEngine_GameObject;

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358.In( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358_input_Set, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358_Out_Set );
      this.local_TargetingNode_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358_Out_Set;
      if( ( this.local_TargetingNode_UnityEngine_GameObject_previous != this.local_TargetingNode_UnityEngine_GameObject )||!m_RegisteredForEvents)
      {
         this.local_TargetingNode_UnityEngine_GameObject_previous = this.local_TargetingNode_UnityEngine_GameObject;
      }
      // The same output is written into the targeter as well. After this, targeter and targeting
      // node are the same object, and the old targeter is unhooked below.
      local_Targeter_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358_Out_Set;
      // If the event object differs from the last hooked targeter, its bool receiver is added when
      // missing and subscribed to Instance_OnReceiveSignal_426.
      if( ( this.local_Targeter_UnityEngine_GameObject_previous != this.local_Targeter_UnityEngine_GameObject )||!m_RegisteredForEvents)
      {
         if (null != this.local_Targeter_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalBool component =  this.local_Targeter_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426 );
            }
         }
         this.local_Targeter_UnityEngine_GameObject_previous = this.local_Targeter_UnityEngine_GameObject;
         if (null != this.local_Targeter_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalBool component =  this.local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = this.local_Targeter_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_426);
            }
         }
      }
      // Continuation to Relay_SendSignal_362 depends only on the Out flag of node 358.
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_358.Out )
      {
         Relay_SendSignal_362();
      }
   }
}
