/*
 * Keeps this TutorialSystem graph's event subscriptions in step with the GameObjects its variables
 * currently point at. SyncUnityHooks walks a fixed list of watched variables, and each one has a
 * matching `_previous` field that remembers the object seen on the last pass. When a variable has
 * changed, or `m_RegisteredForEvents` is false, the handler is removed from the old object's
 * bridge component and attached to the new one, adding that component if it is missing. A second
 * group of `owner_Connection_*` fields is bound to `parentGameObject` instead, and handlers are
 * attached there once the field is filled. The shared state is the set of `_previous` and owner
 * fields, which must be updated together with the subscriptions they describe.
 */
using UnityEngine;
using System.Collections.Generic; // required for using Lists

public partial class TutorialSystem : uScriptLogic
{
   /// <summary>
   /// Makes every watched variable and its subscriptions consistent again, so the method is meant
   /// to be called repeatedly and is cheap when nothing moved. When `m_RegisteredForEvents` is
   /// false, every condition below is true and the whole set is refreshed. This method only reads
   /// that flag and never sets it. Each handler is removed with the same method it was added with,
   /// so the `-=` and `+=` pairs for one variable must always name the same handler.
   /// </summary>
   private void SyncUnityHooks()
   {
      // A variable with no event wiring still gets a change check, but only its `_previous` copy
      // is refreshed. This keeps the pair equal, so a later pass treats it as unchanged.
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Recording the current object here means the comparison above stays false on later
         // passes until the variable is reassigned.
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // Same plain tracking as the two branches above: no component is looked up and no handler is
      // touched.
      if ( local_TimeManager_UnityEngine_GameObject_previous != local_TimeManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TimeManager_UnityEngine_GameObject_previous = local_TimeManager_UnityEngine_GameObject;
      }
      if ( local_CombatManager_UnityEngine_GameObject_previous != local_CombatManager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CombatManager_UnityEngine_GameObject_previous = local_CombatManager_UnityEngine_GameObject;
      }
      // This is the first variable whose change moves a subscription. The sequence is to unhook
      // from the old object, remember the new one, then hook the new one. For example, if the
      // variable goes from object A to object B, A's signal receiver loses the handler,
      // `_previous` becomes B, and B gains it.
      if ( local_SessionController_UnityEngine_GameObject_previous != local_SessionController_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Unity's equality treats a destroyed GameObject as null, so an old object that has
         // already been destroyed is skipped here instead of being queried for components.
         if (null != local_SessionController_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject temp_component_0 = null;
            // GetComponent returns the first component of that type on the object, or null when
            // there is none; in that case there is nothing to unhook.
            temp_component_0 = (uScript_ReceiveSignalGameObject)local_SessionController_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != temp_component_0)
            {
               // Removal works with a freshly built delegate because delegate equality compares
               // target and method. If the handler was never attached, the removal does nothing.
               temp_component_0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_79);
            }
         }
         // The old reference must be used for unhooking before it is overwritten. Otherwise the
         // old object would keep calling into this graph with no way left to reach it.
         local_SessionController_UnityEngine_GameObject_previous = local_SessionController_UnityEngine_GameObject;
         // When the variable was set to null, the old object has already been unhooked and nothing
         // new is attached, so the graph simply stops hearing from it.
         if (null != local_SessionController_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject temp_component_1 = null;
            temp_component_1 = (uScript_ReceiveSignalGameObject)local_SessionController_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            // This is a get-or-add: an existing receiver is reused, so repeated passes never stack
            // extra components on the same object.
            if (null == temp_component_1)
            {
               temp_component_1 = (uScript_ReceiveSignalGameObject)local_SessionController_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            // AddComponent can still fail to produce a component, so the subscription is guarded
            // rather than assumed.
            if (null != temp_component_1)
            {
               // On a full refresh with an unchanged object A, the handler is first removed from A
               // and then added back to A. That nets out to exactly one subscription.
               temp_component_1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_79);
            }
         }
      }
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // SpawnerPoint, like the local signal object above, is watched only for identity. No handler
      // hangs off it here.
      if ( SpawnerPoint_previous != SpawnerPoint || m_RegisteredForEvents == false)
      {
         SpawnerPoint_previous = SpawnerPoint;
      }
      // The Point tweener branch follows the same unhook, remember, hook order, using the tweener
      // bridge's finish event. Setting Point from A to null leaves A unhooked, `Point_previous`
      // null, and nothing attached until Point is assigned again.
      if ( Point_previous != Point || m_RegisteredForEvents == false)
      {
         if (null != Point_previous)
         {
            uScript_NGUI_UITweener temp_component_2 = null;
            // Only a tweener bridge already present on the old object can carry the handler, so a
            // missing one means there is nothing to detach.
            temp_component_2 = (uScript_NGUI_UITweener)Point_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_2)
            {
               // Each watched tweener object has its own distinct handler, so removing this one
               // leaves other objects' finish handlers untouched even if they share a component
               // type.
               temp_component_2.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
            }
         }
         // Updated between the two halves so the next pass compares against the object that now
         // actually holds the subscription.
         Point_previous = Point;
         if (null != Point)
         {
            uScript_NGUI_UITweener temp_component_3 = null;
            temp_component_3 = (uScript_NGUI_UITweener)Point.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_3)
            {
               // Adding the bridge gives the object a source for the finish event when the scene
               // did not supply one. Later passes then find it through GetComponent.
               temp_component_3 = (uScript_NGUI_UITweener)Point.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_3)
            {
               temp_component_3.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
            }
         }
      }
      // StatusBoost repeats the tweener pattern with its own finish handler. The four status
      // variables that follow are independent of each other, so reassigning one never disturbs the
      // others' subscriptions.
      if ( StatusBoost_previous != StatusBoost || m_RegisteredForEvents == false)
      {
         if (null != StatusBoost_previous)
         {
            uScript_NGUI_UITweener temp_component_4 = null;
            temp_component_4 = (uScript_NGUI_UITweener)StatusBoost_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_4)
            {
               temp_component_4.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_203);
            }
         }
         // Recorded before hooking for the same reason as above: unhooking on the next change
         // relies on this field naming the subscribed object.
         StatusBoost_previous = StatusBoost;
         if (null != StatusBoost)
         {
            uScript_NGUI_UITweener temp_component_5 = null;
            temp_component_5 = (uScript_NGUI_UITweener)StatusBoost.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_5)
            {
               temp_component_5 = (uScript_NGUI_UITweener)StatusBoost.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_5)
            {
               temp_component_5.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_203);
            }
         }
      }
      // StatusShield branch: a change moves its finish handler from the old object's tweener
      // bridge to the new object's.
      if ( StatusShield_previous != StatusShield || m_RegisteredForEvents == false)
      {
         if (null != StatusShield_previous)
         {
            uScript_NGUI_UITweener temp_component_6 = null;
            temp_component_6 = (uScript_NGUI_UITweener)StatusShield_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_6)
            {
               temp_component_6.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_226);
            }
         }
         StatusShield_previous = StatusShield;
         if (null != StatusShield)
         {
            uScript_NGUI_UITweener temp_component_7 = null;
            temp_component_7 = (uScript_NGUI_UITweener)StatusShield.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_7)
            {
               temp_component_7 = (uScript_NGUI_UITweener)StatusShield.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_7)
            {
               temp_component_7.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_226);
            }
         }
      }
      // StatusWeapon branch, with the same unhook, record and get-or-add-then-hook order as the
      // other status variables.
      if ( StatusWeapon_previous != StatusWeapon || m_RegisteredForEvents == false)
      {
         if (null != StatusWeapon_previous)
         {
            uScript_NGUI_UITweener temp_component_8 = null;
            temp_component_8 = (uScript_NGUI_UITweener)StatusWeapon_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_8)
            {
               temp_component_8.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_237);
            }
         }
         StatusWeapon_previous = StatusWeapon;
         if (null != StatusWeapon)
         {
            uScript_NGUI_UITweener temp_component_9 = null;
            temp_component_9 = (uScript_NGUI_UITweener)StatusWeapon.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_9)
            {
               temp_component_9 = (uScript_NGUI_UITweener)StatusWeapon.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_9)
            {
               temp_component_9.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_237);
            }
         }
      }
      // StatusAmmo branch, the last of the status tweeners, again with its own dedicated finish
      // handler.
      if ( StatusAmmo_previous != StatusAmmo || m_RegisteredForEvents == false)
      {
         if (null != StatusAmmo_previous)
         {
            uScript_NGUI_UITweener temp_component_10 = null;
            temp_component_10 = (uScript_NGUI_UITweener)StatusAmmo_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_10)
            {
               temp_component_10.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_252);
            }
         }
         StatusAmmo_previous = StatusAmmo;
         if (null != StatusAmmo)
         {
            uScript_NGUI_UITweener temp_component_11 = null;
            temp_component_11 = (uScript_NGUI_UITweener)StatusAmmo.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_11)
            {
               temp_component_11 = (uScript_NGUI_UITweener)StatusAmmo.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_11)
            {
               temp_component_11.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_252);
            }
         }
      }
      // BoostHelp, SpawnerBoost and SpawnerAmmo are tracked only. Their `_previous` copies follow
      // the live values, but no component is fetched or added.
      if ( BoostHelp_previous != BoostHelp || m_RegisteredForEvents == false)
      {
         BoostHelp_previous = BoostHelp;
      }
      if ( SpawnerBoost_previous != SpawnerBoost || m_RegisteredForEvents == false)
      {
         SpawnerBoost_previous = SpawnerBoost;
      }
      if ( SpawnerAmmo_previous != SpawnerAmmo || m_RegisteredForEvents == false)
      {
         SpawnerAmmo_previous = SpawnerAmmo;
      }
      // End follows the tweener pattern. If End is destroyed while still assigned, Unity's null
      // comparison treats it as null on a later change, so it is skipped rather than unhooked.
      if ( End_previous != End || m_RegisteredForEvents == false)
      {
         if (null != End_previous)
         {
            uScript_NGUI_UITweener temp_component_12 = null;
            temp_component_12 = (uScript_NGUI_UITweener)End_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_12)
            {
               temp_component_12.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_383);
            }
         }
         // Record End before attaching, so the stored object and the subscribed object are always
         // the same.
         End_previous = End;
         if (null != End)
         {
            uScript_NGUI_UITweener temp_component_13 = null;
            temp_component_13 = (uScript_NGUI_UITweener)End.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_13)
            {
               temp_component_13 = (uScript_NGUI_UITweener)End.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_13)
            {
               temp_component_13.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_383);
            }
         }
      }
      // SpawnerShield is tracked only and needs no handler.
      if ( SpawnerShield_previous != SpawnerShield || m_RegisteredForEvents == false)
      {
         SpawnerShield_previous = SpawnerShield;
      }
      // Enemy branch: a tweener finish subscription that follows the Enemy variable whenever it is
      // reassigned.
      if ( Enemy_previous != Enemy || m_RegisteredForEvents == false)
      {
         if (null != Enemy_previous)
         {
            uScript_NGUI_UITweener temp_component_14 = null;
            temp_component_14 = (uScript_NGUI_UITweener)Enemy_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_14)
            {
               temp_component_14.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_345);
            }
         }
         Enemy_previous = Enemy;
         if (null != Enemy)
         {
            uScript_NGUI_UITweener temp_component_15 = null;
            temp_component_15 = (uScript_NGUI_UITweener)Enemy.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_15)
            {
               temp_component_15 = (uScript_NGUI_UITweener)Enemy.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_15)
            {
               temp_component_15.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_345);
            }
         }
      }
      // Win branch: same tweener wiring with its own handler, so each result display reports
      // completion separately.
      if ( Win_previous != Win || m_RegisteredForEvents == false)
      {
         if (null != Win_previous)
         {
            uScript_NGUI_UITweener temp_component_16 = null;
            temp_component_16 = (uScript_NGUI_UITweener)Win_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_16)
            {
               temp_component_16.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_333);
            }
         }
         Win_previous = Win;
         if (null != Win)
         {
            uScript_NGUI_UITweener temp_component_17 = null;
            temp_component_17 = (uScript_NGUI_UITweener)Win.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_17)
            {
               temp_component_17 = (uScript_NGUI_UITweener)Win.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_17)
            {
               temp_component_17.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_333);
            }
         }
      }
      // YourPoints branch: the finish handler moves with the variable, and it is dropped entirely
      // if the variable becomes null.
      if ( YourPoints_previous != YourPoints || m_RegisteredForEvents == false)
      {
         if (null != YourPoints_previous)
         {
            uScript_NGUI_UITweener temp_component_18 = null;
            temp_component_18 = (uScript_NGUI_UITweener)YourPoints_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_18)
            {
               temp_component_18.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_297);
            }
         }
         YourPoints_previous = YourPoints;
         if (null != YourPoints)
         {
            uScript_NGUI_UITweener temp_component_19 = null;
            temp_component_19 = (uScript_NGUI_UITweener)YourPoints.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_19)
            {
               temp_component_19 = (uScript_NGUI_UITweener)YourPoints.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_19)
            {
               temp_component_19.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_297);
            }
         }
      }
      // TeamEnemy branch, identical in shape to the other tweener branches.
      if ( TeamEnemy_previous != TeamEnemy || m_RegisteredForEvents == false)
      {
         if (null != TeamEnemy_previous)
         {
            uScript_NGUI_UITweener temp_component_20 = null;
            temp_component_20 = (uScript_NGUI_UITweener)TeamEnemy_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_20)
            {
               temp_component_20.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_291);
            }
         }
         TeamEnemy_previous = TeamEnemy;
         if (null != TeamEnemy)
         {
            uScript_NGUI_UITweener temp_component_21 = null;
            temp_component_21 = (uScript_NGUI_UITweener)TeamEnemy.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_21)
            {
               temp_component_21 = (uScript_NGUI_UITweener)TeamEnemy.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_21)
            {
               temp_component_21.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_291);
            }
         }
      }
      // TeamYou branch. On a full refresh with the same object, it nets to one subscription as
      // described for the first hooked variable.
      if ( TeamYou_previous != TeamYou || m_RegisteredForEvents == false)
      {
         if (null != TeamYou_previous)
         {
            uScript_NGUI_UITweener temp_component_22 = null;
            temp_component_22 = (uScript_NGUI_UITweener)TeamYou_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_22)
            {
               temp_component_22.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_275);
            }
         }
         TeamYou_previous = TeamYou;
         if (null != TeamYou)
         {
            uScript_NGUI_UITweener temp_component_23 = null;
            temp_component_23 = (uScript_NGUI_UITweener)TeamYou.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_23)
            {
               temp_component_23 = (uScript_NGUI_UITweener)TeamYou.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_23)
            {
               temp_component_23.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_275);
            }
         }
      }
      // Ammo branch: tweener finish subscription keyed to the Ammo variable.
      if ( Ammo_previous != Ammo || m_RegisteredForEvents == false)
      {
         if (null != Ammo_previous)
         {
            uScript_NGUI_UITweener temp_component_24 = null;
            temp_component_24 = (uScript_NGUI_UITweener)Ammo_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_24)
            {
               temp_component_24.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_430);
            }
         }
         Ammo_previous = Ammo;
         if (null != Ammo)
         {
            uScript_NGUI_UITweener temp_component_25 = null;
            temp_component_25 = (uScript_NGUI_UITweener)Ammo.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_25)
            {
               temp_component_25 = (uScript_NGUI_UITweener)Ammo.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_25)
            {
               temp_component_25.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_430);
            }
         }
      }
      // IntroHeader branch: the finish handler follows the header object across reassignments.
      if ( IntroHeader_previous != IntroHeader || m_RegisteredForEvents == false)
      {
         if (null != IntroHeader_previous)
         {
            uScript_NGUI_UITweener temp_component_26 = null;
            temp_component_26 = (uScript_NGUI_UITweener)IntroHeader_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_26)
            {
               temp_component_26.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_478);
            }
         }
         IntroHeader_previous = IntroHeader;
         if (null != IntroHeader)
         {
            uScript_NGUI_UITweener temp_component_27 = null;
            temp_component_27 = (uScript_NGUI_UITweener)IntroHeader.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_27)
            {
               temp_component_27 = (uScript_NGUI_UITweener)IntroHeader.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_27)
            {
               temp_component_27.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_478);
            }
         }
      }
      // IntroBody branch: tweener bridge got or added on the new object, then subscribed.
      if ( IntroBody_previous != IntroBody || m_RegisteredForEvents == false)
      {
         if (null != IntroBody_previous)
         {
            uScript_NGUI_UITweener temp_component_28 = null;
            temp_component_28 = (uScript_NGUI_UITweener)IntroBody_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_28)
            {
               temp_component_28.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_488);
            }
         }
         IntroBody_previous = IntroBody;
         if (null != IntroBody)
         {
            uScript_NGUI_UITweener temp_component_29 = null;
            temp_component_29 = (uScript_NGUI_UITweener)IntroBody.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_29)
            {
               temp_component_29 = (uScript_NGUI_UITweener)IntroBody.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_29)
            {
               temp_component_29.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_488);
            }
         }
      }
      // IntroBackground is tracked only, so no subscription exists to move.
      if ( IntroBackground_previous != IntroBackground || m_RegisteredForEvents == false)
      {
         IntroBackground_previous = IntroBackground;
      }
      // Intro branch: its own finish handler is detached from the old object before the new object
      // is recorded and hooked.
      if ( Intro_previous != Intro || m_RegisteredForEvents == false)
      {
         if (null != Intro_previous)
         {
            uScript_NGUI_UITweener temp_component_30 = null;
            temp_component_30 = (uScript_NGUI_UITweener)Intro_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_30)
            {
               temp_component_30.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
         Intro_previous = Intro;
         if (null != Intro)
         {
            uScript_NGUI_UITweener temp_component_31 = null;
            temp_component_31 = (uScript_NGUI_UITweener)Intro.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_31)
            {
               temp_component_31 = (uScript_NGUI_UITweener)Intro.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_31)
            {
               temp_component_31.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
      }
      // IntroPointer is tracked only.
      if ( IntroPointer_previous != IntroPointer || m_RegisteredForEvents == false)
      {
         IntroPointer_previous = IntroPointer;
      }
      // IntroLogoSub branch, the last of the intro tweeners.
      if ( IntroLogoSub_previous != IntroLogoSub || m_RegisteredForEvents == false)
      {
         if (null != IntroLogoSub_previous)
         {
            uScript_NGUI_UITweener temp_component_32 = null;
            temp_component_32 = (uScript_NGUI_UITweener)IntroLogoSub_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_32)
            {
               temp_component_32.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_509);
            }
         }
         IntroLogoSub_previous = IntroLogoSub;
         if (null != IntroLogoSub)
         {
            uScript_NGUI_UITweener temp_component_33 = null;
            temp_component_33 = (uScript_NGUI_UITweener)IntroLogoSub.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_33)
            {
               temp_component_33 = (uScript_NGUI_UITweener)IntroLogoSub.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_33)
            {
               temp_component_33.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_509);
            }
         }
      }
      // The NPC variable carries a custom-event bridge instead of a tweener, but the same order
      // applies. The handler is removed from the old NPC's bridge, the new NPC is remembered, and
      // a bridge is got or added before subscribing.
      if ( local_NPC_UnityEngine_GameObject_previous != local_NPC_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_NPC_UnityEngine_GameObject_previous)
         {
            uScript_CustomEvent temp_component_34 = null;
            temp_component_34 = (uScript_CustomEvent)local_NPC_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_CustomEvent));
            if (null != temp_component_34)
            {
               temp_component_34.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_85);
            }
         }
         // Remembering the new NPC here is what lets the next change find and unhook this
         // subscription.
         local_NPC_UnityEngine_GameObject_previous = local_NPC_UnityEngine_GameObject;
         if (null != local_NPC_UnityEngine_GameObject)
         {
            uScript_CustomEvent temp_component_35 = null;
            temp_component_35 = (uScript_CustomEvent)local_NPC_UnityEngine_GameObject.GetComponent(typeof(uScript_CustomEvent));
            if (null == temp_component_35)
            {
               // Adding the custom-event bridge lets the handler attach even when the NPC object
               // was assigned without one.
               temp_component_35 = (uScript_CustomEvent)local_NPC_UnityEngine_GameObject.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != temp_component_35)
            {
               temp_component_35.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_85);
            }
         }
      }
      // The starter picker, HUD, the three hovercraft variables and Header are tracked only, so
      // their branches merely refresh the `_previous` copies.
      if ( StarterHovercraftPicker_previous != StarterHovercraftPicker || m_RegisteredForEvents == false)
      {
         StarterHovercraftPicker_previous = StarterHovercraftPicker;
      }
      if ( GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      if ( Hovercraft1_previous != Hovercraft1 || m_RegisteredForEvents == false)
      {
         Hovercraft1_previous = Hovercraft1;
      }
      if ( Hovercraft2_previous != Hovercraft2 || m_RegisteredForEvents == false)
      {
         Hovercraft2_previous = Hovercraft2;
      }
      if ( Hovercraft3_previous != Hovercraft3 || m_RegisteredForEvents == false)
      {
         Hovercraft3_previous = Hovercraft3;
      }
      if ( Header_previous != Header || m_RegisteredForEvents == false)
      {
         Header_previous = Header;
      }
      // Body branch: tweener finish subscription following the Body variable.
      if ( Body_previous != Body || m_RegisteredForEvents == false)
      {
         if (null != Body_previous)
         {
            uScript_NGUI_UITweener temp_component_36 = null;
            temp_component_36 = (uScript_NGUI_UITweener)Body_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_36)
            {
               temp_component_36.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_615);
            }
         }
         Body_previous = Body;
         if (null != Body)
         {
            uScript_NGUI_UITweener temp_component_37 = null;
            temp_component_37 = (uScript_NGUI_UITweener)Body.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_37)
            {
               temp_component_37 = (uScript_NGUI_UITweener)Body.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_37)
            {
               temp_component_37.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_615);
            }
         }
      }
      // Model3 branch. The three model variables each have a separate handler, so swapping one
      // model object leaves the other two subscribed.
      if ( Model3_previous != Model3 || m_RegisteredForEvents == false)
      {
         if (null != Model3_previous)
         {
            uScript_NGUI_UITweener temp_component_38 = null;
            temp_component_38 = (uScript_NGUI_UITweener)Model3_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_38)
            {
               temp_component_38.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_618);
            }
         }
         Model3_previous = Model3;
         if (null != Model3)
         {
            uScript_NGUI_UITweener temp_component_39 = null;
            temp_component_39 = (uScript_NGUI_UITweener)Model3.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_39)
            {
               temp_component_39 = (uScript_NGUI_UITweener)Model3.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_39)
            {
               temp_component_39.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_618);
            }
         }
      }
      // Model2 branch, same tweener wiring as Model3.
      if ( Model2_previous != Model2 || m_RegisteredForEvents == false)
      {
         if (null != Model2_previous)
         {
            uScript_NGUI_UITweener temp_component_40 = null;
            temp_component_40 = (uScript_NGUI_UITweener)Model2_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_40)
            {
               temp_component_40.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_624);
            }
         }
         Model2_previous = Model2;
         if (null != Model2)
         {
            uScript_NGUI_UITweener temp_component_41 = null;
            temp_component_41 = (uScript_NGUI_UITweener)Model2.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_41)
            {
               temp_component_41 = (uScript_NGUI_UITweener)Model2.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_41)
            {
               temp_component_41.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_624);
            }
         }
      }
      // Model1 branch, completing the three model subscriptions.
      if ( Model1_previous != Model1 || m_RegisteredForEvents == false)
      {
         if (null != Model1_previous)
         {
            uScript_NGUI_UITweener temp_component_42 = null;
            temp_component_42 = (uScript_NGUI_UITweener)Model1_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_42)
            {
               temp_component_42.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_626);
            }
         }
         Model1_previous = Model1;
         if (null != Model1)
         {
            uScript_NGUI_UITweener temp_component_43 = null;
            temp_component_43 = (uScript_NGUI_UITweener)Model1.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_43)
            {
               temp_component_43 = (uScript_NGUI_UITweener)Model1.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_43)
            {
               temp_component_43.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_626);
            }
         }
      }
      // NameGroup, LevelLabel and Name are tracked only.
      if ( NameGroup_previous != NameGroup || m_RegisteredForEvents == false)
      {
         NameGroup_previous = NameGroup;
      }
      if ( LevelLabel_previous != LevelLabel || m_RegisteredForEvents == false)
      {
         LevelLabel_previous = LevelLabel;
      }
      if ( Name_previous != Name || m_RegisteredForEvents == false)
      {
         Name_previous = Name;
      }
      // StarterFocus is hooked through a GameObject bridge with three events: enable, disable and
      // destroy. All three are removed from the old object and added to the new one as a group.
      if ( StarterFocus_previous != StarterFocus || m_RegisteredForEvents == false)
      {
         if (null != StarterFocus_previous)
         {
            uScript_GameObject temp_component_44 = null;
            temp_component_44 = (uScript_GameObject)StarterFocus_previous.GetComponent(typeof(uScript_GameObject));
            if (null != temp_component_44)
            {
               // The three removals mirror the three additions below, so no enable, disable or
               // destroy handler is left behind on a replaced object.
               temp_component_44.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_680);
               temp_component_44.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_680);
               temp_component_44.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_680);
            }
         }
         StarterFocus_previous = StarterFocus;
         if (null != StarterFocus)
         {
            uScript_GameObject temp_component_45 = null;
            temp_component_45 = (uScript_GameObject)StarterFocus.GetComponent(typeof(uScript_GameObject));
            if (null == temp_component_45)
            {
               // A single bridge serves all three events, so it is added at most once here.
               temp_component_45 = (uScript_GameObject)StarterFocus.AddComponent(typeof(uScript_GameObject));
            }
            if (null != temp_component_45)
            {
               // All three handlers are attached to the same component instance, so they share one
               // source and move together on the next change.
               temp_component_45.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_680);
               temp_component_45.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_680);
               temp_component_45.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_680);
            }
         }
      }
      // BoostAlt, BoostTV, BoostDefault, PlayerSpawnPoint and the local hovercraft variable are
      // tracked only.
      if ( BoostAlt_previous != BoostAlt || m_RegisteredForEvents == false)
      {
         BoostAlt_previous = BoostAlt;
      }
      if ( BoostTV_previous != BoostTV || m_RegisteredForEvents == false)
      {
         BoostTV_previous = BoostTV;
      }
      if ( BoostDefault_previous != BoostDefault || m_RegisteredForEvents == false)
      {
         BoostDefault_previous = BoostDefault;
      }
      if ( PlayerSpawnPoint_previous != PlayerSpawnPoint || m_RegisteredForEvents == false)
      {
         PlayerSpawnPoint_previous = PlayerSpawnPoint;
      }
      if ( local_Hovercraft_UnityEngine_GameObject_previous != local_Hovercraft_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Hovercraft_UnityEngine_GameObject_previous = local_Hovercraft_UnityEngine_GameObject;
      }
      // GameplayEventRoot carries the most subscriptions: one bool custom event, one GameObject
      // custom event and three plain custom-event handlers. The whole set is removed from the old
      // root and re-added on the new one.
      if ( GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            {
               // Each removal sits in its own block so the component variables stay local. A
               // missing component of any one type skips only that removal.
               uScript_CustomEventBool temp_component_46 = null;
               temp_component_46 = (uScript_CustomEventBool)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventBool));
               if (null != temp_component_46)
               {
                  temp_component_46.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_712);
               }
            }
            {
               uScript_CustomEventGameObject temp_component_47 = null;
               temp_component_47 = (uScript_CustomEventGameObject)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEventGameObject));
               if (null != temp_component_47)
               {
                  temp_component_47.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_29);
               }
            }
            {
               // The three plain custom-event blocks each fetch the first uScript_CustomEvent on
               // the old root. All three therefore detach their handlers from the same component.
               uScript_CustomEvent temp_component_48 = null;
               temp_component_48 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
               if (null != temp_component_48)
               {
                  temp_component_48.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
               }
            }
            {
               // This is the same component as the block above; only the handler being removed
               // differs.
               uScript_CustomEvent temp_component_49 = null;
               temp_component_49 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
               if (null != temp_component_49)
               {
                  temp_component_49.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_98);
               }
            }
            {
               // The third handler is detached from that same shared component.
               uScript_CustomEvent temp_component_50 = null;
               temp_component_50 = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent(typeof(uScript_CustomEvent));
               if (null != temp_component_50)
               {
                  temp_component_50.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
               }
            }
         }
         // The new root is recorded only after every old subscription has been removed, so
         // `_previous` never names an object that still has a half-cleared hook set.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            // The bool custom-event bridge is got or added first, then subscribed.
            uScript_CustomEventBool temp_component_51 = null;
            temp_component_51 = (uScript_CustomEventBool)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventBool));
            if (null == temp_component_51)
            {
               temp_component_51 = (uScript_CustomEventBool)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
            }
            if (null != temp_component_51)
            {
               temp_component_51.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_712);
            }
            {
               // The GameObject custom-event bridge is handled independently, so a root may
               // already have one type of bridge and gain the other.
               uScript_CustomEventGameObject temp_component_52 = null;
               temp_component_52 = (uScript_CustomEventGameObject)GameplayEventRoot.GetComponent(typeof(uScript_CustomEventGameObject));
               if (null == temp_component_52)
               {
                  temp_component_52 = (uScript_CustomEventGameObject)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventGameObject));
               }
               if (null != temp_component_52)
               {
                  temp_component_52.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_29);
               }
            }
            {
               // If the root has no plain custom-event bridge, this block adds one. The two blocks
               // after it then find that component through GetComponent, so at most one is
               // created.
               uScript_CustomEvent temp_component_53 = null;
               temp_component_53 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
               if (null == temp_component_53)
               {
                  temp_component_53 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
               }
               if (null != temp_component_53)
               {
                  // Three handlers end up on one bridge. When that component raises its event,
                  // each of the three is invoked.
                  temp_component_53.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_69);
               }
            }
            {
               // This block finds the component added or found just above and adds the second
               // handler to it.
               uScript_CustomEvent temp_component_54 = null;
               temp_component_54 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
               if (null == temp_component_54)
               {
                  temp_component_54 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
               }
               if (null != temp_component_54)
               {
                  temp_component_54.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_98);
               }
            }
            {
               // The third handler goes onto the same component, completing the set removed
               // earlier for the old root.
               uScript_CustomEvent temp_component_55 = null;
               temp_component_55 = (uScript_CustomEvent)GameplayEventRoot.GetComponent(typeof(uScript_CustomEvent));
               if (null == temp_component_55)
               {
                  temp_component_55 = (uScript_CustomEvent)GameplayEventRoot.AddComponent(typeof(uScript_CustomEvent));
               }
               if (null != temp_component_55)
               {
                  temp_component_55.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_527);
               }
            }
         }
      }
      // Privacy, UIRoot and TurnLeft are tracked only.
      if ( Privacy_previous != Privacy || m_RegisteredForEvents == false)
      {
         Privacy_previous = Privacy;
      }
      if ( UIRoot_previous != UIRoot || m_RegisteredForEvents == false)
      {
         UIRoot_previous = UIRoot;
      }
      if ( TurnLeft_previous != TurnLeft || m_RegisteredForEvents == false)
      {
         TurnLeft_previous = TurnLeft;
      }
      // TurnRight branch: a tweener finish subscription following the TurnRight variable.
      if ( TurnRight_previous != TurnRight || m_RegisteredForEvents == false)
      {
         if (null != TurnRight_previous)
         {
            uScript_NGUI_UITweener temp_component_56 = null;
            temp_component_56 = (uScript_NGUI_UITweener)TurnRight_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_56)
            {
               temp_component_56.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_116);
            }
         }
         TurnRight_previous = TurnRight;
         if (null != TurnRight)
         {
            uScript_NGUI_UITweener temp_component_57 = null;
            temp_component_57 = (uScript_NGUI_UITweener)TurnRight.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_57)
            {
               temp_component_57 = (uScript_NGUI_UITweener)TurnRight.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_57)
            {
               temp_component_57.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_116);
            }
         }
      }
      // The local boost variable gets the same tweener wiring as the named UI variables, with its
      // own handler.
      if ( local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_Boost_UnityEngine_GameObject_previous)
         {
            uScript_NGUI_UITweener temp_component_58 = null;
            temp_component_58 = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null != temp_component_58)
            {
               temp_component_58.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_146);
            }
         }
         local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
         if (null != local_Boost_UnityEngine_GameObject)
         {
            uScript_NGUI_UITweener temp_component_59 = null;
            temp_component_59 = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.GetComponent(typeof(uScript_NGUI_UITweener));
            if (null == temp_component_59)
            {
               temp_component_59 = (uScript_NGUI_UITweener)local_Boost_UnityEngine_GameObject.AddComponent(typeof(uScript_NGUI_UITweener));
            }
            if (null != temp_component_59)
            {
               temp_component_59.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_146);
            }
         }
      }
      // The owner connections follow a different rule. They are refilled from `parentGameObject`
      // only while they are null or a full refresh is running, not whenever the parent changes.
      // There is no removal step in these branches.
      if (null == owner_Connection_2 || m_RegisteredForEvents == false)
      {
         // If `parentGameObject` is null at this point, the field stays null, so the null check
         // keeps this branch retrying on every later pass until a parent exists.
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_ReceiveSignal temp_component_60 = null;
            temp_component_60 = (uScript_ReceiveSignal)owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == temp_component_60)
            {
               // A plain signal receiver is added to the parent when absent, giving this handler
               // its event source.
               temp_component_60 = (uScript_ReceiveSignal)owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != temp_component_60)
            {
               temp_component_60.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
         }
      }
      // This connection is only filled with the parent; nothing is subscribed through it here.
      if (null == owner_Connection_53 || m_RegisteredForEvents == false)
      {
         owner_Connection_53 = parentGameObject;
      }
      // String-signal connection: bound to the parent, then a string receiver is got or added and
      // its handler attached.
      if (null == owner_Connection_54 || m_RegisteredForEvents == false)
      {
         owner_Connection_54 = parentGameObject;
         if (null != owner_Connection_54)
         {
            uScript_ReceiveSignalString temp_component_61 = null;
            temp_component_61 = (uScript_ReceiveSignalString)owner_Connection_54.GetComponent(typeof(uScript_ReceiveSignalString));
            if (null == temp_component_61)
            {
               temp_component_61 = (uScript_ReceiveSignalString)owner_Connection_54.AddComponent(typeof(uScript_ReceiveSignalString));
            }
            if (null != temp_component_61)
            {
               temp_component_61.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_46);
            }
         }
      }
      // Plain signal connection with its own handler, bound in the same way as the first owner
      // connection.
      if (null == owner_Connection_65 || m_RegisteredForEvents == false)
      {
         owner_Connection_65 = parentGameObject;
         if (null != owner_Connection_65)
         {
            uScript_ReceiveSignal temp_component_62 = null;
            temp_component_62 = (uScript_ReceiveSignal)owner_Connection_65.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == temp_component_62)
            {
               temp_component_62 = (uScript_ReceiveSignal)owner_Connection_65.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != temp_component_62)
            {
               temp_component_62.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
         }
      }
      // This connection uses a bool persistent-data listener, which exposes four events:
      // modification and equal-to, less-than and greater-than target. All four are subscribed to
      // handlers sharing one suffix.
      if (null == owner_Connection_131 || m_RegisteredForEvents == false)
      {
         owner_Connection_131 = parentGameObject;
         if (null != owner_Connection_131)
         {
            uScript_PersistentDataListenerBool temp_component_63 = null;
            temp_component_63 = (uScript_PersistentDataListenerBool)owner_Connection_131.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null == temp_component_63)
            {
               temp_component_63 = (uScript_PersistentDataListenerBool)owner_Connection_131.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if (null != temp_component_63)
            {
               // The four events come from one listener component, so each comparison outcome and
               // each modification reaches its own handler from the same source.
               temp_component_63.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_135);
               temp_component_63.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_135);
               temp_component_63.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_135);
               temp_component_63.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_135);
            }
         }
      }
      // Connections 155 and 180 are assigned the parent only.
      if (null == owner_Connection_155 || m_RegisteredForEvents == false)
      {
         owner_Connection_155 = parentGameObject;
      }
      if (null == owner_Connection_180 || m_RegisteredForEvents == false)
      {
         owner_Connection_180 = parentGameObject;
      }
      // An int persistent-data listener is bound with the same four events as the bool listener
      // above.
      if (null == owner_Connection_185 || m_RegisteredForEvents == false)
      {
         owner_Connection_185 = parentGameObject;
         if (null != owner_Connection_185)
         {
            uScript_PersistentDataListenerInt temp_component_64 = null;
            temp_component_64 = (uScript_PersistentDataListenerInt)owner_Connection_185.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if (null == temp_component_64)
            {
               temp_component_64 = (uScript_PersistentDataListenerInt)owner_Connection_185.AddComponent(typeof(uScript_PersistentDataListenerInt));
            }
            if (null != temp_component_64)
            {
               // A single listener component delivers all four int events to handlers that share
               // one suffix.
               temp_component_64.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_184);
               temp_component_64.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_184);
               temp_component_64.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_184);
               temp_component_64.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_184);
            }
         }
      }
      // A second int listener connection. Because GetComponent returns the first listener of that
      // type, this reuses the component found or added for the previous connection rather than
      // adding another.
      if (null == owner_Connection_350 || m_RegisteredForEvents == false)
      {
         owner_Connection_350 = parentGameObject;
         if (null != owner_Connection_350)
         {
            uScript_PersistentDataListenerInt temp_component_65 = null;
            temp_component_65 = (uScript_PersistentDataListenerInt)owner_Connection_350.GetComponent(typeof(uScript_PersistentDataListenerInt));
            if (null == temp_component_65)
            {
               temp_component_65 = (uScript_PersistentDataListenerInt)owner_Connection_350.AddComponent(typeof(uScript_PersistentDataListenerInt));
            }
            if (null != temp_component_65)
            {
               // These four handlers are added alongside the previous connection's four, so one
               // int listener event invokes both handler sets.
               temp_component_65.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_356);
               temp_component_65.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_356);
               temp_component_65.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_356);
               temp_component_65.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_356);
            }
         }
      }
      // Connections 365 and 377 are assigned the parent only.
      if (null == owner_Connection_365 || m_RegisteredForEvents == false)
      {
         owner_Connection_365 = parentGameObject;
      }
      if (null == owner_Connection_377 || m_RegisteredForEvents == false)
      {
         owner_Connection_377 = parentGameObject;
      }
      // A second bool persistent-data connection. It resolves to the same first bool listener on
      // the parent, so its four handlers join the earlier ones on that component.
      if (null == owner_Connection_412 || m_RegisteredForEvents == false)
      {
         owner_Connection_412 = parentGameObject;
         if (null != owner_Connection_412)
         {
            uScript_PersistentDataListenerBool temp_component_66 = null;
            temp_component_66 = (uScript_PersistentDataListenerBool)owner_Connection_412.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null == temp_component_66)
            {
               temp_component_66 = (uScript_PersistentDataListenerBool)owner_Connection_412.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if (null != temp_component_66)
            {
               // Each of the four bool events now reaches both handler groups on the shared
               // listener.
               temp_component_66.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_414);
               temp_component_66.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_414);
               temp_component_66.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_414);
               temp_component_66.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_414);
            }
         }
      }
      // Plain signal connection. It reuses the first signal receiver on the parent, the same one
      // used by the earlier plain signal connections.
      if (null == owner_Connection_459 || m_RegisteredForEvents == false)
      {
         owner_Connection_459 = parentGameObject;
         if (null != owner_Connection_459)
         {
            uScript_ReceiveSignal temp_component_67 = null;
            temp_component_67 = (uScript_ReceiveSignal)owner_Connection_459.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == temp_component_67)
            {
               temp_component_67 = (uScript_ReceiveSignal)owner_Connection_459.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != temp_component_67)
            {
               // Adding this handler gives that receiver one more subscriber, so one received
               // signal runs every handler attached through these connections.
               temp_component_67.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_458);
            }
         }
      }
      // The last owner connection: another handler on the parent's first plain signal receiver,
      // attached only while the field is null or a full refresh is running.
      if (null == owner_Connection_554 || m_RegisteredForEvents == false)
      {
         owner_Connection_554 = parentGameObject;
         if (null != owner_Connection_554)
         {
            uScript_ReceiveSignal temp_component_68 = null;
            temp_component_68 = (uScript_ReceiveSignal)owner_Connection_554.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == temp_component_68)
            {
               temp_component_68 = (uScript_ReceiveSignal)owner_Connection_554.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != temp_component_68)
            {
               // After this, every plain signal handler in the owner group shares one receiver
               // component on the parent.
               temp_component_68.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_551);
            }
         }
      }
   }
}
