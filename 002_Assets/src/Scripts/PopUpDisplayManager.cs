/*
 * Drives a pop-up's show, hide and confirmation flow through a chain of small relay methods. Each
 * relay loads its inputs from the class's shared local_ fields, runs one logic node, copies the
 * node's outputs back, and calls the next relay only when the node's output flag is true. One
 * chain picks the tweener for the current PopUpType from PopUpTweens and hooks its finished event,
 * so a finished outro group signals the current opener and turns the pop-up off. Another chain
 * sets the signal name and target for a confirmation, sends it and resets the result to false.
 * Each GameObject field has a _previous copy, so the panel's and tween's event handlers follow
 * whichever object the field currently holds.
 */
using System;
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Resets the outro tweener group on the pop-up panel. Nothing follows it: the reset node's Out
   /// flag is never read here, so whatever comes next must be driven by the tweens' own events.
   /// </summary>
   private void Relay_In_144()
   {
      // Starts as null and is built up as a one-element array below, so the field itself is never
      // handed to the node.
      UnityEngine.GameObject[] SourceList = null;
      int ListIndex = 0;
      bool Reset = false;
      bool IncludeInactive = true;
      // Unlike Relay_In_157, errors from the reset node are reported here.
      bool DebugErrors = true;
      // Copy Persistent Variables to Local Node Variables
        // Registration and de-registration of events for local variable 'local_PopUpPanel_UnityEngine_GameObject'.
        if(local_PopUpPanel_UnityEngine_GameObject!=local_PopUpPanel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            // Handlers are removed from the old panel before being added to the new one. When
            // m_RegisteredForEvents is false and the panel has not changed, this removes and
            // re-adds the same three delegates, so each event still holds exactly one copy of each
            // handler.
            if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
                uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject_previous.gameObject.GetComponent<uScript_GameObject>();
                if(null != component) {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
            // Records the current panel before subscribing, so the next relay's inequality test is
            // false and skips this block unless the panel field changes again.
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            if (null != local_PopUpPanel_UnityEngine_GameObject) {
                uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.gameObject.GetComponent<uScript_GameObject>();
                // A missing uScript_GameObject is added at run time, so the enable, disable and
                // destroy handlers can attach to any panel object.
                if(null == component) {
                    component =  (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.gameObject.AddComponent<uScript_GameObject>();
                }
                if(null != component) {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
        }
      // Trace: size goes 0 to 1, SourceList is null, so Resize creates a new array of length 1
      // whose single slot is filled with the panel below.
      int size = 0;
      size++;
      int index = 0;
      if (null == SourceList || SourceList.Length < size)
      {
         System.Array.Resize(ref SourceList, size);
      }
      // Set position [0] on the 'SourceList' Array.
      SourceList[index++] = (GameObject)local_PopUpPanel_UnityEngine_GameObject;
      // The panel's tweeners are selected by the outro group number, so a change to
      // PopUpTweenGroupOutro also changes which tweens Relay_In_199 treats as finished outros.
      ListIndex = (int) PopUpTweenGroupOutro;
      // Reset and IncludeInactive are fixed at false and true here, not read from fields.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144.In(SourceList, ListIndex, Reset, IncludeInactive, DebugErrors);
      // Copy Local Node Variables to Persistent Variables
   }
   
   /// <summary>
   /// Looks up the tween object for the current pop-up type and, on success, continues to
   /// Relay_TurnOn_18. The Last, Random and AtIndex relays below share the same node instance and
   /// differ only in which lookup method they call.
   /// </summary>
   private void Relay_First_147()
   {
      UnityEngine.GameObject[] SourceList = null;
      int Index = 0;
      UnityEngine.GameObject Output = null;
      // Copy Persistent Variables to Local Node Variables
      SourceList = PopUpTweens;
      // With size 0 the resize runs only when PopUpTweens is null, turning it into an empty local
      // array; a non-null array always has Length of at least 0, so it is passed on unchanged.
      int size = 0;
      if (null == SourceList || SourceList.Length < size)
      {
         System.Array.Resize(ref SourceList, size);
      }
      // PopUpType doubles as the list index. For example, type 2 asks the node for position 2 of
      // PopUpTweens.
      Index = (int) local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.First(SourceList, Index, ref Output );
      // The lookup result overwrites the shared tween field even if the lookup failed, before Out
      // is checked below.
      local_PopUpTween_UnityEngine_GameObject = (GameObject) Output;
        // Registration and de-registration of events for local variable 'local_PopUpTween_UnityEngine_GameObject'.
        if(local_PopUpTween_UnityEngine_GameObject!=local_PopUpTween_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            // The finished handler moves from the previous tween to the new one, adding a
            // uScript_NGUI_UITweener when absent, so only the currently selected tween can start
            // Relay_TweenerFinishedEvent_155.
            if (null != local_PopUpTween_UnityEngine_GameObject_previous) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject_previous.gameObject.GetComponent<uScript_NGUI_UITweener>();
                if(null != component) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
            local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
            if (null != local_PopUpTween_UnityEngine_GameObject) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.gameObject.GetComponent<uScript_NGUI_UITweener>();
                if(null == component) {
                    component =  (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.gameObject.AddComponent<uScript_NGUI_UITweener>();
                }
                if(null != component) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
        }
      // Copy Local Node Variables to Persistent Variables
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Out;
      // TurnOn_18 runs only when the lookup node reports success through Out.
      if (test_0 == true)
      {
         Relay_TurnOn_18();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_147, but calls the node's Last method with the same PopUpType index and
   /// the same tween registration.
   /// </summary>
   private void Relay_Last_147()
   {
      UnityEngine.GameObject[] SourceList = null;
      int Index = 0;
      UnityEngine.GameObject Output = null;
      // Copy Persistent Variables to Local Node Variables
      SourceList = PopUpTweens;
      int size = 0;
      if (null == SourceList || SourceList.Length < size)
      {
         System.Array.Resize(ref SourceList, size);
      }
      Index = (int) local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Last(SourceList, Index, ref Output );
      local_PopUpTween_UnityEngine_GameObject = (GameObject) Output;
        // Registration and de-registration of events for local variable 'local_PopUpTween_UnityEngine_GameObject'.
        if(local_PopUpTween_UnityEngine_GameObject!=local_PopUpTween_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            if (null != local_PopUpTween_UnityEngine_GameObject_previous) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject_previous.gameObject.GetComponent<uScript_NGUI_UITweener>();
                if(null != component) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
            local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
            if (null != local_PopUpTween_UnityEngine_GameObject) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.gameObject.GetComponent<uScript_NGUI_UITweener>();
                if(null == component) {
                    component =  (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.gameObject.AddComponent<uScript_NGUI_UITweener>();
                }
                if(null != component) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
        }
      // Copy Local Node Variables to Persistent Variables
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Out;
      if (test_0 == true)
      {
         Relay_TurnOn_18();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_147, but calls the node's Random method. The chosen tween replaces the
   /// shared field and receives the finished handler.
   /// </summary>
   private void Relay_Random_147()
   {
      UnityEngine.GameObject[] SourceList = null;
      int Index = 0;
      UnityEngine.GameObject Output = null;
      // Copy Persistent Variables to Local Node Variables
      SourceList = PopUpTweens;
      int size = 0;
      if (null == SourceList || SourceList.Length < size)
      {
         System.Array.Resize(ref SourceList, size);
      }
      Index = (int) local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Random(SourceList, Index, ref Output );
      local_PopUpTween_UnityEngine_GameObject = (GameObject) Output;
        // Registration and de-registration of events for local variable 'local_PopUpTween_UnityEngine_GameObject'.
        if(local_PopUpTween_UnityEngine_GameObject!=local_PopUpTween_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            if (null != local_PopUpTween_UnityEngine_GameObject_previous) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject_previous.gameObject.GetComponent<uScript_NGUI_UITweener>();
                if(null != component) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
            local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
            if (null != local_PopUpTween_UnityEngine_GameObject) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.gameObject.GetComponent<uScript_NGUI_UITweener>();
                if(null == component) {
                    component =  (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.gameObject.AddComponent<uScript_NGUI_UITweener>();
                }
                if(null != component) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
        }
      // Copy Local Node Variables to Persistent Variables
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Out;
      if (test_0 == true)
      {
         Relay_TurnOn_18();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_147, but calls AtIndex, the variant where the PopUpType index is passed
   /// for a positional lookup.
   /// </summary>
   private void Relay_AtIndex_147()
   {
      UnityEngine.GameObject[] SourceList = null;
      int Index = 0;
      UnityEngine.GameObject Output = null;
      // Copy Persistent Variables to Local Node Variables
      SourceList = PopUpTweens;
      int size = 0;
      if (null == SourceList || SourceList.Length < size)
      {
         System.Array.Resize(ref SourceList, size);
      }
      Index = (int) local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.AtIndex(SourceList, Index, ref Output );
      local_PopUpTween_UnityEngine_GameObject = (GameObject) Output;
        // Registration and de-registration of events for local variable 'local_PopUpTween_UnityEngine_GameObject'.
        if(local_PopUpTween_UnityEngine_GameObject!=local_PopUpTween_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            if (null != local_PopUpTween_UnityEngine_GameObject_previous) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject_previous.gameObject.GetComponent<uScript_NGUI_UITweener>();
                if(null != component) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
            local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
            if (null != local_PopUpTween_UnityEngine_GameObject) {
                uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.gameObject.GetComponent<uScript_NGUI_UITweener>();
                if(null == component) {
                    component =  (uScript_NGUI_UITweener) local_PopUpTween_UnityEngine_GameObject.gameObject.AddComponent<uScript_NGUI_UITweener>();
                }
                if(null != component) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
                }
            }
        }
      // Copy Local Node Variables to Persistent Variables
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Out;
      if (test_0 == true)
      {
         Relay_TurnOn_18();
      }
   }
   
   /// <summary>
   /// Entry point reached when the selected tween raises its finished event.
   /// </summary>
   private void Relay_TweenerFinishedEvent_155()
   {
      // The event's tween group number is stored in a shared field because Relay_In_199 reads it
      // from there rather than taking a parameter.
      local_TweenGroup_System_Int32 = (int) event_UnityEngine_GameObject_TweenGroup_155;
      // Every finished event reaches this check. Only a group equal to PopUpTweenGroupOutro goes
      // further, so finished intro tweens stop here.
      Relay_In_199();
   }
   
   /// <summary>
   /// Resets the intro tweener group on the pop-up panel, using the same panel registration and
   /// one-element list as Relay_In_144. Unlike the outro resets, it continues to Relay_In_140 when
   /// the reset node reports Out.
   /// </summary>
   private void Relay_In_157()
   {
      UnityEngine.GameObject[] SourceList = null;
      int ListIndex = 0;
      bool Reset = false;
      bool IncludeInactive = true;
      // Errors from this reset are not reported, unlike the outro resets in Relay_In_144 and
      // Relay_In_198.
      bool DebugErrors = false;
      // Copy Persistent Variables to Local Node Variables
        // Registration and de-registration of events for local variable 'local_PopUpPanel_UnityEngine_GameObject'.
        if(local_PopUpPanel_UnityEngine_GameObject!=local_PopUpPanel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
                uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject_previous.gameObject.GetComponent<uScript_GameObject>();
                if(null != component) {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            if (null != local_PopUpPanel_UnityEngine_GameObject) {
                uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.gameObject.GetComponent<uScript_GameObject>();
                if(null == component) {
                    component =  (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.gameObject.AddComponent<uScript_GameObject>();
                }
                if(null != component) {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
        }
      int size = 0;
      size++;
      int index = 0;
      if (null == SourceList || SourceList.Length < size)
      {
         System.Array.Resize(ref SourceList, size);
      }
      // Set position [0] on the 'SourceList' Array.
      SourceList[index++] = (GameObject)local_PopUpPanel_UnityEngine_GameObject;
      // Uses PopUpTweenGroupIntro, where Relay_In_144 and Relay_In_198 use the outro group with
      // the same panel.
      ListIndex = (int) PopUpTweenGroupIntro;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.In(SourceList, ListIndex, Reset, IncludeInactive, DebugErrors);
      // Copy Local Node Variables to Persistent Variables
      bool test_1 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.Out;
      // The chain continues to Relay_In_140 only after a successful intro reset.
      if (test_1 == true)
      {
         Relay_In_140();
      }
   }
   
   /// <summary>
   /// Takes an entry from the opener queue into local_CurrentOpener and, on success, goes to
   /// Relay_RemoveFromList_122. The Last, Random and AtIndex variants below use the same node and
   /// queue.
   /// </summary>
   private void Relay_First_159()
   {
      UnityEngine.GameObject[] SourceList = null;
      int Index = 0;
      UnityEngine.GameObject Output = null;
      // Copy Persistent Variables to Local Node Variables
      SourceList = local_OpenerQueue_UnityEngine_GameObjectArray;
      // A null queue becomes an empty local array, so the node receives a list instead of null
      // while the queue field itself stays null.
      int size = 0;
      if (null == SourceList || SourceList.Length < size)
      {
         System.Array.Resize(ref SourceList, size);
      }
      // Index is never assigned from a field in this relay and stays 0.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.First(SourceList, Index, ref Output );
      local_CurrentOpener_UnityEngine_GameObject = (GameObject) Output;
        // Registration and de-registration of events for local variable 'local_CurrentOpener_UnityEngine_GameObject'.
        if(local_CurrentOpener_UnityEngine_GameObject!=local_CurrentOpener_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            // The current opener gets no event handlers; only its _previous copy is kept in step.
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
        }
      // Copy Local Node Variables to Persistent Variables
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;
      if (test_0 == true)
      {
         // Relay_RemoveFromList_122 runs only when the node reports Out.
         Relay_RemoveFromList_122();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_159, but calls the node's Last method.
   /// </summary>
   private void Relay_Last_159()
   {
      UnityEngine.GameObject[] SourceList = null;
      int Index = 0;
      UnityEngine.GameObject Output = null;
      // Copy Persistent Variables to Local Node Variables
      SourceList = local_OpenerQueue_UnityEngine_GameObjectArray;
      int size = 0;
      if (null == SourceList || SourceList.Length < size)
      {
         System.Array.Resize(ref SourceList, size);
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Last(SourceList, Index, ref Output );
      local_CurrentOpener_UnityEngine_GameObject = (GameObject) Output;
        // Registration and de-registration of events for local variable 'local_CurrentOpener_UnityEngine_GameObject'.
        if(local_CurrentOpener_UnityEngine_GameObject!=local_CurrentOpener_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
        }
      // Copy Local Node Variables to Persistent Variables
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;
      if (test_0 == true)
      {
         Relay_RemoveFromList_122();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_159, but calls Random, so the current opener can be any queue entry the
   /// node returns.
   /// </summary>
   private void Relay_Random_159()
   {
      UnityEngine.GameObject[] SourceList = null;
      int Index = 0;
      UnityEngine.GameObject Output = null;
      // Copy Persistent Variables to Local Node Variables
      SourceList = local_OpenerQueue_UnityEngine_GameObjectArray;
      int size = 0;
      if (null == SourceList || SourceList.Length < size)
      {
         System.Array.Resize(ref SourceList, size);
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Random(SourceList, Index, ref Output );
      local_CurrentOpener_UnityEngine_GameObject = (GameObject) Output;
        // Registration and de-registration of events for local variable 'local_CurrentOpener_UnityEngine_GameObject'.
        if(local_CurrentOpener_UnityEngine_GameObject!=local_CurrentOpener_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
        }
      // Copy Local Node Variables to Persistent Variables
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;
      if (test_0 == true)
      {
         Relay_RemoveFromList_122();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_159, but calls AtIndex with the fixed index 0.
   /// </summary>
   private void Relay_AtIndex_159()
   {
      UnityEngine.GameObject[] SourceList = null;
      int Index = 0;
      UnityEngine.GameObject Output = null;
      // Copy Persistent Variables to Local Node Variables
      SourceList = local_OpenerQueue_UnityEngine_GameObjectArray;
      int size = 0;
      if (null == SourceList || SourceList.Length < size)
      {
         System.Array.Resize(ref SourceList, size);
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.AtIndex(SourceList, Index, ref Output );
      local_CurrentOpener_UnityEngine_GameObject = (GameObject) Output;
        // Registration and de-registration of events for local variable 'local_CurrentOpener_UnityEngine_GameObject'.
        if(local_CurrentOpener_UnityEngine_GameObject!=local_CurrentOpener_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
        }
      // Copy Local Node Variables to Persistent Variables
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_159.Out;
      if (test_0 == true)
      {
         Relay_RemoveFromList_122();
      }
   }
   
   /// <summary>
   /// Writes the open flag to persistent data, keyed by the local_PopUpOpen string, then continues
   /// to Relay_Get_Active_207. Relay_In_166 makes the same write but continues elsewhere.
   /// </summary>
   private void Relay_In_163()
   {
      string Object = string.Empty;
      // The data key is the fixed literal "Default"; the object name comes from local_PopUpOpen
      // below.
      string DataKey = "Default";
      // The data type is cast from a fixed number instead of being read from a field.
      PersistentData.DataType ValueDataType = (PersistentData.DataType) (int) 1;
      bool Value = (bool) false;
      // Copy Persistent Variables to Local Node Variables
      Object = (string) local_PopUpOpen_System_String;
      // Stores the current value of local_IsPopUpOpen, so that field must be set before this relay
      // is called.
      Value = (bool) local_IsPopUpOpen_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163.In(Object, DataKey, ValueDataType, Value);
      // Copy Local Node Variables to Persistent Variables
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_163.Out;
      if (test_0 == true)
      {
         // Relay_Get_Active_207 runs only after the node reports a successful write.
         Relay_Get_Active_207();
      }
   }
   
   /// <summary>
   /// Makes the same persistent write of the open flag as Relay_In_163, but afterwards continues to
   /// Relay_In_69.
   /// </summary>
   private void Relay_In_166()
   {
      string Object = string.Empty;
      string DataKey = "Default";
      PersistentData.DataType ValueDataType = (PersistentData.DataType) (int) 1;
      bool Value = (bool) false;
      // Copy Persistent Variables to Local Node Variables
      Object = (string) local_PopUpOpen_System_String;
      Value = (bool) local_IsPopUpOpen_System_Boolean;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166.In(Object, DataKey, ValueDataType, Value);
      // Copy Local Node Variables to Persistent Variables
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_166.Out;
      if (test_0 == true)
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Copies the current opener into the confirmation target so the later signal reaches the opener
   /// that was current at this moment, even if the opener field changes afterwards. It continues to
   /// Relay_In_134.
   /// </summary>
   private void Relay_In_168()
   {
      UnityEngine.GameObject SourceGameObject = null;
      UnityEngine.GameObject TargetGameObject = null;
      // Copy Persistent Variables to Local Node Variables
        // Registration and de-registration of events for local variable 'local_CurrentOpener_UnityEngine_GameObject'.
        if(local_CurrentOpener_UnityEngine_GameObject!=local_CurrentOpener_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
        }
      // The opener field must already be set, for example by one of the queue lookups, or a null
      // target is stored.
      SourceGameObject = (GameObject) local_CurrentOpener_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.In(SourceGameObject, ref TargetGameObject );
      // The node's ref output replaces the confirmation target field whether or not Out is set.
      local_ConfirmationTarget_UnityEngine_GameObject = (GameObject) TargetGameObject;
        // Registration and de-registration of events for local variable 'local_ConfirmationTarget_UnityEngine_GameObject'.
        if(local_ConfirmationTarget_UnityEngine_GameObject!=local_ConfirmationTarget_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
        }
      // Copy Local Node Variables to Persistent Variables
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168.Out;
      if (test_0 == true)
      {
         Relay_In_134();
      }
   }
   
   /// <summary>
   /// Sets the confirmation signal name to a fixed positive literal, then captures the target in
   /// Relay_In_168.
   /// </summary>
   private void Relay_In_171()
   {
      string StringA = "PopUp Positive";
      bool ToLower = (bool) false;
      bool ToUpper = (bool) false;
      bool CopyFrom = (bool) false;
      string Result = string.Empty;
      // All case and copy flags are false, so Result is expected to be the literal as given.
      logic_uScriptAct_SetString_uScriptAct_SetString_171.In(StringA, ToLower, ToUpper, CopyFrom, ref Result );
      // The signal name is stored before Relay_In_168 runs, so by the time Relay_SendSignal_182
      // reads it, both target and name are set.
      local_ConfirmationSignal_System_String = (string) Result;
      // Copy Local Node Variables to Persistent Variables
      bool test_1 = logic_uScriptAct_SetString_uScriptAct_SetString_171.Out;
      if (test_1 == true)
      {
         Relay_In_168();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_171 but with the negative literal. Both relays end in Relay_In_168, so they
   /// differ only in the stored signal name.
   /// </summary>
   private void Relay_In_173()
   {
      string StringA = "PopUp Negative";
      bool ToLower = (bool) false;
      bool ToUpper = (bool) false;
      bool CopyFrom = (bool) false;
      string Result = string.Empty;
      logic_uScriptAct_SetString_uScriptAct_SetString_173.In(StringA, ToLower, ToUpper, CopyFrom, ref Result );
      local_ConfirmationSignal_System_String = (string) Result;
      // Copy Local Node Variables to Persistent Variables
      bool test_1 = logic_uScriptAct_SetString_uScriptAct_SetString_173.Out;
      if (test_1 == true)
      {
         Relay_In_168();
      }
   }
   
   /// <summary>
   /// Sets local_ConfirmationResult to the value the SetBool node writes through its ref argument.
   /// It then goes to the outro reset in Relay_In_144 when the node's SetTrue flag is set.
   /// </summary>
   private void Relay_True_177()
   {
      bool TrueValue = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_177.True(ref TrueValue);
      local_ConfirmationResult_System_Boolean = (bool) TrueValue;
      // The continuation is decided by the node's flag, not by the value just stored.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetTrue == true)
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Same as Relay_True_177 but calls the node's False method, with the continuation still gated
   /// on SetTrue.
   /// </summary>
   private void Relay_False_177()
   {
      bool FalseValue = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_177.False(ref FalseValue);
      local_ConfirmationResult_System_Boolean = (bool) FalseValue;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_177.SetTrue == true)
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Branches on the stored confirmation result: true goes on to the target check in Relay_In_186,
   /// false goes straight to Relay_In_56 without sending anything.
   /// </summary>
   private void Relay_In_180()
   {
      bool Bool = (bool) false;
      // Copy Persistent Variables to Local Node Variables
      Bool = (bool) local_ConfirmationResult_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(Bool);
      // Both outlets are checked separately, and whichever is set decides which relay runs.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.True == true)
      {
         Relay_In_186();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False == true)
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Sends the stored signal name to the stored confirmation target, then clears the result
   /// through Relay_False_184.
   /// </summary>
   private void Relay_SendSignal_182()
   {
      UnityEngine.GameObject Target = null;
      string SignalName = string.Empty;
      // Copy Persistent Variables to Local Node Variables
        // Registration and de-registration of events for local variable 'local_ConfirmationTarget_UnityEngine_GameObject'.
        if(local_ConfirmationTarget_UnityEngine_GameObject!=local_ConfirmationTarget_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
        }
      // The target field is read as last set by Relay_In_168.
      Target = (GameObject) local_ConfirmationTarget_UnityEngine_GameObject;
      SignalName = (string) local_ConfirmationSignal_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.SendSignal(Target, SignalName);
      // Copy Local Node Variables to Persistent Variables
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.Out;
      if (test_0 == true)
      {
         // Clearing the result after sending means a second pass through Relay_In_180 takes the
         // false branch unless the result is set true again.
         Relay_False_184();
      }
   }
   
   /// <summary>
   /// Sets the confirmation result through node 184 and goes to Relay_In_56 when that node's
   /// SetFalse flag is set.
   /// </summary>
   private void Relay_True_184()
   {
      bool TrueValue = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.True(ref TrueValue);
      local_ConfirmationResult_System_Boolean = (bool) TrueValue;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetFalse == true)
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Reached after a signal is sent or when Relay_In_186 reports Same. It writes the node's False
   /// output into the result and continues to Relay_In_56 when SetFalse is set.
   /// </summary>
   private void Relay_False_184()
   {
      bool FalseValue = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.False(ref FalseValue);
      local_ConfirmationResult_System_Boolean = (bool) FalseValue;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetFalse == true)
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Decides whether a confirmation signal can be sent. A is never assigned and stays null, so the
   /// target is compared against null: Same skips sending and goes to Relay_False_184, Different
   /// sends through Relay_SendSignal_182.
   /// </summary>
   private void Relay_In_186()
   {
      UnityEngine.GameObject A = null;
      UnityEngine.GameObject B = null;
      bool IncludeInactive = (bool) false;
      bool ReturnResultEventOnly = (bool) false;
      bool DebugErrors = (bool) false;
      // Copy Persistent Variables to Local Node Variables
        // Registration and de-registration of events for local variable 'local_ConfirmationTarget_UnityEngine_GameObject'.
        if(local_ConfirmationTarget_UnityEngine_GameObject!=local_ConfirmationTarget_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
        }
      B = (GameObject) local_ConfirmationTarget_UnityEngine_GameObject;
      // IncludeInactive, ReturnResultEventOnly and DebugErrors are all fixed at false.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.In(A, B, IncludeInactive, ReturnResultEventOnly, DebugErrors);
      // Copy Local Node Variables to Persistent Variables
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.Same == true)
      {
         Relay_False_184();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.Different == true)
      {
         Relay_SendSignal_182();
      }
   }
   
   /// <summary>
   /// Runs once an outro group has finished. The current opener is compared against a null B. On
   /// Same the pop-up goes straight to Relay_TurnOff_142; on Different the opener is signalled
   /// first. Both outlets end in TurnOff_142.
   /// </summary>
   private void Relay_In_188()
   {
      UnityEngine.GameObject A = null;
      UnityEngine.GameObject B = null;
      bool IncludeInactive = (bool) false;
      bool ReturnResultEventOnly = (bool) false;
      bool DebugErrors = (bool) false;
      // Copy Persistent Variables to Local Node Variables
        // Registration and de-registration of events for local variable 'local_CurrentOpener_UnityEngine_GameObject'.
        if(local_CurrentOpener_UnityEngine_GameObject!=local_CurrentOpener_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
        }
      // B stays null, so only the opener side of the comparison comes from state.
      A = (GameObject) local_CurrentOpener_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.In(A, B, IncludeInactive, ReturnResultEventOnly, DebugErrors);
      // Copy Local Node Variables to Persistent Variables
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.Same == true)
      {
         Relay_TurnOff_142();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.Different == true)
      {
         Relay_SendSignal_190();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_192 to the current opener, then turns the pop-up off in
   /// Relay_TurnOff_142.
   /// </summary>
   private void Relay_SendSignal_190()
   {
      UnityEngine.GameObject Target = null;
      string SignalName = string.Empty;
      // Copy Persistent Variables to Local Node Variables
        // Registration and de-registration of events for local variable 'local_CurrentOpener_UnityEngine_GameObject'.
        if(local_CurrentOpener_UnityEngine_GameObject!=local_CurrentOpener_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            local_CurrentOpener_UnityEngine_GameObject_previous = local_CurrentOpener_UnityEngine_GameObject;
        }
      Target = (GameObject) local_CurrentOpener_UnityEngine_GameObject;
      // The signal name comes from a separate shared string, not from local_ConfirmationSignal, so
      // opener notifications and confirmation signals are set independently.
      SignalName = (string) local_192_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.SendSignal(Target, SignalName);
      // Copy Local Node Variables to Persistent Variables
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.Out;
      if (test_0 == true)
      {
         // TurnOff_142 is reached here only when the send node reports Out.
         Relay_TurnOff_142();
      }
   }
   
   /// <summary>
   /// Continues to the type check in Relay_In_201 only when the open flag is true; a closed pop-up
   /// stops here with no action.
   /// </summary>
   private void Relay_In_193()
   {
      bool Bool = (bool) false;
      // Copy Persistent Variables to Local Node Variables
      Bool = (bool) local_IsPopUpOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(Bool);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True == true)
      {
         Relay_In_201();
      }
   }
   
   /// <summary>
   /// Identical to Relay_In_144: it re-registers the panel's events and resets the outro group on
   /// the panel. It is reached from Relay_In_201, and its Out flag is not read.
   /// </summary>
   private void Relay_In_198()
   {
      UnityEngine.GameObject[] SourceList = null;
      int ListIndex = 0;
      bool Reset = false;
      bool IncludeInactive = true;
      bool DebugErrors = true;
      // Copy Persistent Variables to Local Node Variables
        // Registration and de-registration of events for local variable 'local_PopUpPanel_UnityEngine_GameObject'.
        if(local_PopUpPanel_UnityEngine_GameObject!=local_PopUpPanel_UnityEngine_GameObject_previous || m_RegisteredForEvents == false) {
            if (null != local_PopUpPanel_UnityEngine_GameObject_previous) {
                uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject_previous.gameObject.GetComponent<uScript_GameObject>();
                if(null != component) {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
            local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
            if (null != local_PopUpPanel_UnityEngine_GameObject) {
                uScript_GameObject component = (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.gameObject.GetComponent<uScript_GameObject>();
                if(null == component) {
                    component =  (uScript_GameObject) local_PopUpPanel_UnityEngine_GameObject.gameObject.AddComponent<uScript_GameObject>();
                }
                if(null != component) {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
                }
            }
        }
      int size = 0;
      size++;
      int index = 0;
      if (null == SourceList || SourceList.Length < size)
      {
         System.Array.Resize(ref SourceList, size);
      }
      // Set position [0] on the 'SourceList' Array.
      SourceList[index++] = (GameObject)local_PopUpPanel_UnityEngine_GameObject;
      ListIndex = (int) PopUpTweenGroupOutro;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198.In(SourceList, ListIndex, Reset, IncludeInactive, DebugErrors);
      // Copy Local Node Variables to Persistent Variables
   }
   
   /// <summary>
   /// Filters tween-finished events by group. It compares the group stored by
   /// Relay_TweenerFinishedEvent_155 with PopUpTweenGroupOutro and continues to Relay_In_188 only
   /// when they are equal.
   /// </summary>
   private void Relay_In_199()
   {
      int A = (int) 0;
      int B = (int) 0;
      // Copy Persistent Variables to Local Node Variables
      A = (int) local_TweenGroup_System_Int32;
      B = (int) PopUpTweenGroupOutro;
      // For example, with an outro group of 1, a finished event carrying group 1 continues, while
      // one carrying group 0 ends here.
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.In(A, B);
      // Copy Local Node Variables to Persistent Variables
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.EqualTo == true)
      {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Compares the fixed value 2 with the current PopUpType and, when they are equal, sets the
   /// confirmation result through Relay_True_177. Any other type does nothing here.
   /// </summary>
   private void Relay_In_200()
   {
      // A is a fixed literal; only B is read from state.
      int A = (int) 2;
      int B = (int) 0;
      // Copy Persistent Variables to Local Node Variables
      B = (int) local_PopUpType_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200.In(A, B);
      // Copy Local Node Variables to Persistent Variables
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200.EqualTo == true)
      {
         Relay_True_177();
      }
   }
   
   /// <summary>
   /// Compares PopUpType with 0 and, on a match, resets the outro tweeners through Relay_In_198. It
   /// is reached from Relay_In_193 only while the pop-up is flagged open.
   /// </summary>
   private void Relay_In_201()
   {
      int A = (int) 0;
      int B = (int) 0;
      // Copy Persistent Variables to Local Node Variables
      B = (int) local_PopUpType_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_201.In(A, B);
      // Copy Local Node Variables to Persistent Variables
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_201.EqualTo == true)
      {
         // Any other PopUpType stops the chain here without resetting tweens.
         Relay_In_198();
      }
   }
} //Class
