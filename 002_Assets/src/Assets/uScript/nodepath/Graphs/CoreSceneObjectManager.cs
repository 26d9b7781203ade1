/*
 * Holds relay methods for a graph class that forwards inputs to loop and name-lookup logic nodes
 * and keeps this graph's handlers hooked onto its Owner object. Relay_In_197 and Relay_Stop_197
 * pass PreserveAcrossScenes, a false flag and Owner to the GameObject loop node's In or Stop.
 * Relay_In_206 starts the integer loop node with 0 and local_ChildCount. Before calling a node,
 * each of these three relays checks Owner against Owner_previous and m_RegisteredForEvents, and
 * rewires every event handler if needed. Relay_Iterate_204 and Relay_Finally_204 copy the current
 * loop object into local_Child. Relay_In_203 turns that child into local_Name and moves on to
 * Relay_In_218 when the node reports Out.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class CoreSceneObjectManager : uScriptLogic
{
   /// <summary>
   /// Sends the GameObject loop node's In input: the preserved-objects array, a constant false flag
   /// and Owner. Before the call it makes sure the owner's event components carry this graph's
   /// handlers, so events raised by the loop reach this class.
   /// </summary>
   void Relay_In_197()
   {
      GameObject[] local_5_UnityEngine_GameObject__A = null;
      // Nothing in this method changes the flag, so the loop node's boolean input is false on
      // every call to this relay.
      bool local_8_System_Boolean = (bool)false;
      GameObject local_21_UnityEngine_GameObject = null;
      
      
      // Only the array reference is copied into the local. Any normalisation below changes the
      // local, not the PreserveAcrossScenes field.
      local_5_UnityEngine_GameObject__A = this.PreserveAcrossScenes;
      {
         int Count = 0;
         // Count is fixed at 0, so the Length test can never be true and only the null case acts:
         // Array.Resize on a null reference creates a new empty array. Example: a null field
         // reaches the node as a 0-length array; a field holding 3 objects passes through as the
         // same 3-element array.
         if ( null == local_5_UnityEngine_GameObject__A || local_5_UnityEngine_GameObject__A.Length < Count )
         {
            System.Array.Resize<GameObject>(ref local_5_UnityEngine_GameObject__A, Count);
         }
      }
      // Rewires when the owner object changed since the last wiring, or when the graph isn't
      // marked as registered. If the owner is unchanged but the flag is false, the removal pass
      // below runs on that same object first. The handlers are therefore removed and re-added
      // rather than attached twice.
      if ( this.Owner_previous != this.Owner || m_RegisteredForEvents == false)
      {
         // Unhooks from the old owner before touching the new one. Removing with a freshly built
         // delegate works because C# delegates compare equal when their target and method match.
         if ( null != this.Owner_previous )
         {
            // Each removal is guarded by a null check, so a component missing from the old owner
            // is skipped and never created there.
            uScript_Global component = (uScript_Global)this.Owner_previous.GetComponent<uScript_Global>();
            if ( null != component )
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level component0 = (uScript_Level)this.Owner_previous.GetComponent<uScript_Level>();
            if ( null != component0 )
            {
               component0.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)this.Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component1 )
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent component2 = (uScript_CustomEvent)this.Owner_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component2 )
            {
               component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)this.Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component3 )
            {
               component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject component4 = (uScript_ReceiveSignalGameObject)this.Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component4 )
            {
               component4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
            }
            // The first of two handlers on uScript_ReceiveSignalString. The second, 365, is
            // removed from the same component further down.
            uScript_ReceiveSignalString component5 = (uScript_ReceiveSignalString)this.Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component5 )
            {
               component5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject component6 = (uScript_ForLoopGameObject)this.Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component6 )
            {
               component6.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               component6.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
            uScript_ForLoop component7 = (uScript_ForLoop)this.Owner_previous.GetComponent<uScript_ForLoop>();
            if ( null != component7 )
            {
               component7.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
               component7.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
            }
            // GetComponent returns the same uScript_ReceiveSignalString as the lookup above, so
            // this removes a second, distinct handler from that one component.
            uScript_ReceiveSignalString component8 = (uScript_ReceiveSignalString)this.Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component8 )
            {
               component8.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool component9 = (uScript_ReceiveSignalBool)this.Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component9 )
            {
               component9.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
            }
         }
         // Recorded before the null test on Owner. If Owner is null, the old handlers are gone and
         // Owner_previous becomes null, so the next call with a real owner takes the add path.
         this.Owner_previous = this.Owner;
         if ( null != this.Owner )
         {
            // Each event source is fetched or, if absent, added to the owner, so subscription
            // works even on a GameObject that had none of these components. AddComponent leaves
            // the new component on that object.
            uScript_Global component10 = (uScript_Global)this.Owner.GetComponent<uScript_Global>();
            if ( null == component10 )
            {
               component10 = this.Owner.AddComponent<uScript_Global>();
            }
            // The null test after AddComponent means a failed add skips this subscription instead
            // of throwing.
            if ( null != component10 )
            {
               component10.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               component10.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level component11 = (uScript_Level)this.Owner.GetComponent<uScript_Level>();
            if ( null == component11 )
            {
               component11 = this.Owner.AddComponent<uScript_Level>();
            }
            if ( null != component11 )
            {
               component11.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal component12 = (uScript_ReceiveSignal)this.Owner.GetComponent<uScript_ReceiveSignal>();
            if ( null == component12 )
            {
               component12 = this.Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component12 )
            {
               component12.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent component13 = (uScript_CustomEvent)this.Owner.GetComponent<uScript_CustomEvent>();
            if ( null == component13 )
            {
               component13 = this.Owner.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component13 )
            {
               component13.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject component14 = (uScript_CustomEventGameObject)this.Owner.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component14 )
            {
               component14 = this.Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component14 )
            {
               component14.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject component15 = (uScript_ReceiveSignalGameObject)this.Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component15 )
            {
               component15 = this.Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component15 )
            {
               component15.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
            }
            // First lookup of uScript_ReceiveSignalString on the new owner. If none exists it is
            // added here, and the later lookup at component19 finds this instance.
            uScript_ReceiveSignalString component16 = (uScript_ReceiveSignalString)this.Owner.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component16 )
            {
               component16 = this.Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != component16 )
            {
               component16.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject component17 = (uScript_ForLoopGameObject)this.Owner.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component17 )
            {
               component17 = this.Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component17 )
            {
               component17.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               component17.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
            uScript_ForLoop component18 = (uScript_ForLoop)this.Owner.GetComponent<uScript_ForLoop>();
            if ( null == component18 )
            {
               component18 = this.Owner.AddComponent<uScript_ForLoop>();
            }
            if ( null != component18 )
            {
               component18.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
               component18.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
            }
            // Finds the component fetched or added at component16, so handler 365 joins the same
            // event as handler 182 rather than creating a second component.
            uScript_ReceiveSignalString component19 = (uScript_ReceiveSignalString)this.Owner.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component19 )
            {
               component19 = this.Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != component19 )
            {
               component19.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool component20 = (uScript_ReceiveSignalBool)this.Owner.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component20 )
            {
               component20 = this.Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component20 )
            {
               component20.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
            }
         }
      }
      
      // Owner is read after the rewiring, so the node receives the object whose components now
      // carry this graph's handlers.
      local_21_UnityEngine_GameObject = this.Owner;
      // Control passes to the loop node. This relay reads no output back from it, so any further
      // flow in this graph arrives through the subscribed events.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_197.In(local_5_UnityEngine_GameObject__A, local_8_System_Boolean, local_21_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Mirrors Relay_In_197 but calls Stop on the same node instance. Stopping therefore also checks
   /// the owner hooks and passes the same three inputs.
   /// </summary>
   void Relay_Stop_197()
   {
      GameObject[] local_5_UnityEngine_GameObject__A = null;
      // The flag is constant false here as well, so In and Stop receive the same boolean.
      bool local_8_System_Boolean = (bool)false;
      GameObject local_21_UnityEngine_GameObject = null;
      
      
      // Same source array as In. Any change to PreserveAcrossScenes between the two calls is what
      // Stop sees.
      local_5_UnityEngine_GameObject__A = this.PreserveAcrossScenes;
      {
         int Count = 0;
         // Same null-to-empty step as in Relay_In_197, so Stop never receives a null array.
         if ( null == local_5_UnityEngine_GameObject__A || local_5_UnityEngine_GameObject__A.Length < Count )
         {
            System.Array.Resize<GameObject>(ref local_5_UnityEngine_GameObject__A, Count);
         }
      }
      // Stop may be the first relay to run after the owner changed. Rewiring here keeps the
      // handlers from staying only on the previous owner.
      if ( this.Owner_previous != this.Owner || m_RegisteredForEvents == false)
      {
         if ( null != this.Owner_previous )
         {
            uScript_Global component = (uScript_Global)this.Owner_previous.GetComponent<uScript_Global>();
            if ( null != component )
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level component0 = (uScript_Level)this.Owner_previous.GetComponent<uScript_Level>();
            if ( null != component0 )
            {
               component0.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)this.Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component1 )
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent component2 = (uScript_CustomEvent)this.Owner_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component2 )
            {
               component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)this.Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component3 )
            {
               component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject component4 = (uScript_ReceiveSignalGameObject)this.Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component4 )
            {
               component4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
            }
            uScript_ReceiveSignalString component5 = (uScript_ReceiveSignalString)this.Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component5 )
            {
               component5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject component6 = (uScript_ForLoopGameObject)this.Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component6 )
            {
               component6.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               component6.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
            uScript_ForLoop component7 = (uScript_ForLoop)this.Owner_previous.GetComponent<uScript_ForLoop>();
            if ( null != component7 )
            {
               component7.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
               component7.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
            }
            // Removes handler 365 from the same string-signal component that lost handler 182
            // above.
            uScript_ReceiveSignalString component8 = (uScript_ReceiveSignalString)this.Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component8 )
            {
               component8.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool component9 = (uScript_ReceiveSignalBool)this.Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component9 )
            {
               component9.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
            }
         }
         // As in Relay_In_197, a null Owner ends the rewiring with handlers removed and nothing
         // re-added.
         this.Owner_previous = this.Owner;
         if ( null != this.Owner )
         {
            uScript_Global component10 = (uScript_Global)this.Owner.GetComponent<uScript_Global>();
            if ( null == component10 )
            {
               component10 = this.Owner.AddComponent<uScript_Global>();
            }
            if ( null != component10 )
            {
               component10.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               component10.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level component11 = (uScript_Level)this.Owner.GetComponent<uScript_Level>();
            if ( null == component11 )
            {
               component11 = this.Owner.AddComponent<uScript_Level>();
            }
            if ( null != component11 )
            {
               component11.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal component12 = (uScript_ReceiveSignal)this.Owner.GetComponent<uScript_ReceiveSignal>();
            if ( null == component12 )
            {
               component12 = this.Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component12 )
            {
               component12.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent component13 = (uScript_CustomEvent)this.Owner.GetComponent<uScript_CustomEvent>();
            if ( null == component13 )
            {
               component13 = this.Owner.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component13 )
            {
               component13.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject component14 = (uScript_CustomEventGameObject)this.Owner.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component14 )
            {
               component14 = this.Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component14 )
            {
               component14.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject component15 = (uScript_ReceiveSignalGameObject)this.Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component15 )
            {
               component15 = this.Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component15 )
            {
               component15.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
            }
            uScript_ReceiveSignalString component16 = (uScript_ReceiveSignalString)this.Owner.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component16 )
            {
               component16 = this.Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != component16 )
            {
               component16.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject component17 = (uScript_ForLoopGameObject)this.Owner.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component17 )
            {
               component17 = this.Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component17 )
            {
               component17.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               component17.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
            uScript_ForLoop component18 = (uScript_ForLoop)this.Owner.GetComponent<uScript_ForLoop>();
            if ( null == component18 )
            {
               component18 = this.Owner.AddComponent<uScript_ForLoop>();
            }
            if ( null != component18 )
            {
               component18.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
               component18.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
            }
            uScript_ReceiveSignalString component19 = (uScript_ReceiveSignalString)this.Owner.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component19 )
            {
               component19 = this.Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != component19 )
            {
               component19.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool component20 = (uScript_ReceiveSignalBool)this.Owner.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component20 )
            {
               component20 = this.Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component20 )
            {
               component20.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
            }
         }
      }
      
      // Read after rewiring, matching the order used by Relay_In_197.
      local_21_UnityEngine_GameObject = this.Owner;
      // Stop takes the array, flag and owner in the same order as In.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_197.Stop(local_5_UnityEngine_GameObject__A, local_8_System_Boolean, local_21_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Looks up the name of local_Child, stores it in local_Name, and continues to Relay_In_218 only
   /// when the name node sets Out. It changes no event hooks, because it never touches Owner.
   /// </summary>
   void Relay_In_203()
   {
      
      GameObject local_2_UnityEngine_GameObject = null;
      string local_4_System_String = "";
      
      
      // This previous-value sync differs from the other relays. It copies only when a non-null
      // previous child differs from the current one (a null current child counts as different), or
      // when the graph isn't registered. With a null previous and the flag set, the previous value
      // stays null.
      if ((null != this.local_Child_UnityEngine_GameObject_previous)&& ((null == this.local_Child_UnityEngine_GameObject ) || !local_Child_UnityEngine_GameObject_previous.Equals (this.local_Child_UnityEngine_GameObject))|| m_RegisteredForEvents == false)
      {
         this.local_Child_UnityEngine_GameObject_previous = this.local_Child_UnityEngine_GameObject;
      }
      
      // The cast is on a field already typed GameObject. The node receives the current child as
      // is, which may be null.
      local_2_UnityEngine_GameObject = (GameObject)this.local_Child_UnityEngine_GameObject;
      // The name comes back through an out parameter, so the language guarantees the node assigns
      // local_4 before the call returns.
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_203.In(local_2_UnityEngine_GameObject, out local_4_System_String);
      
      // Stored before Out is checked, so local_Name is updated even when Relay_In_218 is not
      // reached.
      this.local_Name_System_String = local_4_System_String;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_203.Out;
      // Relay_In_218 runs only when the node reports Out as true after the lookup.
      if ( test_0 == true )
      {
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// Copies the current loop object into local_Child, keeps the previous-child field in step, and
   /// then continues to Relay_In_251. Each call handles one object.
   /// </summary>
   void Relay_Iterate_204()
   {
      // Reads event_UnityEngine_GameObject_CurrentObject_204, so that field must already hold the
      // current object when this relay runs.
      this.local_Child_UnityEngine_GameObject = (GameObject)this.event_UnityEngine_GameObject_CurrentObject_204;
      // UnityEngine.Object overloads !=, so a destroyed object compares like null here. Either way
      // the block only copies the value.
      if ( this.local_Child_UnityEngine_GameObject_previous != this.local_Child_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Child_UnityEngine_GameObject_previous = this.local_Child_UnityEngine_GameObject;
      }
      // Relay_In_251 runs on every call, after local_Child has been updated for it to read.
      Relay_In_251();
   }
   
   /// <summary>
   /// Performs the same copy as Relay_Iterate_204 but continues nowhere. After this call,
   /// local_Child holds whatever CurrentObject_204 held at that moment.
   /// </summary>
   void Relay_Finally_204()
   {
      this.local_Child_UnityEngine_GameObject = (GameObject)this.event_UnityEngine_GameObject_CurrentObject_204;
      if ( this.local_Child_UnityEngine_GameObject_previous != this.local_Child_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Child_UnityEngine_GameObject_previous = this.local_Child_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// The integer loop's Iterate output leads to no further step here, so calling it has no effect.
   /// </summary>
   void Relay_Iterate_206()
   {
   }
   
   /// <summary>
   /// Likewise empty: the loop's Finally output ends with no action in this graph.
   /// </summary>
   void Relay_Finally_206()
   {
   }
   
   /// <summary>
   /// Starts the integer loop node with a first input of 0 and local_ChildCount as the second. It
   /// first applies the same owner rewiring as the GameObject loop relays.
   /// </summary>
   void Relay_In_206()
   {
      // local_0 stays 0 and local_5 stays false on every call. Only the second integer comes from
      // state. Example: with local_ChildCount at 4, the node receives 0, 4, false and Owner.
      int local_0_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)0;
      bool local_5_System_Boolean = (bool)false;
      GameObject local_8_UnityEngine_GameObject = null;
      
      
      // The count is read before the rewiring. Nothing in the rewiring touches it, so this order
      // doesn't change the value passed.
      local_2_System_Int32 = (int)this.local_ChildCount_System_Int32;
      // Same guard as in the 197 relays. Whichever of the three rewiring relays runs first after
      // an owner change moves every handler, including those for other nodes.
      if ( this.Owner_previous != this.Owner || m_RegisteredForEvents == false)
      {
         // The old owner loses all the handlers listed here, including the GameObject loop's 204
         // pair, even though this relay starts the integer loop.
         if ( null != this.Owner_previous )
         {
            uScript_Global component = (uScript_Global)this.Owner_previous.GetComponent<uScript_Global>();
            if ( null != component )
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level component0 = (uScript_Level)this.Owner_previous.GetComponent<uScript_Level>();
            if ( null != component0 )
            {
               component0.LevelWasLoaded -= new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)this.Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component1 )
            {
               component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent component2 = (uScript_CustomEvent)this.Owner_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component2 )
            {
               component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject component3 = (uScript_CustomEventGameObject)this.Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component3 )
            {
               component3.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject component4 = (uScript_ReceiveSignalGameObject)this.Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component4 )
            {
               component4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
            }
            uScript_ReceiveSignalString component5 = (uScript_ReceiveSignalString)this.Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component5 )
            {
               component5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject component6 = (uScript_ForLoopGameObject)this.Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component6 )
            {
               component6.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               component6.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
            uScript_ForLoop component7 = (uScript_ForLoop)this.Owner_previous.GetComponent<uScript_ForLoop>();
            if ( null != component7 )
            {
               component7.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
               component7.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
            }
            uScript_ReceiveSignalString component8 = (uScript_ReceiveSignalString)this.Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != component8 )
            {
               component8.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool component9 = (uScript_ReceiveSignalBool)this.Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component9 )
            {
               component9.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
            }
         }
         // Updated before the null test on Owner, so a cleared owner isn't unhooked again on the
         // next call.
         this.Owner_previous = this.Owner;
         if ( null != this.Owner )
         {
            uScript_Global component10 = (uScript_Global)this.Owner.GetComponent<uScript_Global>();
            if ( null == component10 )
            {
               component10 = this.Owner.AddComponent<uScript_Global>();
            }
            if ( null != component10 )
            {
               component10.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
               component10.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
            }
            uScript_Level component11 = (uScript_Level)this.Owner.GetComponent<uScript_Level>();
            if ( null == component11 )
            {
               component11 = this.Owner.AddComponent<uScript_Level>();
            }
            if ( null != component11 )
            {
               component11.LevelWasLoaded += new uScript_Level.uScriptEventHandler(Instance_LevelWasLoaded_54);
            }
            uScript_ReceiveSignal component12 = (uScript_ReceiveSignal)this.Owner.GetComponent<uScript_ReceiveSignal>();
            if ( null == component12 )
            {
               component12 = this.Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component12 )
            {
               component12.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_68);
            }
            uScript_CustomEvent component13 = (uScript_CustomEvent)this.Owner.GetComponent<uScript_CustomEvent>();
            if ( null == component13 )
            {
               component13 = this.Owner.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component13 )
            {
               component13.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_78);
            }
            uScript_CustomEventGameObject component14 = (uScript_CustomEventGameObject)this.Owner.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component14 )
            {
               component14 = this.Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component14 )
            {
               component14.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_158);
            }
            uScript_ReceiveSignalGameObject component15 = (uScript_ReceiveSignalGameObject)this.Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component15 )
            {
               component15 = this.Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component15 )
            {
               component15.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_177);
            }
            uScript_ReceiveSignalString component16 = (uScript_ReceiveSignalString)this.Owner.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component16 )
            {
               component16 = this.Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != component16 )
            {
               component16.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_182);
            }
            uScript_ForLoopGameObject component17 = (uScript_ForLoopGameObject)this.Owner.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component17 )
            {
               component17 = this.Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component17 )
            {
               component17.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_204);
               component17.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_204);
            }
            uScript_ForLoop component18 = (uScript_ForLoop)this.Owner.GetComponent<uScript_ForLoop>();
            if ( null == component18 )
            {
               component18 = this.Owner.AddComponent<uScript_ForLoop>();
            }
            if ( null != component18 )
            {
               // Handlers 210 go onto uScript_ForLoop, a different component from the
               // uScript_ForLoopGameObject that carries the 204 pair above.
               component18.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_210);
               component18.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_210);
            }
            uScript_ReceiveSignalString component19 = (uScript_ReceiveSignalString)this.Owner.GetComponent<uScript_ReceiveSignalString>();
            if ( null == component19 )
            {
               component19 = this.Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != component19 )
            {
               component19.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_365);
            }
            uScript_ReceiveSignalBool component20 = (uScript_ReceiveSignalBool)this.Owner.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component20 )
            {
               component20 = this.Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component20 )
            {
               component20.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_380);
            }
         }
      }
      
      // Owner is taken after rewiring, so the node receives the object whose components now carry
      // this graph's handlers.
      local_8_UnityEngine_GameObject = this.Owner;
      // Argument order is the first integer, the second integer, the flag, then the owner.
      // Swapping the two integers would pass the child count first.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_206.In(local_0_System_Int32, local_2_System_Int32, local_5_System_Boolean, local_8_UnityEngine_GameObject);
   }
}
