/*
 * Runs one stretch of a tutorial's flow as a chain of relay methods. Each relay loads the class's
 * GameObject fields into locals, passes them to a reusable action or condition object kept in a
 * field, reads that object's output flag, and calls the next relay only when the flag is set.
 * Before it uses an object, a relay makes sure the object carries a uScript_NGUI_UITweener and
 * that this class's matching finished-event handler is hooked to it. A *_previous field per object
 * means a swapped object is unhooked first, and the m_RegisteredForEvents flag forces this
 * rewiring while it is false. The _460 relays switch six UI objects together, the _468 and _470
 * relays branch on local_SawEnd_System_Boolean, the _471 and _472 relays reset tweeners on Intro,
 * and the _475 relays switch IntroHeader.
 */
using System;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class TutorialSystem : uScriptLogic
{
   //pointer variables
   void Relay_OffOut_460()
   {
   }
   /// <summary>
   /// Has an empty body, as does Relay_OffOut_460 above it, so a call that reaches either one does
   /// nothing and continues no chain.
   /// </summary>
   void Relay_ToggleOut_460()
   {
   }
   /// <summary>
   /// Switches on all six of TeamYou, TeamEnemy, YourPoints, Win, Enemy and Ammo through the shared
   /// toggle action, then goes on to Relay_In_468 if that action's Out flag is set. Each object is
   /// rewired to its own tweener handler first, so a handler follows whichever object currently
   /// sits in the field.
   /// </summary>
   void Relay_TurnOn_460()
   {
      // Starts as null on every call and is sized to six further down, so nothing from an earlier
      // call carries over into the array passed to the toggle action.
      GameObject[] uScriptAct_Toggle_GameObject_460 = null;
      // Stays false in all three _460 relays, and no path in this code sets it to true.
      System.Boolean uScriptAct_Toggle_ActivateChildren_460 = (bool) false;
      //pointer sourced variables
      if (TeamYou_previous != TeamYou || false == m_RegisteredForEvents)
      {
         // Unhooks the handler from the object that was wired last time. The check stops a null
         // dereference on the first pass, when the field TeamYou_previous has never been set.
         if (null != TeamYou_previous)
         {
            // Only looks up the tweener here and never adds one, because an object that has no
            // tweener has no handler to remove.
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = TeamYou_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               // Removing the handler before hooking it again keeps it from stacking. For example,
               // while m_RegisteredForEvents is false and TeamYou equals TeamYou_previous, this
               // block runs on every call. Without the removal, each call would add one more copy
               // of Instance_TweenerFinishedEvent_275, and a single finished tween would fire it
               // once per call made.
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_275);
            }
         }
         // Records the current object before it is wired, so the next call compares against it. If
         // the object is swapped from A to B, the next pass unhooks A and hooks B.
         TeamYou_previous = TeamYou;
         // A null TeamYou leaves no handler attached anywhere. TeamYou_previous becomes null too,
         // so the next non-null value gets wired.
         if (null != TeamYou)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = TeamYou.GetComponent<uScript_NGUI_UITweener>();
            // Adds the tweener component when the object lacks one, so the object always has an
            // event source for the handler to attach to.
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = TeamYou.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               // Hooks Instance_TweenerFinishedEvent_275, the handler tied to TeamYou in every
               // relay that rewires it.
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_275);
            }
         }
      }
      // Repeats the same unhook, record and hook steps for TeamEnemy, which is paired with
      // Instance_TweenerFinishedEvent_291.
      if (TeamEnemy_previous != TeamEnemy || false == m_RegisteredForEvents)
      {
         if (null != TeamEnemy_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = TeamEnemy_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_291);
            }
         }
         TeamEnemy_previous = TeamEnemy;
         if (null != TeamEnemy)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = TeamEnemy.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = TeamEnemy.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_291);
            }
         }
      }
      // Same rewiring for YourPoints, which is paired with Instance_TweenerFinishedEvent_297.
      if (YourPoints_previous != YourPoints || false == m_RegisteredForEvents)
      {
         if (null != YourPoints_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = YourPoints_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_297);
            }
         }
         YourPoints_previous = YourPoints;
         if (null != YourPoints)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = YourPoints.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = YourPoints.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_297);
            }
         }
      }
      // Same rewiring for Win, which is paired with Instance_TweenerFinishedEvent_333.
      if (Win_previous != Win || false == m_RegisteredForEvents)
      {
         if (null != Win_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Win_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_333);
            }
         }
         Win_previous = Win;
         if (null != Win)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Win.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = Win.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_333);
            }
         }
      }
      // Same rewiring for Enemy, which is paired with Instance_TweenerFinishedEvent_345.
      if (Enemy_previous != Enemy || false == m_RegisteredForEvents)
      {
         if (null != Enemy_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Enemy_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_345);
            }
         }
         Enemy_previous = Enemy;
         if (null != Enemy)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Enemy.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = Enemy.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_345);
            }
         }
      }
      // Same rewiring for Ammo, which is paired with Instance_TweenerFinishedEvent_430. This is
      // the last of the six objects handed to the toggle action.
      if (Ammo_previous != Ammo || false == m_RegisteredForEvents)
      {
         if (null != Ammo_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Ammo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_430);
            }
         }
         Ammo_previous = Ammo;
         if (null != Ammo)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Ammo.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = Ammo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_430);
            }
         }
      }
      {
         // Sizes the array to the six objects below. The array is still null here, so Array.Resize
         // makes a new array of length 6, and index then runs from 0 to 6 with one slot per
         // object.
         int total_length = 0;
         total_length += 6;
         int index = 0;
         if (null == uScriptAct_Toggle_GameObject_460 || uScriptAct_Toggle_GameObject_460.Length < total_length)
         {
            Array.Resize(ref uScriptAct_Toggle_GameObject_460, total_length);
         }
         // The slot order here is TeamYou, TeamEnemy, YourPoints, Win, Enemy and Ammo. A null
         // field is stored as a null slot and is not skipped.
         uScriptAct_Toggle_GameObject_460[index++] = TeamYou;
         uScriptAct_Toggle_GameObject_460[index++] = TeamEnemy;
         uScriptAct_Toggle_GameObject_460[index++] = YourPoints;
         uScriptAct_Toggle_GameObject_460[index++] = Win;
         uScriptAct_Toggle_GameObject_460[index++] = Enemy;
         uScriptAct_Toggle_GameObject_460[index++] = Ammo;
      }
      // Passes all six objects and the false children flag to the action's TurnOn input. The same
      // action instance also serves TurnOff and Toggle below.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_460.TurnOn( uScriptAct_Toggle_GameObject_460, uScriptAct_Toggle_ActivateChildren_460 );
      // Out is read from the shared action right after the call, so it reflects this TurnOn call
      // and not any earlier one.
      bool uScriptAct_Toggle_Out_460 = logic_uScriptAct_Toggle_uScriptAct_Toggle_460.Out;
      //pointer sourced variables
      if (uScriptAct_Toggle_Out_460 == true)
         Relay_In_468();
   }
   /// <summary>
   /// Matches Relay_TurnOn_460 step for step, except that it calls TurnOff on the action. The same
   /// six objects are rewired to the same six handlers, and Relay_In_468 again follows when Out is
   /// set.
   /// </summary>
   void Relay_TurnOff_460()
   {
      // A fresh local array, as in the TurnOn relay, so the two relays never share an array
      // between calls.
      GameObject[] uScriptAct_Toggle_GameObject_460 = null;
      System.Boolean uScriptAct_Toggle_ActivateChildren_460 = (bool) false;
      //pointer sourced variables
      if (TeamYou_previous != TeamYou || false == m_RegisteredForEvents)
      {
         // Unhooks handler 275 from the old TeamYou before switching, which mirrors the first
         // block of Relay_TurnOn_460.
         if (null != TeamYou_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = TeamYou_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_275);
            }
         }
         // Since the *_previous fields are shared by all three _460 relays, a swap wired here is
         // not wired again by the next relay, unless m_RegisteredForEvents is still false.
         TeamYou_previous = TeamYou;
         if (null != TeamYou)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = TeamYou.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = TeamYou.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_275);
            }
         }
      }
      // Rewires TeamEnemy with handler 291, as in the TurnOn relay.
      if (TeamEnemy_previous != TeamEnemy || false == m_RegisteredForEvents)
      {
         if (null != TeamEnemy_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = TeamEnemy_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_291);
            }
         }
         TeamEnemy_previous = TeamEnemy;
         if (null != TeamEnemy)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = TeamEnemy.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = TeamEnemy.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_291);
            }
         }
      }
      // Rewires YourPoints with handler 297.
      if (YourPoints_previous != YourPoints || false == m_RegisteredForEvents)
      {
         if (null != YourPoints_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = YourPoints_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_297);
            }
         }
         YourPoints_previous = YourPoints;
         if (null != YourPoints)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = YourPoints.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = YourPoints.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_297);
            }
         }
      }
      // Rewires Win with handler 333.
      if (Win_previous != Win || false == m_RegisteredForEvents)
      {
         if (null != Win_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Win_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_333);
            }
         }
         Win_previous = Win;
         if (null != Win)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Win.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = Win.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_333);
            }
         }
      }
      // Rewires Enemy with handler 345.
      if (Enemy_previous != Enemy || false == m_RegisteredForEvents)
      {
         if (null != Enemy_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Enemy_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_345);
            }
         }
         Enemy_previous = Enemy;
         if (null != Enemy)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Enemy.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = Enemy.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_345);
            }
         }
      }
      // Rewires Ammo with handler 430.
      if (Ammo_previous != Ammo || false == m_RegisteredForEvents)
      {
         if (null != Ammo_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Ammo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_430);
            }
         }
         Ammo_previous = Ammo;
         if (null != Ammo)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Ammo.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = Ammo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_430);
            }
         }
      }
      {
         // Builds the same six-slot array in the same order as in TurnOn, so the toggle action
         // receives the same objects whichever input is used.
         int total_length = 0;
         total_length += 6;
         int index = 0;
         if (null == uScriptAct_Toggle_GameObject_460 || uScriptAct_Toggle_GameObject_460.Length < total_length)
         {
            Array.Resize(ref uScriptAct_Toggle_GameObject_460, total_length);
         }
         uScriptAct_Toggle_GameObject_460[index++] = TeamYou;
         uScriptAct_Toggle_GameObject_460[index++] = TeamEnemy;
         uScriptAct_Toggle_GameObject_460[index++] = YourPoints;
         uScriptAct_Toggle_GameObject_460[index++] = Win;
         uScriptAct_Toggle_GameObject_460[index++] = Enemy;
         uScriptAct_Toggle_GameObject_460[index++] = Ammo;
      }
      // The only step that differs from the TurnOn relay: it calls TurnOff with the same array and
      // flag.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_460.TurnOff( uScriptAct_Toggle_GameObject_460, uScriptAct_Toggle_ActivateChildren_460 );
      // Only a set Out flag continues the chain to Relay_In_468, so when Out is clear this relay
      // ends here.
      bool uScriptAct_Toggle_Out_460 = logic_uScriptAct_Toggle_uScriptAct_Toggle_460.Out;
      //pointer sourced variables
      if (uScriptAct_Toggle_Out_460 == true)
         Relay_In_468();
   }
   /// <summary>
   /// The third entry into the shared toggle action. It calls Toggle on the same six objects after
   /// the same rewiring, then continues to Relay_In_468 when Out is set.
   /// </summary>
   void Relay_Toggle_460()
   {
      GameObject[] uScriptAct_Toggle_GameObject_460 = null;
      System.Boolean uScriptAct_Toggle_ActivateChildren_460 = (bool) false;
      //pointer sourced variables
      if (TeamYou_previous != TeamYou || false == m_RegisteredForEvents)
      {
         // Same unhook of handler 275 from the previous TeamYou.
         if (null != TeamYou_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = TeamYou_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_275);
            }
         }
         // Records TeamYou, so later calls from any _460 relay skip rewiring while the field stays
         // the same and registration is marked done.
         TeamYou_previous = TeamYou;
         if (null != TeamYou)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = TeamYou.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = TeamYou.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_275);
            }
         }
      }
      // Rewires TeamEnemy with handler 291.
      if (TeamEnemy_previous != TeamEnemy || false == m_RegisteredForEvents)
      {
         if (null != TeamEnemy_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = TeamEnemy_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_291);
            }
         }
         TeamEnemy_previous = TeamEnemy;
         if (null != TeamEnemy)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = TeamEnemy.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = TeamEnemy.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_291);
            }
         }
      }
      // Rewires YourPoints with handler 297.
      if (YourPoints_previous != YourPoints || false == m_RegisteredForEvents)
      {
         if (null != YourPoints_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = YourPoints_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_297);
            }
         }
         YourPoints_previous = YourPoints;
         if (null != YourPoints)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = YourPoints.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = YourPoints.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_297);
            }
         }
      }
      // Rewires Win with handler 333.
      if (Win_previous != Win || false == m_RegisteredForEvents)
      {
         if (null != Win_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Win_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_333);
            }
         }
         Win_previous = Win;
         if (null != Win)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Win.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = Win.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_333);
            }
         }
      }
      // Rewires Enemy with handler 345.
      if (Enemy_previous != Enemy || false == m_RegisteredForEvents)
      {
         if (null != Enemy_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Enemy_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_345);
            }
         }
         Enemy_previous = Enemy;
         if (null != Enemy)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Enemy.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = Enemy.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_345);
            }
         }
      }
      // Rewires Ammo with handler 430.
      if (Ammo_previous != Ammo || false == m_RegisteredForEvents)
      {
         if (null != Ammo_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Ammo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_430);
            }
         }
         Ammo_previous = Ammo;
         if (null != Ammo)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Ammo.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = Ammo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_430);
            }
         }
      }
      {
         // Again builds six slots in the fixed order, starting from a null array.
         int total_length = 0;
         total_length += 6;
         int index = 0;
         if (null == uScriptAct_Toggle_GameObject_460 || uScriptAct_Toggle_GameObject_460.Length < total_length)
         {
            Array.Resize(ref uScriptAct_Toggle_GameObject_460, total_length);
         }
         uScriptAct_Toggle_GameObject_460[index++] = TeamYou;
         uScriptAct_Toggle_GameObject_460[index++] = TeamEnemy;
         uScriptAct_Toggle_GameObject_460[index++] = YourPoints;
         uScriptAct_Toggle_GameObject_460[index++] = Win;
         uScriptAct_Toggle_GameObject_460[index++] = Enemy;
         uScriptAct_Toggle_GameObject_460[index++] = Ammo;
      }
      // Hands the array to the Toggle input of the same action instance used by TurnOn and
      // TurnOff.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_460.Toggle( uScriptAct_Toggle_GameObject_460, uScriptAct_Toggle_ActivateChildren_460 );
      bool uScriptAct_Toggle_Out_460 = logic_uScriptAct_Toggle_uScriptAct_Toggle_460.Out;
      //pointer sourced variables
      if (uScriptAct_Toggle_Out_460 == true)
         Relay_In_468();
   }
   /// <summary>
   /// Copies local_SawEnd_System_Boolean into the condition object and calls Relay_Stop_357 only
   /// when the condition's False output is set. This is the common next step after any of the three
   /// _460 relays.
   /// </summary>
   void Relay_In_468()
   {
      // Starts at false but is overwritten from the field before use, so the starting value never
      // reaches the condition.
      System.Boolean uScriptCon_CompareBool_Bool_468 = (bool) false;
      //pointer sourced variables
      uScriptCon_CompareBool_Bool_468 = (bool) local_SawEnd_System_Boolean;
      // The field is read at call time, so the branch follows whatever value it holds when the
      // relay runs, not a value saved earlier.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_468.In(uScriptCon_CompareBool_Bool_468);
      // Only the False output is read. Any other outcome of the condition ends the chain here.
      bool uScriptCon_CompareBool_False_468 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_468.False;
      //pointer sourced variables
      if (uScriptCon_CompareBool_False_468 == true)
         Relay_Stop_357();
   }
   /// <summary>
   /// Has the same shape as Relay_In_468 but keeps its own condition instance and goes on to
   /// Relay_SetActive_424 instead. Both read the same local_SawEnd_System_Boolean field.
   /// </summary>
   void Relay_In_470()
   {
      System.Boolean uScriptCon_CompareBool_Bool_470 = (bool) false;
      //pointer sourced variables
      uScriptCon_CompareBool_Bool_470 = (bool) local_SawEnd_System_Boolean;
      // A separate instance from the _468 one, so the outputs of the two relays never affect each
      // other.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.In(uScriptCon_CompareBool_Bool_470);
      bool uScriptCon_CompareBool_False_470 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.False;
      //pointer sourced variables
      if (uScriptCon_CompareBool_False_470 == true)
         Relay_SetActive_424();
   }
   /// <summary>
   /// Resets the tweeners on Intro through the reset action. Unlike the relays above, it reads no
   /// output afterwards, so the chain always stops here.
   /// </summary>
   void Relay_In_471()
   {
      GameObject[] uScriptAct_NGUI_ResetUITweeners_gameObject_471 = null;
      // Passes 1 as tweenType. Relay_In_472 is identical except that it passes 2.
      System.Int32 uScriptAct_NGUI_ResetUITweeners_tweenType_471 = (int) 1;
      System.Boolean uScriptAct_NGUI_ResetUITweeners_includeNGUIButton_471 = (bool) true;
      System.Boolean uScriptAct_NGUI_ResetUITweeners_includeNGUIDrag_471 = (bool) true;
      // All three include flags are true here and in Relay_In_472.
      System.Boolean uScriptAct_NGUI_ResetUITweeners_includechildren_471 = (bool) true;
      //pointer sourced variables
      if (Intro_previous != Intro || false == m_RegisteredForEvents)
      {
         // Unhooks Instance_TweenerFinishedEvent_499 from the object that was in Intro before.
         // Intro_previous is shared with Relay_In_472, so a swap is rewired by whichever of the
         // two runs first.
         if (null != Intro_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Intro_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
         // Records Intro before wiring, so the later comparison sees the current object.
         Intro_previous = Intro;
         if (null != Intro)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Intro.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               // Adds a tweener when Intro has none, so the handler has an event to attach to.
               component_uScript_NGUI_UITweener = Intro.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               // Intro is always paired with handler 499 in both reset relays.
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
      }
      {
         // Sizes the array for one object. From null, Array.Resize makes an array of length 1, and
         // Intro fills slot 0.
         int total_length = 0;
         total_length += 1;
         int index = 0;
         if (null == uScriptAct_NGUI_ResetUITweeners_gameObject_471 || uScriptAct_NGUI_ResetUITweeners_gameObject_471.Length < total_length)
         {
            Array.Resize(ref uScriptAct_NGUI_ResetUITweeners_gameObject_471, total_length);
         }
         uScriptAct_NGUI_ResetUITweeners_gameObject_471[index++] = Intro;
      }
      // Passes the one-object array and the four fixed settings to the reset action's In input. No
      // output of the action is read.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_471.In( uScriptAct_NGUI_ResetUITweeners_gameObject_471, uScriptAct_NGUI_ResetUITweeners_tweenType_471, uScriptAct_NGUI_ResetUITweeners_includeNGUIButton_471, uScriptAct_NGUI_ResetUITweeners_includeNGUIDrag_471, uScriptAct_NGUI_ResetUITweeners_includechildren_471 );
   }
   /// <summary>
   /// Same as Relay_In_471, except that it has its own action instance and passes tweenType 2.
   /// </summary>
   void Relay_In_472()
   {
      GameObject[] uScriptAct_NGUI_ResetUITweeners_gameObject_472 = null;
      // The only value that differs from the _471 relay.
      System.Int32 uScriptAct_NGUI_ResetUITweeners_tweenType_472 = (int) 2;
      System.Boolean uScriptAct_NGUI_ResetUITweeners_includeNGUIButton_472 = (bool) true;
      System.Boolean uScriptAct_NGUI_ResetUITweeners_includeNGUIDrag_472 = (bool) true;
      System.Boolean uScriptAct_NGUI_ResetUITweeners_includechildren_472 = (bool) true;
      //pointer sourced variables
      if (Intro_previous != Intro || false == m_RegisteredForEvents)
      {
         // Same rewiring of Intro with handler 499.
         if (null != Intro_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Intro_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
         Intro_previous = Intro;
         if (null != Intro)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = Intro.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener = Intro.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
      }
      {
         // Same one-slot array holding Intro.
         int total_length = 0;
         total_length += 1;
         int index = 0;
         if (null == uScriptAct_NGUI_ResetUITweeners_gameObject_472 || uScriptAct_NGUI_ResetUITweeners_gameObject_472.Length < total_length)
         {
            Array.Resize(ref uScriptAct_NGUI_ResetUITweeners_gameObject_472, total_length);
         }
         uScriptAct_NGUI_ResetUITweeners_gameObject_472[index++] = Intro;
      }
      // Calls the In input of the _472 reset action with tweenType 2.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_472.In( uScriptAct_NGUI_ResetUITweeners_gameObject_472, uScriptAct_NGUI_ResetUITweeners_tweenType_472, uScriptAct_NGUI_ResetUITweeners_includeNGUIButton_472, uScriptAct_NGUI_ResetUITweeners_includeNGUIDrag_472, uScriptAct_NGUI_ResetUITweeners_includechildren_472 );
   }
   /// <summary>
   /// Activates IntroHeader through the action, then calls Relay_In_477 when the action's Active
   /// output is set. IntroHeader is paired with handler 478.
   /// </summary>
   void Relay_SetActive_475()
   {
      // Holds a single object rather than an array, because this action takes one target.
      GameObject uScriptAct_SetGameObjectActive_Target_475 = null;
      //pointer sourced variables
      if (IntroHeader_previous != IntroHeader || false == m_RegisteredForEvents)
      {
         // Unhooks handler 478 from the previous IntroHeader. IntroHeader_previous is shared with
         // Relay_SetInActive_475.
         if (null != IntroHeader_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = IntroHeader_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_478);
            }
         }
         // Records IntroHeader so that later calls skip rewiring while it is unchanged and
         // m_RegisteredForEvents is true.
         IntroHeader_previous = IntroHeader;
         if (null != IntroHeader)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = IntroHeader.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               // Adds the tweener when it is missing, so handler 478 can attach.
               component_uScript_NGUI_UITweener = IntroHeader.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_478);
            }
         }
      }
      // Loads the target only after rewiring, so the action receives the object that was just
      // wired.
      uScriptAct_SetGameObjectActive_Target_475 = IntroHeader;
      // Uses the SetActive input of the action instance shared with Relay_SetInActive_475.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_475.SetActive( uScriptAct_SetGameObjectActive_Target_475 );
      // Active is read from that shared instance right after the call, so it reflects this
      // SetActive call.
      bool uScriptAct_SetGameObjectActive_Active_475 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_475.Active;
      //pointer sourced variables
      if (uScriptAct_SetGameObjectActive_Active_475 == true)
         Relay_In_477();
   }
   /// <summary>
   /// Same steps as Relay_SetActive_475, except that it calls the action's SetInActive input. It
   /// still goes on to Relay_In_477 when Active reads true afterwards.
   /// </summary>
   void Relay_SetInActive_475()
   {
      GameObject uScriptAct_SetGameObjectActive_Target_475 = null;
      //pointer sourced variables
      if (IntroHeader_previous != IntroHeader || false == m_RegisteredForEvents)
      {
         // Same unhook of handler 478 from the previous IntroHeader.
         if (null != IntroHeader_previous)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = IntroHeader_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component_uScript_NGUI_UITweener)
            {
               component_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_478);
            }
         }
         // Updates the IntroHeader_previous field shared with Relay_SetActive_475.
         IntroHeader_previous = IntroHeader;
         if (null != IntroHeader)
         {
            uScript_NGUI_UITweener component_uScript_NGUI_UITweener = IntroHeader.GetComponent<uScript_NGUI_UITweener>();
            if (null == component_uScript_NGUI_UITweener)
            {
               // Adds a tweener to IntroHeader when it has none.
               component_uScript_NGUI_UITweener = IntroHeader.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component_uScript_NGUI_UITweener)
            {
               // Hooks handler 478 to the current IntroHeader.
               component_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_478);
            }
         }
      }
      // Loads the target after rewiring, as in the SetActive relay.
      uScriptAct_SetGameObjectActive_Target_475 = IntroHeader;
      // Calls SetInActive on the shared instance.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_475.SetInActive( uScriptAct_SetGameObjectActive_Target_475 );
      // Reads Active after SetInActive. Only when it reads true does this relay continue to
      // Relay_In_477.
      bool uScriptAct_SetGameObjectActive_Active_475 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_475.Active;
      //pointer sourced variables
      if (uScriptAct_SetGameObjectActive_Active_475 == true)
         Relay_In_477();
   }

   /// <summary>
   /// Created once with the object and reused by both _475 relays, so its Active output always
   /// comes from the most recent SetActive or SetInActive call.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_475 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// Condition instance used only by Relay_In_468. Its False output is read right after each In
   /// call.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_468 = new uScriptCon_CompareBool( );
   /// <summary>
   /// A separate condition instance for Relay_In_470, kept apart from the _468 one so the two
   /// relays read independent outputs.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470 = new uScriptCon_CompareBool( );
}
