/*
 * Runs chains of small logic steps. Most Relay methods copy shared local_ fields into locals, call
 * one logic_ object, and call the next Relay method only when that object's output flag is set, so
 * control moves as a chain of direct calls. Incoming signal names in local_Signal are matched by
 * name to choose a path: counting instances within a radius, setting that radius, choosing the
 * local player object, or acting on the indicator root. Other chains save and clear per-team
 * counts in Session persistent data, count a request delay down by unscaled frame time, and keep a
 * spawned object across scene loads. The _previous fields together with m_RegisteredForEvents
 * decide when event handlers are moved to a newly assigned object.
 */
using System;



using SystemObject=System.Object;

using Random = UnityEngine.Random;

public partial class HovercraftSpawningHandler : uScriptLogic
{
    
   /// <summary>
   /// Compares the current signal object with an unassigned (null) second input, with all three
   /// option flags false. It goes on to Relay_In_461 only on the Different output, and it is
   /// reached from Relay_In_464 after the signal name has matched SetIndicatorRoot.
   /// </summary>
   private void Relay_In_462()
   {
      // These locals are reset to their defaults on every call, so nothing carries over between
      // calls except through the shared local_ fields.
      UnityEngine.GameObject local_457_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_464_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_467_System_Boolean = (bool) false;
      System.Boolean local_468_System_Boolean = (bool) false;
      System.Boolean local_469_System_Boolean = (bool) false;
      // The _previous copy records the last signal object seen, and m_RegisteredForEvents being
      // false forces the update on the first pass. No event component is attached to this object,
      // so the block only keeps the copy current.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      } 
      local_457_UnityEngine_GameObject = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_462.In(local_457_UnityEngine_GameObject, local_464_UnityEngine_GameObject, local_467_System_Boolean, local_468_System_Boolean, local_469_System_Boolean);
      // Only Different is read; on Same the chain stops here with no further call.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_462.Different;
      if ( test_0 == true )
      {
         Relay_In_461();
      }
   }

   
   /// <summary>
   /// First gate of the indicator-root path: the received signal name must equal
   /// local_SetIndicatorRoot before the signal object is checked in Relay_In_462.
   /// </summary>
   private void Relay_In_464()
   {
      System.String local_465_System_String = (System.String) "";
      System.String local_466_System_String = (System.String) "";
      local_465_System_String = (System.String)(local_Signal_System_String);
      local_466_System_String = (System.String)(local_SetIndicatorRoot_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_464.In(local_465_System_String, local_466_System_String);
      // Any other name falls through with no action. local_Signal is also read by the
      // NodesInRadius, SetNodeRadius, GetRadiusCount and SetLocalPlayerObject checks, and each
      // check acts only on its own name.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_464.Same;
      if ( test_0 == true )
      {
         Relay_In_462();
      }
   }

   
   /// <summary>
   /// Sends a signal through SessionController carrying local_FocusHovercraft and local_FocusNode.
   /// Before sending, it makes sure this object listens on SessionController through
   /// Instance_OnReceiveSignal_604.
   /// </summary>
   private void Relay_SendSignal_469()
   {
      UnityEngine.GameObject local_470_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_471_System_String = (System.String) "";
      UnityEngine.GameObject local_472_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Re-subscription runs when SessionController has been reassigned since the last pass, or
      // when events are not yet registered. Otherwise the existing subscription is kept, so the
      // handler is not attached twice.
      if ( SessionController_previous != this.SessionController || m_RegisteredForEvents == false ) { 
         // The handler is detached from the old controller first, so an object that was swapped
         // out stops calling Instance_OnReceiveSignal_604.
         if ( null != SessionController_previous )
         {
            uScript_ReceiveSignal component = ((UnityEngine.GameObject)SessionController_previous).GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_604);
            }
         }
         // The previous copy is updated before subscribing, so the next call sees no change and
         // skips this block.
         SessionController_previous = this.SessionController;
         if ( null != this.SessionController )
         {
            uScript_ReceiveSignal component = ((UnityEngine.GameObject)this.SessionController).GetComponent<uScript_ReceiveSignal>();
            // A controller without a receiver component gets one added, so the subscription below
            // has a target whenever SessionController is set.
            if ( null == component )
            {
               component = ((UnityEngine.GameObject)this.SessionController).AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_604);
            }
         }
      } 
      // The send goes out even when SessionController is null; only the subscription steps above
      // are skipped in that case.
      local_470_UnityEngine_GameObject = (UnityEngine.GameObject)(this.SessionController);
      local_471_System_String = (System.String)(local_FocusHovercraft_System_String);
      if ( local_FocusNode_UnityEngine_GameObject_previous != local_FocusNode_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_FocusNode_UnityEngine_GameObject_previous = local_FocusNode_UnityEngine_GameObject;
      } 
      local_472_UnityEngine_GameObject = (UnityEngine.GameObject)(local_FocusNode_UnityEngine_GameObject);
      // The arguments are, in order, SessionController, the focus-hovercraft signal name and the
      // focus node object.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_469.SendSignal(local_470_UnityEngine_GameObject, local_471_System_String, local_472_UnityEngine_GameObject);
   }

   
   /// <summary>
   /// Reaching the Found output of the scene search starts no further step.
   /// </summary>
   private void Relay_Found_473()
   {
   }

   
   /// <summary>
   /// Reaching the Not_Found output of the scene search starts no further step.
   /// </summary>
   private void Relay_Not_Found_473()
   {
   }

   
   /// <summary>
   /// Searches under GameplayEventRoot for the literal name "Session Controller", with the first
   /// GameObject input left null. Before searching, it moves the custom-event subscription for
   /// Instance_OnCustomEventGameObject_439 onto the current GameplayEventRoot.
   /// </summary>
   private void Relay_Find_473()
   {
      UnityEngine.GameObject local_457_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_474_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_472_System_String = (System.String) "Session Controller";
      // Uses the same rule as for SessionController: when the root has changed or events are
      // unregistered, unhook the old root and hook the current one, adding a
      // uScript_CustomEventGameObject component if none is present.
      if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false ) { 
         if ( null != GameplayEventRoot_previous )
         {
            uScript_CustomEventGameObject component = ((UnityEngine.GameObject)GameplayEventRoot_previous).GetComponent<uScript_CustomEventGameObject>();
            if ( null != component )
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_439);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEventGameObject component = ((UnityEngine.GameObject)GameplayEventRoot).GetComponent<uScript_CustomEventGameObject>();
            if ( null == component )
            {
               component = ((UnityEngine.GameObject)GameplayEventRoot).AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_439);
            }
         }
      } 
      // The root is passed as the search scope, and the name string is the object being looked
      // for.
      local_474_UnityEngine_GameObject = (UnityEngine.GameObject)(GameplayEventRoot);
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_473.Find(local_457_UnityEngine_GameObject, local_474_UnityEngine_GameObject, local_472_System_String);
   }

   
   /// <summary>
   /// Team 1 branch of the count-saving chain. It copies local_Team1Count into the shared
   /// local_Count; Relay_In_477 then selects the Team 1 key and Relay_In_491 writes the value.
   /// </summary>
   private void Relay_In_476()
   {
      System.Int32 local_477_System_Int32 = (System.Int32) 0;
      System.Int32 local_478_System_Int32 = (System.Int32) 0;
      local_477_System_Int32 = (System.Int32)(local_Team1Count_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_476.In(local_477_System_Int32, out local_478_System_Int32);
      // local_Count and local_TeamCountKey are scratch fields shared by all three team branches.
      // Each branch must set both before reaching Relay_In_491; here the count is set first.
      local_Count_System_Int32 = (System.Int32)local_478_System_Int32;
      // The key step runs only on the setter's Out, so a failed copy never writes a half-updated
      // pair.
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_476.Out;
      if ( test_0 == true )
      {
         Relay_In_477();
      }
   }

   
   /// <summary>
   /// Puts local_Team1CountKey into local_TeamCountKey; the three false flags go to the string
   /// setter unchanged.
   /// </summary>
   private void Relay_In_477()
   {
      System.String local_480_System_String = (System.String) "";
      System.Boolean local_481_System_Boolean = (bool) false;
      System.Boolean local_482_System_Boolean = (bool) false;
      System.Boolean local_483_System_Boolean = (bool) false;
      System.String local_484_System_String = (System.String) "";
      local_480_System_String = (System.String)(local_Team1CountKey_System_String);
      logic_uScriptAct_SetString_uScriptAct_SetString_477.In(local_480_System_String, local_481_System_Boolean, local_482_System_Boolean, local_483_System_Boolean, out local_484_System_String);
      local_TeamCountKey_System_String = (System.String)local_484_System_String;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_477.Out;
      if ( test_0 == true )
      {
         // Relay_In_491 is reached only after both the count and the key have been set for the
         // same team.
         Relay_In_491();
      }
   }

   
   /// <summary>
   /// Team 2 branch. For example, with local_Team2Count at 3 the chain stores 3 in local_Count,
   /// Relay_In_482 sets the key to local_Team2CountKey, and Relay_In_491 saves 3 under that key.
   /// </summary>
   private void Relay_In_481()
   {
      System.Int32 local_477_System_Int32 = (System.Int32) 0;
      System.Int32 local_478_System_Int32 = (System.Int32) 0;
      local_477_System_Int32 = (System.Int32)(local_Team2Count_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_481.In(local_477_System_Int32, out local_478_System_Int32);
      local_Count_System_Int32 = (System.Int32)local_478_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_481.Out;
      if ( test_0 == true )
      {
         Relay_In_482();
      }
   }

   
   /// <summary>
   /// Team 2 key step. It overwrites the shared key, so it must follow Relay_In_481 directly, or
   /// Relay_In_491 would pair the Team 2 key with another team's count.
   /// </summary>
   private void Relay_In_482()
   {
      System.String local_480_System_String = (System.String) "";
      System.Boolean local_481_System_Boolean = (bool) false;
      System.Boolean local_482_System_Boolean = (bool) false;
      System.Boolean local_483_System_Boolean = (bool) false;
      System.String local_484_System_String = (System.String) "";
      local_480_System_String = (System.String)(local_Team2CountKey_System_String);
      logic_uScriptAct_SetString_uScriptAct_SetString_482.In(local_480_System_String, local_481_System_Boolean, local_482_System_Boolean, local_483_System_Boolean, out local_484_System_String);
      local_TeamCountKey_System_String = (System.String)local_484_System_String;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_482.Out;
      if ( test_0 == true )
      {
         Relay_In_491();
      }
   }

   
   /// <summary>
   /// Team 3 key step. The order matches teams 1 and 2: Relay_In_489 sets the count, this method
   /// sets the key, and Relay_In_491 writes both.
   /// </summary>
   private void Relay_In_488()
   {
      System.String local_480_System_String = (System.String) "";
      System.Boolean local_481_System_Boolean = (bool) false;
      System.Boolean local_482_System_Boolean = (bool) false;
      System.Boolean local_483_System_Boolean = (bool) false;
      System.String local_484_System_String = (System.String) "";
      local_480_System_String = (System.String)(local_Team3CountKey_System_String);
      logic_uScriptAct_SetString_uScriptAct_SetString_488.In(local_480_System_String, local_481_System_Boolean, local_482_System_Boolean, local_483_System_Boolean, out local_484_System_String);
      local_TeamCountKey_System_String = (System.String)local_484_System_String;
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_488.Out;
      if ( test_0 == true )
      {
         Relay_In_491();
      }
   }

   
   /// <summary>
   /// Team 3 count step. It is entered first in the Team 3 chain and continues to Relay_In_488.
   /// </summary>
   private void Relay_In_489()
   {
      System.Int32 local_477_System_Int32 = (System.Int32) 0;
      System.Int32 local_478_System_Int32 = (System.Int32) 0;
      local_477_System_Int32 = (System.Int32)(local_Team3Count_System_Int32);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_489.In(local_477_System_Int32, out local_478_System_Int32);
      local_Count_System_Int32 = (System.Int32)local_478_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_489.Out;
      if ( test_0 == true )
      {
         Relay_In_488();
      }
   }

   
   /// <summary>
   /// Writes local_Count under the key in local_TeamCountKey into the local_MPCollection collection
   /// of Session persistent data. It uses whatever pair the last team branch left in those shared
   /// fields.
   /// </summary>
   private void Relay_In_491()
   {
      System.String local_493_System_String = (System.String) "";
      System.String local_494_System_String = (System.String) "";
      // The data type is fixed to Session for every write from this method.
      PersistentData.DataType local_495_PersistentData_DataType = PersistentData.DataType.Session;
      System.Int32 local_496_System_Int32 = (System.Int32) 0;
      local_493_System_String = (System.String)(local_TeamCountKey_System_String);
      local_494_System_String = (System.String)(local_MPCollection_System_String);
      local_496_System_Int32 = (System.Int32)(local_Count_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_491.In(local_493_System_String, local_494_System_String, local_495_PersistentData_DataType, local_496_System_Int32);
   }

   
   /// <summary>
   /// Clears five persistent integers from the local_MPCollection collection in Session data: the
   /// three team count keys, local_MPCount and local_MPValidPlayers. The last two arguments stay
   /// false and 0.
   /// </summary>
   private void Relay_In_494()
   {
      System.String[] local_489_SystemString_Array = default(System.String[]);
      System.String local_490_System_String = (System.String) "";
      PersistentData.DataType local_491_PersistentData_DataType = PersistentData.DataType.Session;
      System.Boolean local_492_System_Boolean = (bool) false;
      System.Int32 local_493_System_Int32 = (System.Int32) 0;
      // The array starts null and its required size counts up to 5, so the resize below always
      // creates a fresh array of five slots. local_pos then fills slots 0 through 4.
      System.Int32 local_presize_System_Int32_5655 = (System.Int32) 0;
      local_presize_System_Int32_5655 += 5;
      System.Int32 local_pos_System_Int32_5655 = (System.Int32) 0;
      if (local_489_SystemString_Array == null || local_489_SystemString_Array.Length < local_presize_System_Int32_5655)
      {
         System.Array.Resize(ref local_489_SystemString_Array, (int)local_presize_System_Int32_5655);
      }
      // The slot order is Team1, Team2, Team3, MPCount, then MPValidPlayers. Adding a key needs
      // both a larger presize and another line here; otherwise the index runs past the end of the
      // array.
      local_489_SystemString_Array[local_pos_System_Int32_5655++] = (System.String) local_Team1CountKey_System_String;
      local_489_SystemString_Array[local_pos_System_Int32_5655++] = (System.String) local_Team2CountKey_System_String;
      local_489_SystemString_Array[local_pos_System_Int32_5655++] = (System.String) local_Team3CountKey_System_String;
      local_489_SystemString_Array[local_pos_System_Int32_5655++] = (System.String) local_MPCount_System_String;
      local_489_SystemString_Array[local_pos_System_Int32_5655++] = (System.String) local_MPValidPlayers_System_String;
      local_490_System_String = (System.String)(local_MPCollection_System_String);
      logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_494.In(local_489_SystemString_Array, local_490_System_String, local_491_PersistentData_DataType, local_492_System_Boolean, local_493_System_Int32);
   }

   
   /// <summary>
   /// Gate for the local-player path: only the SetLocalPlayerObject signal name leads on to
   /// Relay_In_508.
   /// </summary>
   private void Relay_In_504()
   {
      System.String local_465_System_String = (System.String) "";
      System.String local_499_System_String = (System.String) "";
      local_465_System_String = (System.String)(local_Signal_System_String);
      local_499_System_String = (System.String)(local_SetLocalPlayerObject_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_504.In(local_465_System_String, local_499_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_504.Same;
      if ( test_0 == true )
      {
         Relay_In_508();
      }
   }

   
   /// <summary>
   /// Makes HovercraftGameplayObject the local player object by passing it through a GameObject
   /// setter into local_LocalPlayerObject. The chain ends here.
   /// </summary>
   private void Relay_In_506()
   {
      UnityEngine.GameObject local_501_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_502_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // HovercraftGameplayObject carries no event component here, so a change only refreshes its
      // previous copy.
      if ( HovercraftGameplayObject_previous != HovercraftGameplayObject || m_RegisteredForEvents == false ) { 
         HovercraftGameplayObject_previous = HovercraftGameplayObject;
      } 
      local_501_UnityEngine_GameObject = (UnityEngine.GameObject)(HovercraftGameplayObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_506.In(local_501_UnityEngine_GameObject, out local_502_UnityEngine_GameObject);
      local_LocalPlayerObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_502_UnityEngine_GameObject;
      // Keeps the previous copy of the local player object in step after the assignment, so later
      // change checks compare against the new value.
      if ( local_LocalPlayerObject_UnityEngine_GameObject_previous != local_LocalPlayerObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_LocalPlayerObject_UnityEngine_GameObject_previous = local_LocalPlayerObject_UnityEngine_GameObject;
      } 
   }

   
   /// <summary>
   /// Chooses the local player object from the signal by comparing the signal object with an unset
   /// (null) second input. Same falls back to HovercraftGameplayObject through Relay_In_506;
   /// Different adopts the signal object itself through Relay_In_510.
   /// </summary>
   private void Relay_In_508()
   {
      UnityEngine.GameObject local_465_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_498_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_500_System_Boolean = (bool) false;
      System.Boolean local_503_System_Boolean = (bool) false;
      System.Boolean local_505_System_Boolean = (bool) false;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      } 
      local_465_UnityEngine_GameObject = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_508.In(local_465_UnityEngine_GameObject, local_498_UnityEngine_GameObject, local_500_System_Boolean, local_503_System_Boolean, local_505_System_Boolean);
      // Both outputs are read into locals before either branch runs, so the first branch's call
      // cannot change whether the second branch is taken.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_508.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_508.Different;
      if ( test_0 == true )
      {
         Relay_In_506();
      }
      if ( test_1 == true )
      {
         Relay_In_510();
      }
   }

   
   /// <summary>
   /// Stores the signal's own object as local_LocalPlayerObject through the GameObject setter. This
   /// is the Different branch of Relay_In_508.
   /// </summary>
   private void Relay_In_510()
   {
      UnityEngine.GameObject local_465_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_507_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      } 
      local_465_UnityEngine_GameObject = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_510.In(local_465_UnityEngine_GameObject, out local_507_UnityEngine_GameObject);
      // This overwrites any earlier choice, including one made from HovercraftGameplayObject.
      local_LocalPlayerObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_507_UnityEngine_GameObject;
      if ( local_LocalPlayerObject_UnityEngine_GameObject_previous != local_LocalPlayerObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_LocalPlayerObject_UnityEngine_GameObject_previous = local_LocalPlayerObject_UnityEngine_GameObject;
      } 
   }

   
   /// <summary>
   /// Does the same assignment as Relay_In_506, but this variant continues to Relay_In_377 once the
   /// setter's Out is set.
   /// </summary>
   private void Relay_In_517()
   {
      UnityEngine.GameObject local_501_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_512_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if ( HovercraftGameplayObject_previous != HovercraftGameplayObject || m_RegisteredForEvents == false ) { 
         HovercraftGameplayObject_previous = HovercraftGameplayObject;
      } 
      local_501_UnityEngine_GameObject = (UnityEngine.GameObject)(HovercraftGameplayObject);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_517.In(local_501_UnityEngine_GameObject, out local_512_UnityEngine_GameObject);
      local_LocalPlayerObject_UnityEngine_GameObject = (UnityEngine.GameObject)local_512_UnityEngine_GameObject;
      if ( local_LocalPlayerObject_UnityEngine_GameObject_previous != local_LocalPlayerObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_LocalPlayerObject_UnityEngine_GameObject_previous = local_LocalPlayerObject_UnityEngine_GameObject;
      } 
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_517.Out;
      if ( test_0 == true )
      {
         Relay_In_377();
      }
   }

   
   /// <summary>
   /// Compares HovercraftGameplayObject with local_LocalPlayerObject and goes to Relay_In_83 only
   /// on Same. A Different result leads nowhere.
   /// </summary>
   private void Relay_In_521()
   {
      UnityEngine.GameObject local_511_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_518_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_519_System_Boolean = (bool) false;
      System.Boolean local_520_System_Boolean = (bool) false;
      System.Boolean local_523_System_Boolean = (bool) false;
      if ( HovercraftGameplayObject_previous != HovercraftGameplayObject || m_RegisteredForEvents == false ) { 
         HovercraftGameplayObject_previous = HovercraftGameplayObject;
      } 
      local_511_UnityEngine_GameObject = (UnityEngine.GameObject)(HovercraftGameplayObject);
      // The local player object's previous copy is refreshed here as well, so every reader keeps
      // it current, not just the setters.
      if ( local_LocalPlayerObject_UnityEngine_GameObject_previous != local_LocalPlayerObject_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_LocalPlayerObject_UnityEngine_GameObject_previous = local_LocalPlayerObject_UnityEngine_GameObject;
      } 
      local_518_UnityEngine_GameObject = (UnityEngine.GameObject)(local_LocalPlayerObject_UnityEngine_GameObject);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_521.In(local_511_UnityEngine_GameObject, local_518_UnityEngine_GameObject, local_519_System_Boolean, local_520_System_Boolean, local_523_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_521.Same;
      if ( test_0 == true )
      {
         Relay_In_83();
      }
   }

   
   /// <summary>
   /// Wraps local_ObjToSpawn in a one-element array, hands it to the don't-destroy-on-load action,
   /// then continues to Relay_AddToEnd_41.
   /// </summary>
   private void Relay_In_522()
   {
      UnityEngine.Object[] local_525_UnityEngine_ObjectArray = default(UnityEngine.Object[]);
      if ( local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
      } 
      // The size counts up to 1 from a null array, so the resize always creates a single slot,
      // which local_pos fills at index 0.
      System.Int32 local_presize_System_Int32_5675 = (System.Int32) 0;
      local_presize_System_Int32_5675++;
      System.Int32 local_pos_System_Int32_5675 = (System.Int32) 0;
      if (local_525_UnityEngine_ObjectArray == null || local_525_UnityEngine_ObjectArray.Length < local_presize_System_Int32_5675)
      {
         System.Array.Resize(ref local_525_UnityEngine_ObjectArray, (int)local_presize_System_Int32_5675);
      }
      local_525_UnityEngine_ObjectArray[local_pos_System_Int32_5675++] = (UnityEngine.Object) local_ObjToSpawn_UnityEngine_GameObject;
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_522.In(local_525_UnityEngine_ObjectArray);
      bool test_0 = logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_522.Out;
      if ( test_0 == true )
      {
         // The add-to-end step runs only after the don't-destroy-on-load action reports Out.
         Relay_AddToEnd_41();
      }
   }

   
   /// <summary>
   /// Sends the local_LocalPlayer signal with local_LocalPlayerNode as its object; the first
   /// GameObject argument stays null.
   /// </summary>
   private void Relay_SendSignal_525()
   {
      UnityEngine.GameObject local_526_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_527_System_String = (System.String) "";
      UnityEngine.GameObject local_528_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_527_System_String = (System.String)(local_LocalPlayer_System_String);
      if ( local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
      } 
      local_528_UnityEngine_GameObject = (UnityEngine.GameObject)(local_LocalPlayerNode_UnityEngine_GameObject);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_525.SendSignal(local_526_UnityEngine_GameObject, local_527_System_String, local_528_UnityEngine_GameObject);
   }

   
   /// <summary>
   /// Request-delay gate, with 0 as the first operand and local_RequestDelay as the second.
   /// GreaterThanOrEqualTo (delay at or below zero) goes to Relay_In_100, and LessThan (time still
   /// remaining) goes to Relay_In_529 to count down one frame.
   /// </summary>
   private void Relay_In_527()
   {
      // The first operand is never assigned, so the delay is always compared against zero.
      System.Single local_530_System_Single = (System.Single) 0;
      System.Single local_531_System_Single = (System.Single) 0;
      local_531_System_Single = (System.Single)(local_RequestDelay_System_Single);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_527.In(local_530_System_Single, local_531_System_Single);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_527.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_527.LessThan;
      // With 0.5 left the LessThan branch counts down; with -0.006 left this branch moves on to
      // Relay_In_100.
      if ( test_0 == true )
      {
         Relay_In_100();
      }
      if ( test_1 == true )
      {
         Relay_In_529();
      }
   }

   
   private void Relay_In_529()
   {
      System.Single local_535_System_Single = (System.Single) 0;
      // Reads the frame's unscaled delta time into local_DeltaTime, so the countdown is not
      // affected by Unity's time scale, then calls Relay_In_531.
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_529.In(out local_535_System_Single);
      local_DeltaTime_System_Single = (System.Single)local_535_System_Single;
      bool test_0 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_529.Out;
      if ( test_0 == true )
      {
         Relay_In_531();
      }
   }

   
   /// <summary>
   /// Computes local_RequestDelay minus local_DeltaTime. For example, 0.5 - 0.016 leaves 0.484, and
   /// from 0.01 the delay drops to -0.006, which the gate in Relay_In_527 treats as expired.
   /// </summary>
   private void Relay_In_531()
   {
      System.Single local_532_System_Single = (System.Single) 0;
      System.Single local_533_System_Single = (System.Single) 0;
      System.Single local_534_System_Single = (System.Single) 0;
      System.Int32 local_536_System_Int32 = (System.Int32) 0;
      local_532_System_Single = (System.Single)(local_RequestDelay_System_Single);
      local_533_System_Single = (System.Single)(local_DeltaTime_System_Single);
      // The integer output of the subtraction is discarded; only the float result is kept.
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_531.In(local_532_System_Single, local_533_System_Single, out local_534_System_Single, out local_536_System_Int32);
      // The result is written back to the same field, so each pass through the gate shortens the
      // remaining delay by one frame's time.
      local_RequestDelay_System_Single = (System.Single)local_534_System_Single;
   }

   
   /// <summary>
   /// Restarts the countdown by copying local_RequestDelayDuration into local_RequestDelay, then
   /// calls Relay_First_203.
   /// </summary>
   private void Relay_In_535()
   {
      System.Single local_538_System_Single = (System.Single) 0;
      System.Single local_539_System_Single = (System.Single) 0;
      local_538_System_Single = (System.Single)(local_RequestDelayDuration_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_535.In(local_538_System_Single, out local_539_System_Single);
      local_RequestDelay_System_Single = (System.Single)local_539_System_Single;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_535.Out;
      if ( test_0 == true )
      {
         Relay_First_203();
      }
   }

   
   /// <summary>
   /// Handles the GetRadiusCount request: a matching signal name makes Relay_SendSignal_541 reply
   /// with the current local_RadiusCount.
   /// </summary>
   private void Relay_In_539()
   {
      System.String local_465_System_String = (System.String) "";
      System.String local_540_System_String = (System.String) "";
      local_465_System_String = (System.String)(local_Signal_System_String);
      local_540_System_String = (System.String)(local_GetRadiusCount_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_539.In(local_465_System_String, local_540_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_539.Same;
      if ( test_0 == true )
      {
         Relay_SendSignal_541();
      }
   }

   
   /// <summary>
   /// Replies to the object that sent the signal (local_SignalObj) with the local_RadiusCheckCount
   /// signal name and local_RadiusCount as an integer. The count is whatever the last NodesInRadius
   /// pass accumulated.
   /// </summary>
   private void Relay_SendSignal_541()
   {
      UnityEngine.GameObject local_542_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_543_System_String = (System.String) "";
      System.Int32 local_544_System_Int32 = (System.Int32) 0;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      } 
      local_542_UnityEngine_GameObject = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
      local_543_System_String = (System.String)(local_RadiusCheckCount_System_String);
      local_544_System_Int32 = (System.Int32)(local_RadiusCount_System_Int32);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_541.SendSignal(local_542_UnityEngine_GameObject, local_543_System_String, local_544_System_Int32);
   }

   
   /// <summary>
   /// Creates a GameObject named by local_545_System_String at the world origin, stores it as
   /// local_RadiusCheckIterator, then continues to Relay_In_630. The for-loop in Relay_In_549 runs
   /// on this object.
   /// </summary>
   private void Relay_In_547()
   {
      System.String local_492_System_String = (System.String) "";
      UnityEngine.Vector3 local_493_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0.0, (float)0.0, (float)0.0 );
      UnityEngine.GameObject local_494_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_492_System_String = (System.String)(local_545_System_String);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_547.In(local_492_System_String, local_493_UnityEngine_Vector3, out local_494_UnityEngine_GameObject);
      local_RadiusCheckIterator_UnityEngine_GameObject = (UnityEngine.GameObject)local_494_UnityEngine_GameObject;
      // When the created object differs from the stored previous one, the loop handlers are moved
      // from the old iterator object to the new one. A uScript_ForLoopGameObject component is
      // added first if the new object lacks one.
      if ( local_RadiusCheckIterator_UnityEngine_GameObject_previous != local_RadiusCheckIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         if ( null != local_RadiusCheckIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = ((UnityEngine.GameObject)local_RadiusCheckIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               // Iterate and Finally are detached together, so an old iterator cannot keep driving
               // this count.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_551);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_551);
            }
         }
         local_RadiusCheckIterator_UnityEngine_GameObject_previous = local_RadiusCheckIterator_UnityEngine_GameObject;
         if ( null != local_RadiusCheckIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = ((UnityEngine.GameObject)local_RadiusCheckIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = ((UnityEngine.GameObject)local_RadiusCheckIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_551);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_551);
            }
         }
      } 
      // Relay_In_630 runs only on the creator's Out output.
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_547.Out;
      if ( test_0 == true )
      {
         Relay_In_630();
      }
   }

   
   /// <summary>
   /// Reaching this Finally output starts no further step.
   /// </summary>
   private void Relay_Finally_549()
   {
   }

   
   /// <summary>
   /// Starts a for-loop over local_InstanceList on local_RadiusCheckIterator, passing false as the
   /// boolean input. The Iterate and Finally handlers attached here receive the loop's events.
   /// </summary>
   private void Relay_In_549()
   {
      UnityEngine.GameObject[] local_491_UnityEngineGameObject_Array = default(UnityEngine.GameObject[]);
      System.Boolean local_495_System_Boolean = (bool) false;
      UnityEngine.GameObject local_496_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_491_UnityEngineGameObject_Array = (UnityEngine.GameObject[])(local_InstanceList_UnityEngine_GameObjectArray);
      // The minimum size is 0, so the resize happens only when local_InstanceList is null.
      // Array.Resize then creates an empty array, so the loop receives zero elements instead of
      // null.
      System.Int32 local_presize_System_Int32_5645 = (System.Int32) 0;
      if (local_491_UnityEngineGameObject_Array == null || local_491_UnityEngineGameObject_Array.Length < local_presize_System_Int32_5645)
      {
         System.Array.Resize(ref local_491_UnityEngineGameObject_Array, (int)local_presize_System_Int32_5645);
      }
      // Repeats the handler re-hooking from Relay_In_547, so loop events reach these handlers even
      // when the iterator object changed without passing through that method.
      if ( local_RadiusCheckIterator_UnityEngine_GameObject_previous != local_RadiusCheckIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         if ( null != local_RadiusCheckIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = ((UnityEngine.GameObject)local_RadiusCheckIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_551);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_551);
            }
         }
         local_RadiusCheckIterator_UnityEngine_GameObject_previous = local_RadiusCheckIterator_UnityEngine_GameObject;
         if ( null != local_RadiusCheckIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = ((UnityEngine.GameObject)local_RadiusCheckIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = ((UnityEngine.GameObject)local_RadiusCheckIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_551);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_551);
            }
         }
      } 
      local_496_UnityEngine_GameObject = (UnityEngine.GameObject)(local_RadiusCheckIterator_UnityEngine_GameObject);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_549.In(local_491_UnityEngineGameObject_Array, local_495_System_Boolean, local_496_UnityEngine_GameObject);
   }

   
   /// <summary>
   /// Stops the same loop. It prepares the same inputs as Relay_In_549 and calls Stop instead of
   /// In.
   /// </summary>
   private void Relay_Stop_549()
   {
      UnityEngine.GameObject[] local_491_UnityEngineGameObject_Array = default(UnityEngine.GameObject[]);
      System.Boolean local_495_System_Boolean = (bool) false;
      UnityEngine.GameObject local_496_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_491_UnityEngineGameObject_Array = (UnityEngine.GameObject[])(local_InstanceList_UnityEngine_GameObjectArray);
      System.Int32 local_presize_System_Int32_5645 = (System.Int32) 0;
      if (local_491_UnityEngineGameObject_Array == null || local_491_UnityEngineGameObject_Array.Length < local_presize_System_Int32_5645)
      {
         System.Array.Resize(ref local_491_UnityEngineGameObject_Array, (int)local_presize_System_Int32_5645);
      }
      if ( local_RadiusCheckIterator_UnityEngine_GameObject_previous != local_RadiusCheckIterator_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         if ( null != local_RadiusCheckIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = ((UnityEngine.GameObject)local_RadiusCheckIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_551);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_551);
            }
         }
         local_RadiusCheckIterator_UnityEngine_GameObject_previous = local_RadiusCheckIterator_UnityEngine_GameObject;
         if ( null != local_RadiusCheckIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = ((UnityEngine.GameObject)local_RadiusCheckIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = ((UnityEngine.GameObject)local_RadiusCheckIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_551);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_551);
            }
         }
      } 
      local_496_UnityEngine_GameObject = (UnityEngine.GameObject)(local_RadiusCheckIterator_UnityEngine_GameObject);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_549.Stop(local_491_UnityEngineGameObject_Array, local_495_System_Boolean, local_496_UnityEngine_GameObject);
   }

   
   /// <summary>
   /// Per-element step of the radius count: stores the loop's current object in local_Instance,
   /// then measures it in Relay_In_565.
   /// </summary>
   private void Relay_Iterate_551()
   {
      local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_551;
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      } 
      Relay_In_565();
   }

   /// <summary>
   /// Records the loop's last current object in local_Instance with no further processing.
   /// </summary>
   private void Relay_Finally_551()
   {
      local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_551;
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      } 
   }

   /// <summary>
   /// Entry for signals that carry a Vector3. It stores the signal name and the vector in shared
   /// fields, then checks the name in Relay_In_557; the vector is the centre for every distance
   /// check in a NodesInRadius pass.
   /// </summary>
   private void Relay_OnReceiveSignal_555()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_555;
      local_SignalVec3_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_EventData_555;
      Relay_In_557();
   }

   
   /// <summary>
   /// Only NodesInRadius starts a count; any other name leaves local_RadiusCount untouched.
   /// </summary>
   private void Relay_In_557()
   {
      System.String local_465_System_String = (System.String) "";
      System.String local_553_System_String = (System.String) "";
      local_465_System_String = (System.String)(local_Signal_System_String);
      local_553_System_String = (System.String)(local_NodesInRadius_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_557.In(local_465_System_String, local_553_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_557.Same;
      if ( test_0 == true )
      {
         Relay_In_562();
      }
   }

   
   /// <summary>
   /// Resets local_RadiusCount to 0 before starting the loop, so each pass counts from zero instead
   /// of adding to the last result.
   /// </summary>
   private void Relay_In_562()
   {
      System.Int32 local_477_System_Int32 = (System.Int32) 0;
      System.Int32 local_564_System_Int32 = (System.Int32) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_562.In(local_477_System_Int32, out local_564_System_Int32);
      local_RadiusCount_System_Int32 = (System.Int32)local_564_System_Int32;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_562.Out;
      if ( test_0 == true )
      {
         Relay_In_549();
      }
   }

   
   /// <summary>
   /// Reads the current instance's world-space position into the shared local_568 field for
   /// Relay_In_567.
   /// </summary>
   private void Relay_In_565()
   {
      UnityEngine.GameObject local_501_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.Vector3 local_566_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      UnityEngine.Space local_567_UnityEngine_Space = UnityEngine.Space.World;
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false ) { 
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      } 
      local_501_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Instance_UnityEngine_GameObject);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_565.In(local_501_UnityEngine_GameObject, out local_566_UnityEngine_Vector3, local_567_UnityEngine_Space);
      local_568_UnityEngine_Vector3 = (UnityEngine.Vector3)local_566_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_565.Out;
      if ( test_0 == true )
      {
         Relay_In_567();
      }
   }

   
   /// <summary>
   /// Computes the offset from the signal centre to the instance as instance position minus
   /// local_SignalVec3. For example, an instance at (3, 0, 4) with the centre at (0, 0, 0) gives
   /// (3, 0, 4).
   /// </summary>
   private void Relay_In_567()
   {
      UnityEngine.Vector3 local_563_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 local_562_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      UnityEngine.Vector3 local_569_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      local_563_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_568_UnityEngine_Vector3);
      local_562_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_SignalVec3_UnityEngine_Vector3);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_567.In(local_563_UnityEngine_Vector3, local_562_UnityEngine_Vector3, out local_569_UnityEngine_Vector3);
      local_570_UnityEngine_Vector3 = (UnityEngine.Vector3)local_569_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_567.Out;
      if ( test_0 == true )
      {
         Relay_In_569();
      }
   }

   
   /// <summary>
   /// Stores the length of that offset in local_571; the offset (3, 0, 4) gives 5.
   /// </summary>
   private void Relay_In_569()
   {
      UnityEngine.Vector3 local_566_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      System.Single local_572_System_Single = (System.Single) 0;
      local_566_UnityEngine_Vector3 = (UnityEngine.Vector3)(local_570_UnityEngine_Vector3);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_569.In(local_566_UnityEngine_Vector3, out local_572_System_Single);
      local_571_System_Single = (System.Single)local_572_System_Single;
      bool test_0 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_569.Out;
      if ( test_0 == true )
      {
         Relay_In_572();
      }
   }

   
   /// <summary>
   /// Counts the instance when its distance is at or below local_NodeSearchRadius. The bound is
   /// inclusive, so with a radius of 5 an instance at distance 5 is counted and one at 5.01 is not.
   /// </summary>
   private void Relay_In_572()
   {
      System.Single local_576_System_Single = (System.Single) 0;
      System.Single local_569_System_Single = (System.Single) 0;
      local_576_System_Single = (System.Single)(local_571_System_Single);
      local_569_System_Single = (System.Single)(local_NodeSearchRadius_System_Single);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_572.In(local_576_System_Single, local_569_System_Single);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_572.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_In_585();
      }
   }

   /// <summary>
   /// Entry for signals that carry a float. It stores the name and value, then Relay_In_577 checks
   /// for SetNodeRadius.
   /// </summary>
   private void Relay_OnReceiveSignal_573()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_573;
      local_SignalFloat_System_Single = (System.Single)event_UnityEngine_GameObject_EventData_573;
      Relay_In_577();
   }

   
   private void Relay_In_577()
   {
      System.String local_465_System_String = (System.String) "";
      System.String local_574_System_String = (System.String) "";
      local_465_System_String = (System.String)(local_Signal_System_String);
      local_574_System_String = (System.String)(local_SetNodeRadius_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_577.In(local_465_System_String, local_574_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_577.Same;
      if ( test_0 == true )
      {
         Relay_In_580();
      }
   }

   
   /// <summary>
   /// Copies the signal's float into local_NodeSearchRadius, which the distance comparison in
   /// Relay_In_572 reads.
   /// </summary>
   private void Relay_In_580()
   {
      System.Single local_567_System_Single = (System.Single) 0;
      System.Single local_581_System_Single = (System.Single) 0;
      local_567_System_Single = (System.Single)(local_SignalFloat_System_Single);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_580.In(local_567_System_Single, out local_581_System_Single);
      local_NodeSearchRadius_System_Single = (System.Single)local_581_System_Single;
   }

   
   /// <summary>
   /// Adds 1 to local_RadiusCount for each instance inside the radius. For example, three instances
   /// at distances 2, 5 and 7 with a radius of 5 leave the count at 2.
   /// </summary>
   private void Relay_In_585()
   {
      // The constant 1 is the first addend, and the running count is the second.
      System.Int32 local_588_System_Int32 = (System.Int32) 1;
      System.Int32 local_589_System_Int32 = (System.Int32) 0;
      System.Int32 local_590_System_Int32 = (System.Int32) 0;
      local_589_System_Int32 = (System.Int32)(local_RadiusCount_System_Int32);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_585.In(local_588_System_Int32, local_589_System_Int32, out local_590_System_Int32);
      local_RadiusCount_System_Int32 = (System.Int32)local_590_System_Int32;
   }

}
