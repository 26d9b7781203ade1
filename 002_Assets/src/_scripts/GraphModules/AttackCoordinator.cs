/*
 * Runs a chain of graph nodes: each Relay method copies fields into locals, calls one logic node,
 * reads that node's output flags and calls the next Relay. Relay_In_518 checks whether an event's
 * sender is the current GameplayEventRoot; if it is, Relay_In_523 makes the event's data object
 * the new root and moves the three custom-event handlers onto it. The *_previous fields and
 * m_RegisteredForEvents are shared by both methods and decide when handlers are moved.
 * Relay_In_534 and its helpers set local_ActiveWeaponTracking_System_Boolean from
 * ActiveWeaponMultiplier and local_AmmoCollection_System_String, and Relay_In_540 and Relay_In_541
 * branch on that flag. Relay_In_528 writes a persistent default only when the multiplier is off.
 */
using System;
using System.Linq;
using UnityEngine;


public partial class AttackCoordinator : uScriptLogic
{
   /// <summary>
   /// Acts as a gate: the chain continues to Relay_In_523 only when the event sender is the same
   /// object as GameplayEventRoot, so events raised by any other object are ignored here.
   /// </summary>
   private void Relay_In_518()
   {
      UnityEngine.GameObject local_Sender_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_CompareTo_UnityEngine_GameObject = (UnityEngine.GameObject) null;

      System.Boolean local_StopChecking_System_Boolean = (System.Boolean) false;
      System.Boolean local_StopOnNull_System_Boolean = (System.Boolean) false;
      System.Boolean local_StopOnTrue_System_Boolean = (System.Boolean) false;

      // The previous-value field is refreshed when it is null or differs, or when events are not
      // yet registered; for the sender it only records the value and attaches no handlers.
      if((null == ((System.Object)local_EventSender_UnityEngine_GameObject_previous)) || (local_EventSender_UnityEngine_GameObject_previous.Equals(local_EventSender_UnityEngine_GameObject) == false) || (m_RegisteredForEvents == false))
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Sender_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;


      // Handlers move when the root has changed, was never recorded, or events are not registered.
      // They are removed from the old root before being added to the new one. If the root is
      // unchanged but m_RegisteredForEvents is false, the -= and += act on the same object and
      // leave one subscription per event instead of stacking a second.
      if((null == ((System.Object)GameplayEventRoot_previous)) || (GameplayEventRoot_previous.Equals(GameplayEventRoot) == false) || (m_RegisteredForEvents == false))
      {
         // The cast makes the check use UnityEngine.Object's equality, so a destroyed root counts
         // as null and is not touched.
         if(null!=(UnityEngine.Object)(GameplayEventRoot_previous))
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if(null!=(UnityEngine.Object) (component))
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_516);
            }
            uScript_CustomEvent component1 = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if(null!=(UnityEngine.Object) (component1))
            {
               component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }
            uScript_CustomEventBool component3 = (uScript_CustomEventBool) GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if(null!=(UnityEngine.Object) (component3))
            {
               component3.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_215);
            }
         }
         // The new root is recorded before subscribing, so the next call finds no change and skips
         // this block while registration holds.
         GameplayEventRoot_previous = GameplayEventRoot;
         if(null!=(UnityEngine.Object)(GameplayEventRoot))
         {
            uScript_CustomEventGameObject uScript_CustomEventGameObject1 = (uScript_CustomEventGameObject) GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            // Each event component is added if the root lacks it, so any non-null root ends up
            // with all three event sources hooked to this graph.
            if(null==(UnityEngine.Object) (uScript_CustomEventGameObject1))
            {
               uScript_CustomEventGameObject1 = (uScript_CustomEventGameObject) GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if(null!=(UnityEngine.Object) (uScript_CustomEventGameObject1))
            {
               uScript_CustomEventGameObject1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_516);
            }

            uScript_CustomEvent uScript_CustomEvent1 = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if(null==(UnityEngine.Object) (uScript_CustomEvent1))
            {
               uScript_CustomEvent1 = (uScript_CustomEvent) GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if(null!=(UnityEngine.Object) (uScript_CustomEvent1))
            {
               uScript_CustomEvent1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }

            uScript_CustomEventBool uScript_CustomEventBool1 = (uScript_CustomEventBool) GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if(null==(UnityEngine.Object) (uScript_CustomEventBool1))
            {
               uScript_CustomEventBool1 = (uScript_CustomEventBool) GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if(null!=(UnityEngine.Object) (uScript_CustomEventBool1))
            {
               uScript_CustomEventBool1.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_215);
            }
         }
      }
      // The current root is read only after any rehooking above, so the comparison uses the same
      // object the handlers are attached to.
      local_CompareTo_UnityEngine_GameObject = GameplayEventRoot;


      // All three stop flags are passed as false.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_518.In(local_Sender_UnityEngine_GameObject, local_CompareTo_UnityEngine_GameObject, local_StopChecking_System_Boolean, local_StopOnNull_System_Boolean, local_StopOnTrue_System_Boolean);

      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_518.Same;
      // When Same is false, nothing more happens and the root stays as it was.
      if(true == test_0)
      {
         Relay_In_523();
      }

   }

   /// <summary>
   /// Replaces the root with the event's data object. Example: root X raises an event carrying
   /// object Y, so GameplayEventRoot becomes Y, handlers leave X and attach to Y, and later events
   /// pass Relay_In_518 only if Y raises them.
   /// </summary>
   private void Relay_In_523()
   {
      UnityEngine.GameObject local_Set_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.GameObject local_Set_UnityEngine_GameObject_1 = (UnityEngine.GameObject) null;


      if((null == ((System.Object)local_EventData_UnityEngine_GameObject_previous)) || (local_EventData_UnityEngine_GameObject_previous.Equals(local_EventData_UnityEngine_GameObject) == false) || (m_RegisteredForEvents == false))
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      local_Set_UnityEngine_GameObject = local_EventData_UnityEngine_GameObject;


      UnityEngine.GameObject local_Set_UnityEngine_GameObject_2 = local_Set_UnityEngine_GameObject;
      // The SetGameObject node hands its input back through the out parameter, which is then
      // stored as the new root.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_523.In(local_Set_UnityEngine_GameObject_2, out local_Set_UnityEngine_GameObject_1);
      GameplayEventRoot = local_Set_UnityEngine_GameObject_1;


      // GameplayEventRoot was just reassigned, so this test fires whenever the data object differs
      // from the previous root.
      if((null == ((System.Object)GameplayEventRoot_previous)) || (GameplayEventRoot_previous.Equals(GameplayEventRoot) == false) || (m_RegisteredForEvents == false))
      {
         if(null!=(UnityEngine.Object)(GameplayEventRoot_previous))
         {
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if(null!=(UnityEngine.Object) (component))
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_516);
            }
            uScript_CustomEvent component1 = (uScript_CustomEvent) GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if(null!=(UnityEngine.Object) (component1))
            {
               component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }
            uScript_CustomEventBool component3 = (uScript_CustomEventBool) GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if(null!=(UnityEngine.Object) (component3))
            {
               component3.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_215);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         // If the event data is null, the old root is unhooked and nothing is subscribed, so no
         // custom events reach this graph until a non-null root is set.
         if(null!=(UnityEngine.Object)(GameplayEventRoot))
         {
            uScript_CustomEventGameObject uScript_CustomEventGameObject1 = (uScript_CustomEventGameObject) GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if(null==(UnityEngine.Object) (uScript_CustomEventGameObject1))
            {
               uScript_CustomEventGameObject1 = (uScript_CustomEventGameObject) GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            if(null!=(UnityEngine.Object) (uScript_CustomEventGameObject1))
            {
               uScript_CustomEventGameObject1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_516);
            }

            uScript_CustomEvent uScript_CustomEvent1 = (uScript_CustomEvent) GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if(null==(UnityEngine.Object) (uScript_CustomEvent1))
            {
               uScript_CustomEvent1 = (uScript_CustomEvent) GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if(null!=(UnityEngine.Object) (uScript_CustomEvent1))
            {
               uScript_CustomEvent1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
            }

            uScript_CustomEventBool uScript_CustomEventBool1 = (uScript_CustomEventBool) GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if(null==(UnityEngine.Object) (uScript_CustomEventBool1))
            {
               uScript_CustomEventBool1 = (uScript_CustomEventBool) GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if(null!=(UnityEngine.Object) (uScript_CustomEventBool1))
            {
               uScript_CustomEventBool1.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_215);
            }
         }
      }
   }

   /// <summary>
   /// Only the node's False output is wired, so the persistent write in Relay_In_531 happens only
   /// when ActiveWeaponMultiplier is false; true does nothing.
   /// </summary>
   private void Relay_In_528()
   {
      System.Boolean local_BoolValue_System_Boolean = (System.Boolean) false;

      local_BoolValue_System_Boolean = ActiveWeaponMultiplier;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.In(local_BoolValue_System_Boolean);
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.False;
      if(true == test_1)
      {
         Relay_In_531();
      }
   }

   private void Relay_In_531()
   {
      System.String local_Key_System_String = System.String.Empty;
      System.String local_Collection_System_String = System.String.Empty;
      PersistentData.DataType local_persistentType_PersistentData_DataType = PersistentData.DataType.Persistent;


      // The default of 1 is stored under the weapons-multiplier key in the ammo collection with
      // the Persistent data type.
      System.Single local_DefaultValue_System_Single = (System.Single) 1;


      local_Key_System_String = local_WeaponsMultiKey_System_String;
      local_Collection_System_String = local_AmmoCollection_System_String;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_531.In(local_Key_System_String, local_Collection_System_String, local_persistentType_PersistentData_DataType, local_DefaultValue_System_Single);
   }

   /// <summary>
   /// Sets the tracking flag to true only when ActiveWeaponMultiplier is true and the ammo
   /// collection name is non-empty. Example: multiplier true with an empty collection goes to
   /// Relay_In_536, then Relay_False_537, and tracking becomes false. Multiplier false goes
   /// straight to false.
   /// </summary>
   private void Relay_In_534()
   {
      System.Boolean local_BoolValue_System_Boolean = (System.Boolean) false;

      local_BoolValue_System_Boolean = ActiveWeaponMultiplier;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_534.In(local_BoolValue_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_534.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_534.False;
      if(true == test_0)
      {
         Relay_In_536();
      }
      if(true == test_1)
      {
         Relay_False_537();
      }
   }

   private void Relay_In_536()
   {
      System.String local_InputString_System_String = System.String.Empty;

      local_InputString_System_String = local_AmmoCollection_System_String;

      // This node treats both a null and an empty string as True, and either one clears tracking.
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_536.In(local_InputString_System_String);
      bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_536.True;
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_536.False;
      if(true == test_0)
      {
         Relay_False_537();
      }
      if(true == test_1)
      {
         Relay_True_537();
      }
   }

   /// <summary>
   /// Relay_True_537 and Relay_False_537 are the two inputs of a single SetBool node, and both
   /// write the same tracking field.
   /// </summary>
   private void Relay_True_537()
   {
      System.Boolean local_BoolState_System_Boolean = (System.Boolean) false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_537.True(out local_BoolState_System_Boolean);
      local_ActiveWeaponTracking_System_Boolean = local_BoolState_System_Boolean;

   }

   private void Relay_False_537()
   {
      System.Boolean local_BoolState_System_Boolean = (System.Boolean) false;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_537.False(out local_BoolState_System_Boolean);
      local_ActiveWeaponTracking_System_Boolean = local_BoolState_System_Boolean;

   }

   /// <summary>
   /// Branches on the tracking flag that Relay_In_534 set: Relay_In_466 runs when tracking is true,
   /// Relay_AtIndex_187 when it is false. Exactly one of them runs.
   /// </summary>
   private void Relay_In_540()
   {
      System.Boolean local_BoolValue_System_Boolean = (System.Boolean) false;

      local_BoolValue_System_Boolean = local_ActiveWeaponTracking_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.In(local_BoolValue_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.False;
      if(true == test_0)
      {
         Relay_In_466();
      }
      if(true == test_1)
      {
         Relay_AtIndex_187();
      }
   }

   /// <summary>
   /// Uses the same tracking flag as Relay_In_540 but branches to Relay_In_462 when it is true and
   /// to Relay_In_203 when it is false.
   /// </summary>
   private void Relay_In_541()
   {
      System.Boolean local_BoolValue_System_Boolean = (System.Boolean) false;

      local_BoolValue_System_Boolean = local_ActiveWeaponTracking_System_Boolean;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.In(local_BoolValue_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.False;
      if(true == test_0)
      {
         Relay_In_462();
      }
      if(true == test_1)
      {
         Relay_In_203();
      }
   }
}
