/*
 * Generated relay methods of a uScript graph that drive the prize panel's open and closed objects.
 * Each relay that touches PrizeOpen or PrizeClosed first makes sure this graph's handlers are
 * attached to that object's event components, then passes fixed flags and the object to a logic
 * node, reads the node's output flag and, if it is set, calls the next relay in the chain. The
 * shared fields PrizeOpen_previous and PrizeClosed_previous record which object the handlers were
 * last attached to, so only the first relay to run after a change does the rebinding. The signal
 * relays work on string fields instead: one copies an incoming signal into a field and compares
 * it, another sends a stored string.
 */
using System;
using Object = UnityEngine.Object;

public partial class CratePrizeMenuSystem : uScriptLogic
{
      /// <summary>
      /// Switches colliders off on PrizeOpen through toggle node 124 and continues to Relay_In_621
      /// when the node's Out flag is set. The event binding has to finish before the node is called
      /// so that handlers are already attached if the node's work raises events on PrizeOpen.
      /// </summary>
      void Relay_TurnOff_124()
   {
      // These defaults are the values handed to the node. TargetGameObject is replaced by
      // PrizeOpen below, and the three cascade/exclude flags stay false, so only PrizeOpen itself
      // is addressed without walking up or down the hierarchy.
      UnityEngine.GameObject TargetGameObject = null;
      bool CascadeUpwards = (bool) false;
      bool CascadeDownwards = (bool) false;
      bool ExcludeSelf = (bool) false;
      
   // Rebinding runs when the field now points at a different object than the one last bound, or
   // when m_RegisteredForEvents is false. In the second case the old and new object can be the
   // same; because the handlers are removed before they are added again, they are not attached
   // twice.
   if ( PrizeOpen_previous != PrizeOpen || !m_RegisteredForEvents )
   {
      // Unhook from the previously bound object. Removing a delegate that was never added is a
      // no-op in C#, so this is harmless on the first call, when nothing was attached yet.
      if ( null != PrizeOpen_previous )
      {
         uScript_GameObject component1 = PrizeOpen_previous.GetComponent<uScript_GameObject>();
         if ( null != component1)
         {
            component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
            component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
            component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
         }
         // component2 and component3 come from the same GetComponent call on the same object, so
         // they are the same tweener component. Handlers 78 and 103 are therefore both detached
         // from one TweenerFinishedEvent.
         uScript_NGUI_UITweener component2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component2)
         {
            component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
         }
         uScript_NGUI_UITweener component3 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component3)
         {
            component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
         }
      }
      // The field is updated before subscribing. As long as m_RegisteredForEvents is true, any
      // later PrizeOpen relay sees the two fields equal and skips this block. If PrizeOpen is
      // null, the field becomes null and nothing is subscribed.
      PrizeOpen_previous = PrizeOpen;
      if ( null != PrizeOpen )
      {
         // Every handler removed above for PrizeOpen_previous must also be added here, and the
         // reverse. The same list is repeated in each PrizeOpen relay, and all copies have to
         // change together, or a handler stays attached to an old object or is never attached to
         // the new one.
         uScript_GameObject component1 = PrizeOpen.GetComponent<uScript_GameObject>();
         if ( null == component1 )
         {
            // AddComponent makes sure an event source exists even on an object that was not set up
            // for it. This way the Enable/Disable/Destroy handlers can always be attached to a
            // non-null PrizeOpen.
            component1 = PrizeOpen.AddComponent<uScript_GameObject>();
         }
         if ( null != component1)
         {
            component1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
            component1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
            component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
         }
         uScript_NGUI_UITweener component2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component2 )
         {
            component2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component2)
         {
            component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
         }
         // On the third lookup this finds the tweener that was added just above, so no second
         // tweener is created. Handler 103 is attached to the same event as handler 78.
         uScript_NGUI_UITweener component3 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component3 )
         {
            component3 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component3)
         {
            component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
         }
      }
   }
      // The target is read only after binding, so the node acts on the same object the handlers
      // were just attached to.
      TargetGameObject = PrizeOpen;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_124.TurnOff( TargetGameObject, CascadeUpwards, CascadeDownwards, ExcludeSelf );
      // The node's Out field is read back into IsOn right after the call, and it decides whether
      // the chain goes on to Relay_In_621. If Out is false, the graph stops at this node.
      bool IsOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_124.Out;
      if ( IsOn )
      {
         Relay_In_621();
      }
   }
   
   /// <summary>
   /// Same binding and node as Relay_TurnOff_124, but it calls Toggle instead of TurnOff. Both
   /// entries lead to Relay_In_621, so whatever follows does not know which of the two was used.
   /// </summary>
   void Relay_Toggle_124()
   {
      UnityEngine.GameObject TargetGameObject = null;
      bool CascadeUpwards = (bool) false;
      bool CascadeDownwards = (bool) false;
      bool ExcludeSelf = (bool) false;
      
   // Identical rebinding check. Whichever PrizeOpen relay runs first after PrizeOpen changes does
   // the swap for all of them.
   if ( PrizeOpen_previous != PrizeOpen || !m_RegisteredForEvents )
   {
      if ( null != PrizeOpen_previous )
      {
         uScript_GameObject component1 = PrizeOpen_previous.GetComponent<uScript_GameObject>();
         if ( null != component1)
         {
            component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
            component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
            component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
         }
         uScript_NGUI_UITweener component2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component2)
         {
            component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
         }
         uScript_NGUI_UITweener component3 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component3)
         {
            component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
         }
      }
      PrizeOpen_previous = PrizeOpen;
      if ( null != PrizeOpen )
      {
         uScript_GameObject component1 = PrizeOpen.GetComponent<uScript_GameObject>();
         if ( null == component1 )
         {
            component1 = PrizeOpen.AddComponent<uScript_GameObject>();
         }
         if ( null != component1)
         {
            component1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
            component1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
            component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
         }
         uScript_NGUI_UITweener component2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component2 )
         {
            component2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component2)
         {
            component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
         }
         uScript_NGUI_UITweener component3 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component3 )
         {
            component3 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component3)
         {
            component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
         }
      }
   }
      TargetGameObject = PrizeOpen;
      // Toggle is sent to the same node instance, number 124, as the TurnOff relay. Its Out is
      // read back the same way.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_124.Toggle( TargetGameObject, CascadeUpwards, CascadeDownwards, ExcludeSelf );
      bool IsOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_124.Out;
      if ( IsOn )
      {
         Relay_In_621();
      }
   }
   
   /// <summary>
   /// Sends the string stored in local_125_System_String through the send-signal node. Target stays
   /// null and is passed as is, and this relay has no continuation.
   /// </summary>
   void Relay_SendSignal_126()
   {
      UnityEngine.GameObject Target = null;
      System.String Signal = string.Empty;
      // The string is copied at call time, so whatever value local_125_System_String holds at that
      // moment is sent.
      Signal = (System.String)local_125_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SendSignal( Target, Signal );
   }
   
   /// <summary>
   /// Compares the last received signal with the string in local_132_System_String. Only when the
   /// node reports Same does the chain go on to Relay_In_368; for any other signal the flow ends
   /// here.
   /// </summary>
   void Relay_In_129()
   {
      System.String StringA = string.Empty;
      System.String StringB = string.Empty;
      // StringA has to be the field that Relay_OnReceiveSignal_130 fills. Called before any signal
      // arrives, it compares whatever value local_Signal_System_String last held.
      StringA = (System.String)local_Signal_System_String;
      StringB = (System.String)local_132_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In( StringA, StringB );
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same;
      if ( Same )
      {
         Relay_In_368();
      }
   }
   
   /// <summary>
   /// Entry point for a received signal. It stores the event's string in local_Signal_System_String
   /// first, because Relay_In_129 reads that field and not the event field.
   /// </summary>
   void Relay_OnReceiveSignal_130()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_130;
      Relay_In_129();
   }
   
   /// <summary>
   /// Resets the NGUI tweeners on PrizeClosed and continues to Relay_In_332 when the node's Out is
   /// set. PrizeClosed is bound only through its tweener component, with handlers 6 and 22. No
   /// uScript_GameObject enable/disable handlers are used for it.
   /// </summary>
   void Relay_In_133()
   {
      UnityEngine.GameObject[] TargetGameObjectList = null;
      int LayerToSet = (int) 0;
      // With IncludeInactive and CascadeUpwards true, this differs from Relay_In_135, which passes
      // CascadeUpwards false for PrizeOpen.
      bool IncludeInactive = (bool) true;
      bool CascadeUpwards = (bool) true;
      bool ResetStates = (bool) false;
      
   // Same rebinding rule as for PrizeOpen, tracked by PrizeClosed_previous. The unsubscribe list
   // (6 and 22) must match the subscribe list in every PrizeClosed relay.
   if ( PrizeClosed_previous != PrizeClosed || !m_RegisteredForEvents )
   {
      if ( null != PrizeClosed_previous )
      {
         uScript_NGUI_UITweener component2 = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component2)
         {
            component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
         }
         // Same component as component2, so handlers 6 and 22 are removed from one
         // TweenerFinishedEvent.
         uScript_NGUI_UITweener component3 = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component3)
         {
            component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
         }
      }
      PrizeClosed_previous = PrizeClosed;
      if ( null != PrizeClosed )
      {
         uScript_NGUI_UITweener component2 = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component2 )
         {
            component2 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component2)
         {
            component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
         }
         uScript_NGUI_UITweener component3 = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component3 )
         {
            component3 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component3)
         {
            component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
         }
      }
   }
      
      // Counts the inputs that will fill the list. There is one entry here, so index1_345 ends at
      // 1.
      System.Int32 index1_345 = (int) 0;
      index1_345++;
      
      {
         int numElements = index1_345;
         // Grows the list to fit the counted entries. Example: the list starts as null, so
         // arraySize is 0. Since 0 < 1, Array.Resize allocates a new one-element array. Without
         // this step the write below would dereference a null array.
         int arraySize = (TargetGameObjectList == null) ? 0 : TargetGameObjectList.Length;
         if ( arraySize < numElements )
         {
             System.Array.Resize<UnityEngine.GameObject>(ref TargetGameObjectList, numElements);
         }
      }
      {
         int index = 0;
         // Fills slot 0 with PrizeClosed. The list is rebuilt on each call, so it always holds the
         // current PrizeClosed, even when that is null.
         TargetGameObjectList[index++] = (UnityEngine.GameObject) PrizeClosed;
      }
      // The layer comes from local_329_System_Int32 at call time, replacing the 0 default.
      LayerToSet = (int)local_329_System_Int32;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_133.In( TargetGameObjectList, LayerToSet, IncludeInactive, CascadeUpwards, ResetStates );
      bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_133.Out;
      // Out gates the continuation to Relay_In_332.
      if ( Out )
      {
         Relay_In_332();
      }
   }
   
   /// <summary>
   /// Resets the tweeners on PrizeOpen through node 135 and moves on to Relay_In_106 when Out is
   /// set. It shares PrizeOpen's binding block with the collider relays.
   /// </summary>
   void Relay_In_135()
   {
      UnityEngine.GameObject[] TargetGameObjectList = null;
      // Unlike Relay_In_133, LayerToSet is never assigned from a field, so 0 is passed to the
      // node.
      int LayerToSet = (int) 0;
      bool IncludeInactive = (bool) true;
      bool CascadeUpwards = (bool) false;
      bool ResetStates = (bool) false;
      
   if ( PrizeOpen_previous != PrizeOpen || !m_RegisteredForEvents )
   {
      if ( null != PrizeOpen_previous )
      {
         uScript_GameObject component1 = PrizeOpen_previous.GetComponent<uScript_GameObject>();
         if ( null != component1)
         {
            component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
            component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
            component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
         }
         uScript_NGUI_UITweener component2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component2)
         {
            component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
         }
         uScript_NGUI_UITweener component3 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component3)
         {
            component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
         }
      }
      PrizeOpen_previous = PrizeOpen;
      if ( null != PrizeOpen )
      {
         uScript_GameObject component1 = PrizeOpen.GetComponent<uScript_GameObject>();
         if ( null == component1 )
         {
            component1 = PrizeOpen.AddComponent<uScript_GameObject>();
         }
         if ( null != component1)
         {
            component1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
            component1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
            component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
         }
         uScript_NGUI_UITweener component2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component2 )
         {
            component2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component2)
         {
            component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
         }
         uScript_NGUI_UITweener component3 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component3 )
         {
            component3 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component3)
         {
            component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
         }
      }
   }
      
      System.Int32 index1_345 = (int) 0;
      index1_345++;
      
      {
         // Same sizing as in Relay_In_133: one counted entry grows the null list to length 1.
         int numElements = index1_345;
         int arraySize = (TargetGameObjectList == null) ? 0 : TargetGameObjectList.Length;
         if ( arraySize < numElements )
         {
             System.Array.Resize<UnityEngine.GameObject>(ref TargetGameObjectList, numElements);
         }
      }
      {
         int index = 0;
         // Slot 0 holds PrizeOpen, the object just bound above.
         TargetGameObjectList[index++] = (UnityEngine.GameObject) PrizeOpen;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_135.In( TargetGameObjectList, LayerToSet, IncludeInactive, CascadeUpwards, ResetStates );
      bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_135.Out;
      // Out gates the continuation to Relay_In_106.
      if ( Out )
      {
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// Activates PrizeClosed through node 137 and then calls Relay_SetActive_26 if Out is set. The
   /// PrizeClosed tweener binding runs first, as in every PrizeClosed relay.
   /// </summary>
   void Relay_SetActive_137()
   {
      UnityEngine.GameObject FindGameObject = null;
   if ( PrizeClosed_previous != PrizeClosed || !m_RegisteredForEvents )
   {
      if ( null != PrizeClosed_previous )
      {
         uScript_NGUI_UITweener component2 = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component2)
         {
            component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
         }
         uScript_NGUI_UITweener component3 = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component3)
         {
            component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
         }
      }
      PrizeClosed_previous = PrizeClosed;
      if ( null != PrizeClosed )
      {
         uScript_NGUI_UITweener component2 = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component2 )
         {
            component2 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component2)
         {
            component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
         }
         uScript_NGUI_UITweener component3 = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component3 )
         {
            component3 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component3)
         {
            component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
         }
      }
   }
      // FindGameObject is passed the object reference itself. It is not a name to look up.
      FindGameObject = PrizeClosed;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_137.SetActive( FindGameObject );
      bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_137.Out;
      if ( Out )
      {
         // Both the SetActive and SetInActive entries of node 137 lead to Relay_SetActive_26.
         Relay_SetActive_26();
      }
   }
   
   /// <summary>
   /// Deactivates PrizeClosed through the same node, 137, using the same binding block. On success
   /// it continues to the same relay as the activate path.
   /// </summary>
   void Relay_SetInActive_137()
   {
      UnityEngine.GameObject FindGameObject = null;
   if ( PrizeClosed_previous != PrizeClosed || !m_RegisteredForEvents )
   {
      if ( null != PrizeClosed_previous )
      {
         uScript_NGUI_UITweener component2 = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component2)
         {
            component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
         }
         uScript_NGUI_UITweener component3 = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component3)
         {
            component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
         }
      }
      PrizeClosed_previous = PrizeClosed;
      if ( null != PrizeClosed )
      {
         uScript_NGUI_UITweener component2 = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component2 )
         {
            component2 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component2)
         {
            component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_6);
         }
         uScript_NGUI_UITweener component3 = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component3 )
         {
            component3 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component3)
         {
            component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_22);
         }
      }
   }
      FindGameObject = PrizeClosed;
      // SetInActive goes to the same node instance, so Out reflects whichever of the two calls ran
      // last.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_137.SetInActive( FindGameObject );
      bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_137.Out;
      if ( Out )
      {
         Relay_SetActive_26();
      }
   }
   
   /// <summary>
   /// Switches colliders on for PrizeOpen through node 140, a separate node from 124. All three
   /// node 140 relays (TurnOn, TurnOff and Toggle) continue to Relay_In_111 instead of
   /// Relay_In_621.
   /// </summary>
   void Relay_TurnOn_140()
   {
      // The defaults match those of node 124: only PrizeOpen itself is targeted, with no cascade.
      UnityEngine.GameObject TargetGameObject = null;
      bool CascadeUpwards = (bool) false;
      bool CascadeDownwards = (bool) false;
      bool ExcludeSelf = (bool) false;
      
   if ( PrizeOpen_previous != PrizeOpen || !m_RegisteredForEvents )
   {
      if ( null != PrizeOpen_previous )
      {
         uScript_GameObject component1 = PrizeOpen_previous.GetComponent<uScript_GameObject>();
         if ( null != component1)
         {
            component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
            component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
            component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
         }
         uScript_NGUI_UITweener component2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component2)
         {
            component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
         }
         uScript_NGUI_UITweener component3 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component3)
         {
            component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
         }
      }
      PrizeOpen_previous = PrizeOpen;
      if ( null != PrizeOpen )
      {
         uScript_GameObject component1 = PrizeOpen.GetComponent<uScript_GameObject>();
         if ( null == component1 )
         {
            component1 = PrizeOpen.AddComponent<uScript_GameObject>();
         }
         if ( null != component1)
         {
            component1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
            component1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
            component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
         }
         uScript_NGUI_UITweener component2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component2 )
         {
            component2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component2)
         {
            component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
         }
         uScript_NGUI_UITweener component3 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component3 )
         {
            component3 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component3)
         {
            component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
         }
      }
   }
      TargetGameObject = PrizeOpen;
      // Called after binding so the handlers are attached to the object whose colliders change.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_140.TurnOn( TargetGameObject, CascadeUpwards, CascadeDownwards, ExcludeSelf );
      bool IsOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_140.Out;
      // Out is read immediately after the call and gates Relay_In_111.
      if ( IsOn )
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// TurnOff through node 140. Apart from the method called, it is identical to Relay_TurnOn_140,
   /// with the same binding, target and continuation.
   /// </summary>
   void Relay_TurnOff_140()
   {
      UnityEngine.GameObject TargetGameObject = null;
      bool CascadeUpwards = (bool) false;
      bool CascadeDownwards = (bool) false;
      bool ExcludeSelf = (bool) false;
      
   if ( PrizeOpen_previous != PrizeOpen || !m_RegisteredForEvents )
   {
      if ( null != PrizeOpen_previous )
      {
         uScript_GameObject component1 = PrizeOpen_previous.GetComponent<uScript_GameObject>();
         if ( null != component1)
         {
            component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
            component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
            component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
         }
         uScript_NGUI_UITweener component2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component2)
         {
            component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
         }
         uScript_NGUI_UITweener component3 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component3)
         {
            component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
         }
      }
      PrizeOpen_previous = PrizeOpen;
      if ( null != PrizeOpen )
      {
         uScript_GameObject component1 = PrizeOpen.GetComponent<uScript_GameObject>();
         if ( null == component1 )
         {
            component1 = PrizeOpen.AddComponent<uScript_GameObject>();
         }
         if ( null != component1)
         {
            component1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
            component1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
            component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
         }
         uScript_NGUI_UITweener component2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component2 )
         {
            component2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component2)
         {
            component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
         }
         uScript_NGUI_UITweener component3 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component3 )
         {
            component3 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component3)
         {
            component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
         }
      }
   }
      TargetGameObject = PrizeOpen;
      // Out is read from node 140 right after this call, so it reflects this call and not an
      // earlier TurnOn.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_140.TurnOff( TargetGameObject, CascadeUpwards, CascadeDownwards, ExcludeSelf );
      bool IsOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_140.Out;
      if ( IsOn )
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// Toggle through node 140 with the same binding and target. It also continues to Relay_In_111
   /// when Out is set.
   /// </summary>
   void Relay_Toggle_140()
   {
      UnityEngine.GameObject TargetGameObject = null;
      bool CascadeUpwards = (bool) false;
      bool CascadeDownwards = (bool) false;
      bool ExcludeSelf = (bool) false;
      
   if ( PrizeOpen_previous != PrizeOpen || !m_RegisteredForEvents )
   {
      if ( null != PrizeOpen_previous )
      {
         uScript_GameObject component1 = PrizeOpen_previous.GetComponent<uScript_GameObject>();
         if ( null != component1)
         {
            component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
            component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
            component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
         }
         uScript_NGUI_UITweener component2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component2)
         {
            component2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
         }
         uScript_NGUI_UITweener component3 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component3)
         {
            component3.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
         }
      }
      PrizeOpen_previous = PrizeOpen;
      if ( null != PrizeOpen )
      {
         uScript_GameObject component1 = PrizeOpen.GetComponent<uScript_GameObject>();
         if ( null == component1 )
         {
            component1 = PrizeOpen.AddComponent<uScript_GameObject>();
         }
         if ( null != component1)
         {
            component1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_76);
            component1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_76);
            component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_76);
         }
         uScript_NGUI_UITweener component2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component2 )
         {
            component2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component2)
         {
            component2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
         }
         uScript_NGUI_UITweener component3 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
         if ( null == component3 )
         {
            component3 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
         }
         if ( null != component3)
         {
            component3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_103);
         }
      }
   }
      TargetGameObject = PrizeOpen;
      // Same node instance as TurnOn_140 and TurnOff_140. Its Out decides whether Relay_In_111
      // runs.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_140.Toggle( TargetGameObject, CascadeUpwards, CascadeDownwards, ExcludeSelf );
      bool IsOn = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_140.Out;
      if ( IsOn )
      {
         Relay_In_111();
      }
   }
   
}
