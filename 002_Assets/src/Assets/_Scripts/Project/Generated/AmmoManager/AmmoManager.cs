/*
 * Runs one slice of a node graph in which every Relay_ method triggers one logic node. Each relay
 * loads the node's inputs from shared fields, writes its ref or out results back, and then calls
 * the next relay when an output flag is set, so control moves as a chain of direct calls. The ammo
 * state lives in local_Pending_System_Single, local_AmmoData_System_Single, AmmoTotal and
 * local_AmmoMulti_System_Single, and each incoming signal overwrites local_Signal_System_String
 * before it is matched against configured names. Before a relay reads a tracked GameObject field,
 * it compares that field with its _previous copy, or checks whether m_RegisteredForEvents is
 * false. When either is true, it moves the uScript_ReceiveSignalFloat or
 * uScript_MonoBehaviourLateUpdate subscription from the old object to the new one.
 */
using System;
using UnityEngine;


public partial class AmmoManager : uScriptLogic
{
   /// <summary>
   /// The second output of sequential gate 91 leads to closing the memory-stream reader.
   /// </summary>
   private void Relay_Output2_91()
   {
      Relay_In_383();
   }

   /// <summary>
   /// Closes the memory-stream reader node with a null targetObject, so the node gets no GameObject
   /// to act on. No relay follows from here.
   /// </summary>
   private void Relay_In_383()
   {
      {
         GameObject targetObject = null;
         logic_uScriptAct_MemoryStreamReaderClose_uScriptAct_MemoryStreamReaderClose_383.In(targetObject);
      }
   }

   /// <summary>
   /// The third output of gate 91 checks whether an ammo update listener has been set yet.
   /// </summary>
   private void Relay_Output3_91()
   {
      Relay_In_185();
   }

   /// <summary>
   /// Each call steps gate 91. Which of Relay_Output1/2/3_91 runs afterwards depends on where the
   /// gate currently is, not on any argument.
   /// </summary>
   private void Relay_In_91()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_91.In();
      }
   }

   /// <summary>
   /// Interrupt enters gate 91 through its separate input. How that changes the gate's position is
   /// up to the gate node itself.
   /// </summary>
   private void Relay_Interrupt_91()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_91.Interrupt();
      }
   }

   /// <summary>
   /// Copies the pending ammo value into local_AmmoData_System_Single through the SetFloat node, so
   /// a pending value of 12 leaves AmmoData at 12. It continues to Relay_In_79 only when the node
   /// reports Out.
   /// </summary>
   private void Relay_In_92()
   {
      {
         float value = (float)0;
         float SetArgument = (float)0;
         {
            value = local_Pending_System_Single;
         }
         // SetFloat writes through the ref argument. The copy into the field below is what
         // actually updates AmmoData, because SetArgument is a local.
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In(value, ref SetArgument);
         {
            local_AmmoData_System_Single = SetArgument;
         }
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.Out;
         if ( test == true )
         {
            Relay_In_79();
         }
      }
   }

   /// <summary>
   /// Same copy pattern as Relay_In_92, but the source is local_146_System_Single and the next step
   /// is Relay_In_236. Either path leaves AmmoData holding whichever value was copied last.
   /// </summary>
   private void Relay_In_96()
   {
      {
         float value = (float)0;
         float invalue = (float)0;
         {
            value = local_146_System_Single;
         }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.In(value, ref invalue);
         {
            local_AmmoData_System_Single = invalue;
         }
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.Out;
         if ( test == true )
         {
            Relay_In_236();
         }
      }
   }

   /// <summary>
   /// Gate 98's first output is not connected, so the first pass through the gate does nothing
   /// here.
   /// </summary>
   private void Relay_Output1_98()
   {
   }

   /// <summary>
   /// The second pass through gate 98 writes a float into the stream via Relay_WriteFloat_86.
   /// </summary>
   private void Relay_Output2_98()
   {
      Relay_WriteFloat_86();
   }

   /// <summary>
   /// The third pass through gate 98 flushes the stream writer.
   /// </summary>
   private void Relay_Output3_98()
   {
      Relay_In_384();
   }

   /// <summary>
   /// Flushes the memory-stream writer and keeps the returned stream object in
   /// local_MessageData_System_Object. The previous contents of that field are replaced even when
   /// the node returns null.
   /// </summary>
   private void Relay_In_384()
   {
      {
         GameObject targetObject = null;
         object streamData = null;
         logic_uScriptAct_MemoryStreamWriterFlush_uScriptAct_MemoryStreamWriterFlush_384.In(targetObject, out streamData);
         {
            local_MessageData_System_Object = streamData;
         }
      }
   }

   /// <summary>
   /// Steps gate 98. Relay_In_100 reaches this only when AmmoData is non-zero.
   /// </summary>
   private void Relay_In_98()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.In();
      }
   }

   /// <summary>
   /// Interrupt input of gate 98.
   /// </summary>
   private void Relay_Interrupt_98()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_98.Interrupt();
      }
   }

   /// <summary>
   /// Tests AmmoData against zero, because A is never assigned and stays 0. For example, AmmoData 0
   /// goes to Relay_In_243, while AmmoData 5 steps gate 98 toward the stream writes. Only one
   /// branch can fire, since EqualTo and NotEqualTo are read from the same comparison.
   /// </summary>
   private void Relay_In_100()
   {
      {
         float A = (float)0;
         float B = (float)0;
         {
            B = local_AmmoData_System_Single;
         }
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_100.In(A, B);
         bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_100.EqualTo;
         bool test1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_100.NotEqualTo;
         if ( test == true )
         {
            Relay_In_243();
         }

         if ( test1 == true )
         {
            Relay_In_98();
         }
      }
   }

   /// <summary>
   /// Compares MPNetworkBehavior against a null B. The Same branch goes to the UpdateLocally check,
   /// and the Different branch steps gate 105. The three bool flags are passed as false.
   /// </summary>
   private void Relay_In_102()
   {
      {
         GameObject A = null;
         GameObject B = null;
         bool equalTo = (bool)false;
         bool notEqualTo = (bool)false;
         bool nullValue = (bool)false;
         // MPNetworkBehavior only has its _previous copy kept in step. No event component is
         // subscribed for it, unlike the listener fields.
         if ( MPNetworkBehavior_previous != MPNetworkBehavior || m_RegisteredForEvents == false )
         {
            MPNetworkBehavior_previous = MPNetworkBehavior;
         }
         {
            A = MPNetworkBehavior;
         }
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.In(A, B, equalTo, notEqualTo, nullValue);
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.Same;
         bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.Different;
         if ( test == true )
         {
            Relay_In_366();
         }

         if ( test1 == true )
         {
            Relay_In_105();
         }
      }
   }

   /// <summary>
   /// A pass-through node that forwards straight to Relay_In_79 when Out is set. It adds an entry
   /// point without changing any data.
   /// </summary>
   private void Relay_In_104()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.In();
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.Out;
         if ( test == true )
         {
            Relay_In_79();
         }
      }
   }

   /// <summary>
   /// Gate 105's first pass leads to Relay_In_266.
   /// </summary>
   private void Relay_Output1_105()
   {
      Relay_In_266();
   }

   /// <summary>
   /// Evaluates local_UpdateLocally_System_Boolean with the CompareBool node. Nothing branches from
   /// its result inside this method.
   /// </summary>
   private void Relay_In_366()
   {
      {
         bool Bool = (bool)false;
         {
            Bool = local_UpdateLocally_System_Boolean;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.In(Bool);
      }
   }

   /// <summary>
   /// Gate 105's second pass goes to the same UpdateLocally check that the Same branch of
   /// Relay_In_102 uses.
   /// </summary>
   private void Relay_Output2_105()
   {
      Relay_In_366();
   }

   /// <summary>
   /// Gate 105's third pass is not connected.
   /// </summary>
   private void Relay_Output3_105()
   {
   }

   /// <summary>
   /// Steps gate 105. Relay_In_102 calls this when MPNetworkBehavior differs from null.
   /// </summary>
   private void Relay_In_105()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_105.In();
      }
   }

   private void Relay_Interrupt_105()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_105.Interrupt();
      }
   }

   /// <summary>
   /// Handles the float signal event. It overwrites both the shared signal name and
   /// local_SignalFloat_System_Single before matching, so a later signal replaces both values.
   /// </summary>
   private void Relay_OnReceiveSignal_107()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_107;
      }
      {
         local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_107;
      }
      Relay_In_110();
   }

   /// <summary>
   /// Continues only when the received name equals local_AmmoUpdate_System_String. Any other name
   /// ends the chain silently.
   /// </summary>
   private void Relay_In_110()
   {
      {
         string A = "";
         string B = "";
         {
            A = local_Signal_System_String;
         }
         {
            B = local_AmmoUpdate_System_String;
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In(A, B);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same;
         if ( test == true )
         {
            Relay_In_113();
         }
      }
   }

   /// <summary>
   /// Stores the signal's float as the pending ammo amount, then clamps it. The clamp step must run
   /// after this copy because it reads local_Pending_System_Single.
   /// </summary>
   private void Relay_In_113()
   {
      {
         float value = (float)0;
         float SetArgument = (float)0;
         {
            value = local_SignalFloat_System_Single;
         }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.In(value, ref SetArgument);
         {
            local_Pending_System_Single = SetArgument;
         }
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.Out;
         if ( test == true )
         {
            Relay_In_140();
         }
      }
   }

   /// <summary>
   /// Sends local_Pending_System_Single to the listener under the AmmoUpdate name. The block before
   /// it refreshes the listener's event subscription.
   /// </summary>
   private void Relay_SendSignal_116()
   {
      {
         GameObject A = null;
         string signalName = "";
         float signalValue = (float)0;
         // When the listener field has changed, or events are not yet registered, the handler is
         // detached from the old object first and then attached to the new one. A
         // uScript_ReceiveSignalFloat component is added if the new object lacks one. Skipping the
         // detach would leave the old object still calling Instance_OnReceiveSignal_107.
         if ( local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
            local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null == (UnityEngine.Object) component )
                  {
                     component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalFloat));
                  }
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
         }
         {
            A = local_AmmoUpdateListaner_UnityEngine_GameObject;
         }
         {
            signalName = local_AmmoUpdate_System_String;
         }
         {
            signalValue = local_Pending_System_Single;
         }
         // The signal goes to whichever object is in the listener field at this moment, which may
         // be null if none has been set.
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_116.SendSignal(A, signalName, signalValue);
      }
   }

   /// <summary>
   /// Checks whether UpdateConsumption is unset by comparing it with a null B. It first moves the
   /// LateUpdate subscription onto it, adding the component if needed. Same skips straight to the
   /// collection check, and Different routes through Relay_In_121 to copy it into the listener
   /// field.
   /// </summary>
   private void Relay_In_119()
   {
      {
         GameObject A = null;
         GameObject B = null;
         bool equalTo = (bool)false;
         bool notEqualTo = (bool)false;
         bool nullValue = (bool)false;
         if ( UpdateConsumption_previous != UpdateConsumption || m_RegisteredForEvents == false )
         {
            if ( null != (UnityEngine.Object) UpdateConsumption_previous )
            {
               {
                  // Removes Instance_OnLateUpdate_8 from the previous object, so each change of
                  // UpdateConsumption moves rather than duplicates the LateUpdate handler.
                  uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate) UpdateConsumption_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_8);
                  }
               }
            }
            UpdateConsumption_previous = UpdateConsumption;
            if ( null != (UnityEngine.Object) UpdateConsumption )
            {
               {
                  uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate) UpdateConsumption.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  if ( null == (UnityEngine.Object) component )
                  {
                     component = (uScript_MonoBehaviourLateUpdate) UpdateConsumption.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  }
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_8);
                  }
               }
            }
         }
         {
            A = UpdateConsumption;
         }
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.In(A, B, equalTo, notEqualTo, nullValue);
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.Same;
         bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.Different;
         if ( test == true )
         {
            Relay_In_362();
         }

         if ( test1 == true )
         {
            Relay_In_121();
         }
      }
   }

   /// <summary>
   /// Makes UpdateConsumption the ammo update listener. It repeats the LateUpdate subscription
   /// refresh in case UpdateConsumption changed since Relay_In_119.
   /// </summary>
   private void Relay_In_121()
   {
      {
         GameObject value = null;
         GameObject SetArgument = null;
         if ( UpdateConsumption_previous != UpdateConsumption || m_RegisteredForEvents == false )
         {
            if ( null != (UnityEngine.Object) UpdateConsumption_previous )
            {
               {
                  uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate) UpdateConsumption_previous.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_8);
                  }
               }
            }
            UpdateConsumption_previous = UpdateConsumption;
            if ( null != (UnityEngine.Object) UpdateConsumption )
            {
               {
                  uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate) UpdateConsumption.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  if ( null == (UnityEngine.Object) component )
                  {
                     component = (uScript_MonoBehaviourLateUpdate) UpdateConsumption.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
                  }
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_8);
                  }
               }
            }
         }
         {
            value = UpdateConsumption;
         }
         // SetGameObject copies the value into SetArgument. That value then replaces
         // local_AmmoUpdateListaner_UnityEngine_GameObject.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.In(value, ref SetArgument);
         {
            local_AmmoUpdateListaner_UnityEngine_GameObject = SetArgument;
         }
         // The ReceiveSignalFloat subscription is moved right after the assignment. This way the
         // new listener is hooked up here, not only when the next send relay runs its own refresh.
         if ( local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
            local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null == (UnityEngine.Object) component )
                  {
                     component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalFloat));
                  }
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
         }
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.Out;
         if ( test == true )
         {
            Relay_In_362();
         }
      }
   }

   /// <summary>
   /// Checks local_AmmoCollection_System_String with the StringNullOrEmpty node. Both the Same path
   /// of Relay_In_119 and the end of Relay_In_121 arrive here.
   /// </summary>
   private void Relay_In_362()
   {
      {
         string Target = "";
         {
            Target = local_AmmoCollection_System_String;
         }
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_362.In(Target);
      }
   }

   /// <summary>
   /// Handles the GameObject signal event. It stores the signal name in the shared
   /// local_Signal_System_String and the attached object in local_SignalObj_UnityEngine_GameObject.
   /// </summary>
   private void Relay_OnReceiveSignal_125()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_125;
      }
      {
         local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_125;
      }
      // local_SignalObj only tracks its _previous copy and has no event component. The copy only
      // keeps the change check consistent.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_128();
   }

   /// <summary>
   /// Acts only on the SetUpdateListener name. Any other name received through this event stops
   /// here.
   /// </summary>
   private void Relay_In_128()
   {
      {
         string A = "";
         string B = "";
         {
            A = local_Signal_System_String;
         }
         {
            B = local_SetUpdateListener_System_String;
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(A, B);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
         if ( test == true )
         {
            Relay_In_132();
         }
      }
   }

   /// <summary>
   /// Replaces the ammo update listener with the object carried by the signal, then moves the
   /// ReceiveSignalFloat handler onto it. A signal carrying null leaves the listener unset and only
   /// unsubscribes from the old one.
   /// </summary>
   private void Relay_In_132()
   {
      {
         GameObject value = null;
         GameObject SetArgument = null;
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         {
            value = local_SignalObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132.In(value, ref SetArgument);
         {
            local_AmmoUpdateListaner_UnityEngine_GameObject = SetArgument;
         }
         if ( local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
            local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null == (UnityEngine.Object) component )
                  {
                     component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalFloat));
                  }
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Sends AmmoTotal as a float under the AmmoUpdate name to the current listener, after the same
   /// subscription refresh as the other send relays.
   /// </summary>
   private void Relay_SendSignal_134()
   {
      {
         GameObject A = null;
         string signalName = "";
         float signalValue = (float)0;
         if ( local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
            local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null == (UnityEngine.Object) component )
                  {
                     component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalFloat));
                  }
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
         }
         {
            A = local_AmmoUpdateListaner_UnityEngine_GameObject;
         }
         {
            signalName = local_AmmoUpdate_System_String;
         }
         {
            signalValue = (float)AmmoTotal;
         }
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_134.SendSignal(A, signalName, signalValue);
      }
   }

   /// <summary>
   /// Compares local_SetActive_System_Boolean with its last seen value, which the node updates
   /// through ref b. The result is stored back into local_SetActivePrev_System_Boolean.
   /// </summary>
   private void Relay_In_137()
   {
      {
         bool a = (bool)false;
         bool b = (bool)false;
         {
            a = local_SetActive_System_Boolean;
         }
         {
            b = local_SetActivePrev_System_Boolean;
         }
         logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_137.In(a, ref b);
         {
            local_SetActivePrev_System_Boolean = b;
         }
         bool test = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_137.WasTrue;
         bool test1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_137.WasFalse;
         // WasTrue and WasFalse both lead to Relay_In_22, so the outcome does not change the
         // route. Only the stored previous state is affected.
         if ( test == true )
         {
            Relay_In_22();
         }

         if ( test1 == true )
         {
            Relay_In_22();
         }
      }
   }

   /// <summary>
   /// Clamps the pending amount between 0, since min is never assigned, and AmmoTotal. For example,
   /// pending 150 with AmmoTotal 100 becomes 100, and pending -5 becomes 0. The clamped value is
   /// written back before Relay_In_82 runs.
   /// </summary>
   private void Relay_In_140()
   {
      {
         float value = (float)0;
         float min = (float)0;
         float max = (float)0;
         float outValue = (float)0;
         int outCondition = 0;
         {
            value = local_Pending_System_Single;
         }
         {
            max = (float)AmmoTotal;
         }
         logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_140.In(value, min, max, ref outValue, ref outCondition);
         {
            local_Pending_System_Single = outValue;
         }
         bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_140.Out;
         if ( test == true )
         {
            Relay_In_82();
         }
      }
   }

   /// <summary>
   /// Sends a fixed value of 0 under the AmmoUpdate name to the listener, after the usual
   /// subscription refresh.
   /// </summary>
   private void Relay_SendSignal_148()
   {
      {
         GameObject A = null;
         string signalName = "";
         float signalValue = (float)0;
         if ( local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
            local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null == (UnityEngine.Object) component )
                  {
                     component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalFloat));
                  }
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
         }
         {
            A = local_AmmoUpdateListaner_UnityEngine_GameObject;
         }
         {
            signalName = local_AmmoUpdate_System_String;
         }
         {
            signalValue = (float)0;
         }
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_148.SendSignal(A, signalName, signalValue);
      }
   }

   /// <summary>
   /// Routes local_Event_System_String by the four configured names. HoverStart and HoverResume
   /// both check FullAmmoOnLaunch, while HoverEnd and MatchOver both send 0 to the listener. A name
   /// matching none of them does nothing.
   /// </summary>
   private void Relay_In_152()
   {
      {
         string Text = "";
         string A = "";
         string B = "";
         string C = "";
         string D = "";
         {
            Text = local_Event_System_String;
         }
         {
            A = local_HoverStart_System_String;
         }
         {
            B = local_HoverResume_System_String;
         }
         {
            C = local_HoverEnd_System_String;
         }
         {
            D = local_MatchOver_System_String;
         }
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_152.In(Text, A, B, C, D);
         bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_152.AMatch;
         bool test1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_152.BMatch;
         bool test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_152.CMatch;
         bool test3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_152.DMatch;
         if ( test == true )
         {
            Relay_In_380();
         }

         if ( test1 == true )
         {
            Relay_In_380();
         }

         if ( test2 == true )
         {
            Relay_SendSignal_148();
         }

         if ( test3 == true )
         {
            Relay_SendSignal_148();
         }
      }
   }

   /// <summary>
   /// Evaluates the FullAmmoOnLaunch flag with the CompareBool node. Nothing branches from its
   /// result inside this method.
   /// </summary>
   private void Relay_In_380()
   {
      {
         bool Bool = (bool)false;
         {
            Bool = FullAmmoOnLaunch;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.In(Bool);
      }
   }

   /// <summary>
   /// When the stat lookup node finishes, its Out leads to reading the default multiplier.
   /// </summary>
   private void Relay_Out_158()
   {
      Relay_In_172();
   }

   /// <summary>
   /// Requests an integer stat under AmmoNameKey from the upgrade collection and the ammo
   /// collection, with the data type forced to Local_Generic. It overrides the Generic value set on
   /// the declaration.
   /// </summary>
   private void Relay_Get_Integer_158()
   {
      string name = "";
      string collection = "";
      string collection1 = "";
      PersistentData.DataType type = PersistentData.DataType.Generic;
      {
         name = AmmoNameKey;
      }
      {
         collection = local_UpgradeCollection_System_String;
      }
      {
         collection1 = local_AmmoCollection_System_String;
      }
      type = PersistentData.DataType.Local_Generic;
      logic_GetHovercraftStat_GetHovercraftStat_158.Get_Integer(name, collection, collection1, type);
   }

   /// <summary>
   /// The float variant of the same stat lookup. Relay_In_164 calls it after the upgrade collection
   /// name has been stored.
   /// </summary>
   private void Relay_Get_Float_158()
   {
      string name = "";
      string collection = "";
      string collection1 = "";
      PersistentData.DataType type = PersistentData.DataType.Generic;
      {
         name = AmmoNameKey;
      }
      {
         collection = local_UpgradeCollection_System_String;
      }
      {
         collection1 = local_AmmoCollection_System_String;
      }
      type = PersistentData.DataType.Local_Generic;
      logic_GetHovercraftStat_GetHovercraftStat_158.Get_Float(name, collection, collection1, type);
   }

   /// <summary>
   /// Continues only when the current signal name equals local_ApplyUpgrades_System_String.
   /// </summary>
   private void Relay_In_161()
   {
      {
         string A = "";
         string B = "";
         {
            A = local_Signal_System_String;
         }
         {
            B = local_ApplyUpgrades_System_String;
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In(A, B);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same;
         if ( test == true )
         {
            Relay_In_164();
         }
      }
   }

   /// <summary>
   /// Stores local_SignalString_System_String as the upgrade collection name, with the SetString
   /// node's a, b and root flags all false. Then it starts the float stat lookup, which reads this
   /// collection.
   /// </summary>
   private void Relay_In_164()
   {
      {
         string value = "";
         bool a = (bool)false;
         bool b = (bool)false;
         bool root = (bool)false;
         string SetArgument = "";
         {
            value = local_SignalString_System_String;
         }
         logic_uScriptAct_SetString_uScriptAct_SetString_164.In(value, a, b, root, ref SetArgument);
         {
            local_UpgradeCollection_System_String = SetArgument;
         }
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_164.Out;
         if ( test == true )
         {
            Relay_Get_Float_158();
         }
      }
   }

   /// <summary>
   /// Logs the prefix with the current multiplier, then continues to Relay_In_287. Item1 starts
   /// null, so Array.Resize creates a one-slot array that receives local_AmmoMulti_System_Single.
   /// </summary>
   private void Relay_In_168()
   {
      {
         object Item = (object) "AMMO MULTI: ";
         object[] Item1 = null;
         object OnlyLogInConsole = "";
         int index = 0;
         index++;
         int index1 = 0;
         if ( Item1 == null || Item1.Length < index )
         {
            Array.Resize<object>(ref Item1, index);
         }
         Item1[index1++] = (object) local_AmmoMulti_System_Single;
         logic_uScriptAct_Log_uScriptAct_Log_168.In(Item, Item1, OnlyLogInConsole);
         bool test = logic_uScriptAct_Log_uScriptAct_Log_168.Out;
         if ( test == true )
         {
            Relay_In_287();
         }
      }
   }

   /// <summary>
   /// Multiplies AmmoTotal by the multiplier in place. For example, 30 × 1.5 gives 45. The product
   /// replaces AmmoTotal, so each further pass compounds: running it twice with 1.5 takes 30 to 45
   /// and then 67.5.
   /// </summary>
   private void Relay_In_169()
   {
      {
         float A = (float)0;
         float B = (float)0;
         float SetArgument = (float)0;
         {
            A = (float)AmmoTotal;
         }
         {
            B = local_AmmoMulti_System_Single;
         }
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_169.In(A, B, ref SetArgument);
         {
            AmmoTotal = SetArgument;
         }
         bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_169.Out;
         if ( test == true )
         {
            Relay_In_168();
         }
      }
   }

   /// <summary>
   /// Reads the multiplier stored under local_AmmoMultiKey_System_String for player ID
   /// local_167_System_String, with a fallback of 0. The result goes into
   /// local_DefaultMulti_System_Single, and the chain continues to Relay_In_293.
   /// </summary>
   private void Relay_In_172()
   {
      {
         string name = "";
         string playerID = "";
         PersistentData.DataType type = PersistentData.DataType.Generic;
         float value = (float)0;
         float playerValue = (float)0;
         {
            name = local_AmmoMultiKey_System_String;
         }
         {
            playerID = local_167_System_String;
         }
         type = PersistentData.DataType.Local_Generic;
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_172.In(name, playerID, type, value, out playerValue);
         {
            local_DefaultMulti_System_Single = playerValue;
         }
         bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_172.Out;
         if ( test == true )
         {
            Relay_In_293();
         }
      }
   }

   /// <summary>
   /// Reads the multiplier for the local_Model_System_String ID, falling back to
   /// local_DefaultMulti_System_Single. That field must already be filled by Relay_In_172, or the
   /// fallback is whatever value it last held. The result feeds the AmmoTotal multiplication.
   /// </summary>
   private void Relay_In_175()
   {
      {
         string name = "";
         string playerID = "";
         PersistentData.DataType type = PersistentData.DataType.Generic;
         float defaultValue = (float)0;
         float playerValue = (float)0;
         {
            name = local_AmmoMultiKey_System_String;
         }
         {
            playerID = local_Model_System_String;
         }
         type = PersistentData.DataType.Local_Generic;
         {
            defaultValue = local_DefaultMulti_System_Single;
         }
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_175.In(name, playerID, type, defaultValue, out playerValue);
         {
            local_AmmoMulti_System_Single = playerValue;
         }
         bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_175.Out;
         if ( test == true )
         {
            Relay_In_169();
         }
      }
   }

   /// <summary>
   /// This event handler stores only the signal name. The float and object fields set by the other
   /// handlers keep their earlier values.
   /// </summary>
   private void Relay_OnReceiveSignal_179()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_179;
      }
      Relay_In_180();
   }

   /// <summary>
   /// Continues to Relay_In_34 only when the received name equals AmmoAddSignal.
   /// </summary>
   private void Relay_In_180()
   {
      {
         string A = "";
         string B = "";
         {
            A = local_Signal_System_String;
         }
         {
            B = AmmoAddSignal;
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_180.In(A, B);
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_180.Same;
         if ( test == true )
         {
            Relay_In_34();
         }
      }
   }

   /// <summary>
   /// Checks whether the ammo update listener is unset by comparing it with a null B, after
   /// refreshing its subscription. Same goes to the UpdateLocally check, and Different goes to
   /// Relay_In_265.
   /// </summary>
   private void Relay_In_185()
   {
      {
         GameObject A = null;
         GameObject B = null;
         bool equalTo = (bool)false;
         bool notEqualTo = (bool)false;
         bool nullValue = (bool)false;
         if ( local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
            local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null == (UnityEngine.Object) component )
                  {
                     component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalFloat));
                  }
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
         }
         {
            A = local_AmmoUpdateListaner_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.In(A, B, equalTo, notEqualTo, nullValue);
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.Same;
         bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.Different;
         if ( test == true )
         {
            Relay_In_366();
         }

         if ( test1 == true )
         {
            Relay_In_265();
         }
      }
   }

   /// <summary>
   /// Sends local_Pending_System_Single to the listener, just as Relay_SendSignal_116 does. The
   /// pending value is read at send time, so it reflects the most recent clamp or signal.
   /// </summary>
   private void Relay_SendSignal_187()
   {
      {
         GameObject A = null;
         string signalName = "";
         float signalValue = (float)0;
         if ( local_AmmoUpdateListaner_UnityEngine_GameObject_previous != local_AmmoUpdateListaner_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
            local_AmmoUpdateListaner_UnityEngine_GameObject_previous = local_AmmoUpdateListaner_UnityEngine_GameObject;
            if ( null != (UnityEngine.Object) local_AmmoUpdateListaner_UnityEngine_GameObject )
            {
               {
                  uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalFloat));
                  if ( null == (UnityEngine.Object) component )
                  {
                     component = (uScript_ReceiveSignalFloat) local_AmmoUpdateListaner_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalFloat));
                  }
                  if ( null != (UnityEngine.Object) component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_107);
                  }
               }
            }
         }
         {
            A = local_AmmoUpdateListaner_UnityEngine_GameObject;
         }
         {
            signalName = local_AmmoUpdate_System_String;
         }
         {
            signalValue = local_Pending_System_Single;
         }
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_187.SendSignal(A, signalName, signalValue);
      }
   }
}
