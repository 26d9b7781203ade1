/*
 * Relays control through a uScript logic graph for a crate prize menu: each Relay_ method copies
 * graph variables into locals, calls one logic node, reads that node's Out, Same or EqualTo flag,
 * and calls the next relay only when the flag is true. Relays that touch PrizeOpen or PrizeClosed
 * first rebind event handlers, detaching them from the previously seen object and attaching them
 * to the current one, so tween, enable, disable and destroy callbacks follow whichever object the
 * variable holds. Signal receivers store the incoming string in the shared
 * local_Signal_System_String, which string compares then read. local_RarityIndex_System_Int32 is
 * both incremented by one relay and fed to a manual switch by another, so their call order decides
 * which switch output fires.
 */
using System;
using UnityEngine;

public partial class CratePrizeMenuSystem : uScriptLogic
{
   /// <summary>
   /// Turns off the collider of PrizeOpen through toggle-collider node 84 and, when the node
   /// reports Out, continues to SendSignal_112. HasConnection, IncludeChildren and Tween are passed
   /// as false because nothing reassigns them.
   /// </summary>
   private void Relay_TurnOff_84()
   {
      UnityEngine.GameObject Value = (UnityEngine.GameObject)null;
      bool HasConnection = (bool)false;
      bool IncludeChildren = (bool)false;
      bool Tween = (bool)false;
      // Rebinding runs when the PrizeOpen reference changed since the last relay or when the graph
      // has not yet registered for events. If PrizeOpen is unchanged and registration is still
      // false, every call detaches and then reattaches the same handlers. Because of that, each
      // handler stays subscribed once instead of piling up duplicates.
      if( (PrizeOpen_previous != PrizeOpen) || m_RegisteredForEvents == false )
      {
         if ( null != PrizeOpen_previous )
         {
            // Removing with a new delegate works because C# delegate equality compares target and
            // method, so this drops the handler added earlier by the same instance.
            uScript_GameObject beh = PrizeOpen_previous.GetComponent<uScript_GameObject>();
            if ( null != beh )
            {
               beh.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_76 );
               beh.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_76 );
               beh.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_76 );
            }
            // GetComponent returns the first matching component, so beh1 and beh2 are the same
            // tweener, and handlers 78 and 103 are both removed from it.
            uScript_NGUI_UITweener beh1 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_78 );
            }
            uScript_NGUI_UITweener beh2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh2 )
            {
               beh2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_103 );
            }
         }
         // Recording the current object before attaching means later calls skip this block until
         // PrizeOpen is reassigned. A null PrizeOpen leaves nothing subscribed.
         PrizeOpen_previous = PrizeOpen;
         if ( null != PrizeOpen_previous )
         {
            uScript_GameObject beh = PrizeOpen.GetComponent<uScript_GameObject>();
            if ( null == beh )
            {
               // Adding the helper component when it is missing guarantees the enable, disable and
               // destroy events exist to subscribe to, so the graph still hears them on an object
               // that was not set up in the editor.
               beh = PrizeOpen.AddComponent<uScript_GameObject>();
            }
            if ( null != beh )
            {
               beh.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_76 );
               beh.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_76 );
               beh.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_76 );
            }
            uScript_NGUI_UITweener beh1 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh1 )
            {
               // If no tweener exists, one is added here, and the GetComponent for beh2 below then
               // finds this same new component rather than adding a second.
               beh1 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_78 );
            }
            uScript_NGUI_UITweener beh2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh2 )
            {
               beh2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh2 )
            {
               beh2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_103 );
            }
         }
      }
      // Value is read after rebinding, so the node always acts on the object whose events were
      // just hooked.
      Value = PrizeOpen;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_84.TurnOff( Value, HasConnection, IncludeChildren, Tween );
      bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_84.Out;
      if ( true == Out )
      {
         Relay_SendSignal_112();
      }
   }
   
   /// <summary>
   /// Same rebinding and continuation as Relay_TurnOff_84, but calls Toggle on the same node
   /// instance, so TurnOff and Toggle share node 84 and its Out flag. On Out, control goes to
   /// SendSignal_112.
   /// </summary>
   private void Relay_Toggle_84()
   {
      UnityEngine.GameObject Value = (UnityEngine.GameObject)null;
      bool HasConnection = (bool)false;
      bool IncludeChildren = (bool)false;
      bool Tween = (bool)false;
      // Identical rebind guard to the TurnOff relay: detach handlers 76, 78 and 103 from the old
      // PrizeOpen, then attach them to the current one.
      if( (PrizeOpen_previous != PrizeOpen) || m_RegisteredForEvents == false )
      {
         if ( null != PrizeOpen_previous )
         {
            uScript_GameObject beh = PrizeOpen_previous.GetComponent<uScript_GameObject>();
            if ( null != beh )
            {
               beh.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_76 );
               beh.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_76 );
               beh.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_76 );
            }
            uScript_NGUI_UITweener beh1 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_78 );
            }
            // beh2 is the same component as beh1 here too; both tweener handlers come off one
            // component.
            uScript_NGUI_UITweener beh2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh2 )
            {
               beh2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_103 );
            }
         }
         PrizeOpen_previous = PrizeOpen;
         if ( null != PrizeOpen_previous )
         {
            uScript_GameObject beh = PrizeOpen.GetComponent<uScript_GameObject>();
            if ( null == beh )
            {
               beh = PrizeOpen.AddComponent<uScript_GameObject>();
            }
            if ( null != beh )
            {
               beh.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_76 );
               beh.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_76 );
               beh.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_76 );
            }
            uScript_NGUI_UITweener beh1 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh1 )
            {
               beh1 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_78 );
            }
            uScript_NGUI_UITweener beh2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh2 )
            {
               beh2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh2 )
            {
               beh2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_103 );
            }
         }
      }
      // PrizeOpen is handed to the toggle node unchanged; no null check happens here, so a null
      // reference goes straight to the node.
      Value = PrizeOpen;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_84.Toggle( Value, HasConnection, IncludeChildren, Tween );
      bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_84.Out;
      if ( true == Out )
      {
         Relay_SendSignal_112();
      }
   }
   
   /// <summary>
   /// Stores the received signal in the shared string before comparing. Relay_OnReceiveSignal_119
   /// writes the same field, so the most recent signal from either receiver is what the compares
   /// see.
   /// </summary>
   private void Relay_OnReceiveSignal_85()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_85;
      Relay_In_90();
   }
   
   /// <summary>
   /// Compares the last received signal with local_89_System_String. Only an equal result turns off
   /// collider 140; any other signal stops here without further action.
   /// </summary>
   private void Relay_In_90()
   {
      string anEventString = string.Empty;
      string aSearchString = string.Empty;
      anEventString = local_Signal_System_String;
      aSearchString = local_89_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In(anEventString, aSearchString);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same;
      if ( true == Same )
      {
         Relay_TurnOff_140();
      }
   }
   
   /// <summary>
   /// Switch 91 outputs forward to different relays: output 1 to In_298, 2 to In_302, 3 to In_308
   /// and 4 to In_306, so the order of the last two is not sequential.
   /// </summary>
   private void Relay_Output1_91()
   {
      Relay_In_298();
   }
   
   private void Relay_Output2_91()
   {
      Relay_In_302();
   }
   
   private void Relay_Output3_91()
   {
      Relay_In_308();
   }
   
   private void Relay_Output4_91()
   {
      Relay_In_306();
   }
   
   /// <summary>
   /// Outputs 5 and 6 have no continuation, so a switch selection landing on either one ends the
   /// flow.
   /// </summary>
   private void Relay_Output5_91()
   {
   }
   
   private void Relay_Output6_91()
   {
   }
   
   /// <summary>
   /// Passes the current rarity index into manual switch 91. No output flag is read here; the
   /// branch is taken through the Output relays above.
   /// </summary>
   private void Relay_In_91()
   {
      int CompareTo = (int)0;
      CompareTo = local_RarityIndex_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.In(CompareTo);
   }
   
   /// <summary>
   /// Adds 1 to the rarity index and writes the sum back before checking Out. For example, an index
   /// of 2 becomes 3, and In_370 then runs with the new value.
   /// </summary>
   private void Relay_In_92()
   {
      int InA = (int)0;
      int InB = (int)1;
      int Out = (int)0;
      InA = local_RarityIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_92.In( InA, InB, out Out );
      // The index is stored even if the node does not report Out, so a later switch read still
      // sees the incremented value.
      local_RarityIndex_System_Int32 = (int)Out;
      bool Out_Flow = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_92.Out;
      if ( true == Out_Flow )
      {
         Relay_In_370();
      }
   }
   
   /// <summary>
   /// Activates PrizeClosed through node 99 and, on Out, goes to TurnOff_4. Only tweener handlers 6
   /// and 22 are bound on PrizeClosed; unlike PrizeOpen it gets no enable, disable or destroy
   /// handlers.
   /// </summary>
   private void Relay_SetActive_99()
   {
      UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
      // Same detach-then-attach guard as for PrizeOpen, keyed on PrizeClosed_previous. It keeps
      // handlers 6 and 22 attached exactly once to whatever PrizeClosed currently holds.
      if( (PrizeClosed_previous != PrizeClosed) || m_RegisteredForEvents == false )
      {
         if ( null != PrizeClosed_previous )
         {
            uScript_NGUI_UITweener beh = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh )
            {
               beh.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_6 );
            }
            // beh and beh1 resolve to the same first tweener component, so both handlers are
            // removed from one component.
            uScript_NGUI_UITweener beh1 = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_22 );
            }
         }
         PrizeClosed_previous = PrizeClosed;
         if ( null != PrizeClosed_previous )
         {
            uScript_NGUI_UITweener beh = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh )
            {
               beh = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh )
            {
               beh.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_6 );
            }
            uScript_NGUI_UITweener beh1 = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh1 )
            {
               beh1 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_22 );
            }
         }
      }
      GameObject = PrizeClosed;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetActive( GameObject );
      bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.Out;
      if ( true == Out )
      {
         Relay_TurnOff_4();
      }
   }
   
   /// <summary>
   /// Deactivates PrizeClosed with the same rebinding. It leads to TurnOff_4 just as SetActive
   /// does, so both visibility changes converge on one continuation.
   /// </summary>
   private void Relay_SetInActive_99()
   {
      UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
      if( (PrizeClosed_previous != PrizeClosed) || m_RegisteredForEvents == false )
      {
         if ( null != PrizeClosed_previous )
         {
            uScript_NGUI_UITweener beh = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh )
            {
               beh.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_6 );
            }
            uScript_NGUI_UITweener beh1 = PrizeClosed_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_22 );
            }
         }
         // Updating the stored reference before subscribing ensures the next call detaches from
         // this object if PrizeClosed is later reassigned.
         PrizeClosed_previous = PrizeClosed;
         if ( null != PrizeClosed_previous )
         {
            uScript_NGUI_UITweener beh = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh )
            {
               beh = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh )
            {
               beh.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_6 );
            }
            uScript_NGUI_UITweener beh1 = PrizeClosed.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh1 )
            {
               beh1 = PrizeClosed.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_22 );
            }
         }
      }
      GameObject = PrizeClosed;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.SetInActive( GameObject );
      bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_99.Out;
      if ( true == Out )
      {
         Relay_TurnOff_4();
      }
   }
   
   /// <summary>
   /// Sets the label on RarityLabel to an empty string, because Text starts as string.Empty and is
   /// never reassigned. On Out, control goes to In_144.
   /// </summary>
   private void Relay_In_101()
   {
      UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
      string Text = string.Empty;
      // RarityLabel has no event handlers, so this guard only records the reference without
      // subscribing anything.
      if( (RarityLabel_previous != RarityLabel) || m_RegisteredForEvents == false )
      {
         RarityLabel_previous = RarityLabel;
      }
      GameObject = RarityLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_101.In( GameObject, Text );
      bool Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_101.Out;
      if ( true == Out )
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Copies the tween group carried by the tweener-finished event from PrizeOpen into local_Group
   /// before the equality check reads it.
   /// </summary>
   private void Relay_TweenerFinishedEvent_103()
   {
      local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_103;
      Relay_In_104();
   }
   
   /// <summary>
   /// Only tween group 2 continues: a finished group-2 tween sends signal 126, while group 1 or any
   /// other group ends here. For example, A = 1 against B = 2 leaves EqualTo false.
   /// </summary>
   private void Relay_In_104()
   {
      int A = (int)0;
      int B = (int)2;
      A = local_Group_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_104.In(A, B);
      bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_104.EqualTo;
      if ( true == EqualTo )
      {
         Relay_SendSignal_126();
      }
   }
   
   /// <summary>
   /// Resets PrizeOpen's tweeners for group 1 with restoreStartingValues and forceTriggerOnDisable
   /// true, then continues to In_393 on Out. Resetting needs the handlers bound first so finish
   /// events from the restarted tweens are caught.
   /// </summary>
   private void Relay_In_106()
   {
      UnityEngine.GameObject[] Target = {};
      int forceTweenGroup = (int)1;
      bool restoreStartingValues = (bool)true;
      bool forceTweenerActive = (bool)false;
      bool forceTriggerOnDisable = (bool)true;
      // Binds PrizeOpen's handlers exactly as the collider relays do, so whichever PrizeOpen relay
      // runs first performs the registration.
      if( (PrizeOpen_previous != PrizeOpen) || m_RegisteredForEvents == false )
      {
         if ( null != PrizeOpen_previous )
         {
            uScript_GameObject beh = PrizeOpen_previous.GetComponent<uScript_GameObject>();
            if ( null != beh )
            {
               beh.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_76 );
               beh.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_76 );
               beh.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_76 );
            }
            uScript_NGUI_UITweener beh1 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_78 );
            }
            uScript_NGUI_UITweener beh2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh2 )
            {
               beh2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_103 );
            }
         }
         PrizeOpen_previous = PrizeOpen;
         if ( null != PrizeOpen_previous )
         {
            uScript_GameObject beh = PrizeOpen.GetComponent<uScript_GameObject>();
            if ( null == beh )
            {
               beh = PrizeOpen.AddComponent<uScript_GameObject>();
            }
            if ( null != beh )
            {
               beh.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_76 );
               beh.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_76 );
               beh.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_76 );
            }
            uScript_NGUI_UITweener beh1 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh1 )
            {
               beh1 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_78 );
            }
            uScript_NGUI_UITweener beh2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh2 )
            {
               beh2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh2 )
            {
               beh2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_103 );
            }
         }
      }
      // Builds a one-element target array. Target starts empty, Target_Index becomes 1, and since
      // Length 0 is less than 1 the array is resized to length 1. PrizeOpen is then stored at
      // index 0.
      int Target_Index = 0;
      Target_Index++;
      int Target_Iterator = 0;
      if ( null == Target || Target.Length < Target_Index )
      {
         Array.Resize<UnityEngine.GameObject>( ref Target, Target_Index );
      }
      Target[Target_Iterator++] = PrizeOpen;
      // The reset node receives the array rather than the single object, even though only
      // PrizeOpen is in it.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_106.In( Target, forceTweenGroup, restoreStartingValues, forceTweenerActive, forceTriggerOnDisable );
      bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_106.Out;
      if ( true == Out )
      {
         Relay_In_393();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_106 except for forceTweenGroup 2 and continuation to In_391. Group 2 is also
   /// the group whose finish event, via Relay_In_104, sends signal 126.
   /// </summary>
   private void Relay_In_111()
   {
      UnityEngine.GameObject[] Target = {};
      int forceTweenGroup = (int)2;
      bool restoreStartingValues = (bool)true;
      bool forceTweenerActive = (bool)false;
      bool forceTriggerOnDisable = (bool)true;
      if( (PrizeOpen_previous != PrizeOpen) || m_RegisteredForEvents == false )
      {
         if ( null != PrizeOpen_previous )
         {
            uScript_GameObject beh = PrizeOpen_previous.GetComponent<uScript_GameObject>();
            if ( null != beh )
            {
               beh.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_76 );
               beh.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_76 );
               beh.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_76 );
            }
            uScript_NGUI_UITweener beh1 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_78 );
            }
            uScript_NGUI_UITweener beh2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh2 )
            {
               beh2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_103 );
            }
         }
         PrizeOpen_previous = PrizeOpen;
         if ( null != PrizeOpen_previous )
         {
            uScript_GameObject beh = PrizeOpen.GetComponent<uScript_GameObject>();
            if ( null == beh )
            {
               beh = PrizeOpen.AddComponent<uScript_GameObject>();
            }
            if ( null != beh )
            {
               beh.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_76 );
               beh.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_76 );
               beh.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_76 );
            }
            uScript_NGUI_UITweener beh1 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh1 )
            {
               beh1 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_78 );
            }
            uScript_NGUI_UITweener beh2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh2 )
            {
               beh2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh2 )
            {
               beh2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_103 );
            }
         }
      }
      // The same one-slot array build: resize from length 0 to 1, then PrizeOpen goes into slot 0.
      int Target_Index = 0;
      Target_Index++;
      int Target_Iterator = 0;
      if ( null == Target || Target.Length < Target_Index )
      {
         Array.Resize<UnityEngine.GameObject>( ref Target, Target_Index );
      }
      Target[Target_Iterator++] = PrizeOpen;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_111.In( Target, forceTweenGroup, restoreStartingValues, forceTweenerActive, forceTriggerOnDisable );
      bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_111.Out;
      if ( true == Out )
      {
         Relay_In_391();
      }
   }
   
   /// <summary>
   /// Sends the string in local_113_System_String to the crate manager object and, on Out,
   /// continues to In_245. Both collider relays on node 84 route here after acting on PrizeOpen.
   /// </summary>
   private void Relay_SendSignal_112()
   {
      UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
      string Signal = string.Empty;
      // The crate manager reference has no handlers; the guard only remembers the current
      // reference.
      if( (local_CrateManager_UnityEngine_GameObject_previous != local_CrateManager_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_CrateManager_UnityEngine_GameObject_previous = local_CrateManager_UnityEngine_GameObject;
      }
      Target = local_CrateManager_UnityEngine_GameObject;
      Signal = local_113_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.SendSignal( Target, Signal );
      bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.Out;
      if ( true == Out )
      {
         Relay_In_245();
      }
   }
   
   /// <summary>
   /// Compares the last received signal with local_120_System_String and calls In_664 only on an
   /// exact match.
   /// </summary>
   private void Relay_In_116()
   {
      string anEventString = string.Empty;
      string aSearchString = string.Empty;
      anEventString = local_Signal_System_String;
      aSearchString = local_120_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(anEventString, aSearchString);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
      if ( true == Same )
      {
         Relay_In_664();
      }
   }
   
   /// <summary>
   /// Stores the signal and then runs In_116 and In_677 in that order. In_677 runs whether or not
   /// the In_116 comparison matched, and both read the same stored string.
   /// </summary>
   private void Relay_OnReceiveSignal_119()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_119;
      Relay_In_116();
      Relay_In_677();
   }
   
   /// <summary>
   /// Shows OKButton through node 122. No Out flag is read, so the flow ends after activation.
   /// </summary>
   private void Relay_SetActive_122()
   {
      UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
      if( (OKButton_previous != OKButton) || m_RegisteredForEvents == false )
      {
         OKButton_previous = OKButton;
      }
      GameObject = OKButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetActive( GameObject );
   }
   
   /// <summary>
   /// Hides OKButton through the same node 122, also with no continuation.
   /// </summary>
   private void Relay_SetInActive_122()
   {
      UnityEngine.GameObject GameObject = (UnityEngine.GameObject)null;
      if( (OKButton_previous != OKButton) || m_RegisteredForEvents == false )
      {
         OKButton_previous = OKButton;
      }
      GameObject = OKButton;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetInActive( GameObject );
   }
   
   /// <summary>
   /// Turns on PrizeOpen's collider through a separate node, 124, so its Out flag is independent of
   /// node 84 used by TurnOff and Toggle. On Out, control goes to In_621.
   /// </summary>
   private void Relay_TurnOn_124()
   {
      UnityEngine.GameObject Value = (UnityEngine.GameObject)null;
      bool HasConnection = (bool)false;
      bool IncludeChildren = (bool)false;
      bool Tween = (bool)false;
      // Rebinding here matches the other PrizeOpen relays, so turning the collider on also ensures
      // the enable, disable, destroy and tween-finished handlers are attached.
      if( (PrizeOpen_previous != PrizeOpen) || m_RegisteredForEvents == false )
      {
         if ( null != PrizeOpen_previous )
         {
            uScript_GameObject beh = PrizeOpen_previous.GetComponent<uScript_GameObject>();
            if ( null != beh )
            {
               beh.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_76 );
               beh.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_76 );
               beh.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_76 );
            }
            uScript_NGUI_UITweener beh1 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_78 );
            }
            uScript_NGUI_UITweener beh2 = PrizeOpen_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != beh2 )
            {
               beh2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_103 );
            }
         }
         PrizeOpen_previous = PrizeOpen;
         if ( null != PrizeOpen_previous )
         {
            uScript_GameObject beh = PrizeOpen.GetComponent<uScript_GameObject>();
            if ( null == beh )
            {
               beh = PrizeOpen.AddComponent<uScript_GameObject>();
            }
            if ( null != beh )
            {
               beh.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_76 );
               beh.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_76 );
               beh.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_76 );
            }
            uScript_NGUI_UITweener beh1 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh1 )
            {
               beh1 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh1 )
            {
               beh1.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_78 );
            }
            uScript_NGUI_UITweener beh2 = PrizeOpen.GetComponent<uScript_NGUI_UITweener>();
            if ( null == beh2 )
            {
               beh2 = PrizeOpen.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != beh2 )
            {
               beh2.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( Instance_TweenerFinishedEvent_103 );
            }
         }
      }
      // Collider arguments stay false, matching the TurnOff and Toggle relays. Only the node
      // instance and the next relay differ.
      Value = PrizeOpen;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_124.TurnOn( Value, HasConnection, IncludeChildren, Tween );
      bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_124.Out;
      if ( true == Out )
      {
         Relay_In_621();
      }
   }
   
}
