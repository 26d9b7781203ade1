/*
 * Runs a chain of tutorial status widgets. Each relay method runs one uScript node: it shows or
 * hides a GameObject, resets its NGUI tweeners, waits on a delay or compares an integer. When the
 * node raises the output it checks, the relay calls the next relay. Starting from Boost, the chain
 * shows Shield, resets its group 1 tweeners, waits StatusDelay seconds and resets group 2. When a
 * Shield tweener reports group 2, Shield is hidden and the same show, reset, wait, reset steps run
 * on Weapon, and the Weapon and Ammo relays repeat this pattern. Every relay that touches a widget
 * first re-hooks that widget's TweenerFinishedEvent handler when the reference changed or events
 * are not registered, and both delay nodes share the seconds, remaining and ignore-time-scale
 * fields.
 */
using System;
public partial class TutorialSystem : uScriptLogic {
   /// <summary>
   /// Entry relay for the SetActive input of node 208 on StatusBoost. It keeps the StatusBoost
   /// tweener subscription current, asks the node to activate StatusBoost, then checks the node's
   /// InActive output. Only when that output is true does control move on to the Shield step in
   /// Relay_SetActive_210. Any other result ends the chain here without further calls.
   /// </summary>
   private void Relay_SetActive_208() {
      UnityEngine.GameObject local_GameObject_Instance = null;
      // Re-hooking runs only when the StatusBoost reference differs from the one last hooked, or
      // when m_RegisteredForEvents is false. This keeps the work off the common path where nothing
      // changed. When the reference is unchanged but events are unregistered, the handler is
      // removed and added on the same object, so it ends up attached once rather than twice.
      if (this.StatusBoost_previous != this.StatusBoost || this.m_RegisteredForEvents == false) {
         // Detaches from the old object first. Otherwise a reassigned StatusBoost would leave the
         // old widget still calling Instance_TweenerFinishedEvent_203.
         if (null != this.StatusBoost_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusBoost_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               // Removal works with a fresh delegate because C# delegates compare equal when
               // target and method match. The handler added earlier is found and dropped even
               // though it is a different instance.
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_203 );
            }
         }
         // Records the current object before subscribing, so the next relay's comparison sees no
         // change and skips this block. If StatusBoost is null the recorded value is also null,
         // and the next non-null assignment triggers a fresh hook.
         this.StatusBoost_previous = this.StatusBoost;
         if (null != this.StatusBoost) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusBoost.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               // A widget without the uScript tweener bridge gets one added here, so the
               // subscription below always has a component to attach to when StatusBoost exists.
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusBoost.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               // After this, any tweener-finished notification from StatusBoost is routed to
               // Instance_TweenerFinishedEvent_203.
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_203 );
            }
         }
      }
      //pass the input value(s)
      local_GameObject_Instance = this.StatusBoost;
      // Node 208 receives the widget even when it is null, because the hooking block above guards
      // only the event wiring and not this call.
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208.SetActive(local_GameObject_Instance );
      //check the output value(s)
      bool local_InActive_Output = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208.InActive;
      // The next step is chosen by the InActive output, not Active, so both inputs of node 208
      // lead to Relay_SetActive_210 under the same condition.
      if (true == local_InActive_Output) {
         this.Relay_SetActive_210();
         return;
      }
      
   }
   /// <summary>
   /// SetInActive input of node 208. It does the same StatusBoost re-hooking as Relay_SetActive_208
   /// but asks the node to deactivate the widget. It then reads the node's InActive output and, if
   /// it is true, continues into the Shield step.
   /// </summary>
   private void Relay_SetInActive_208() {
      UnityEngine.GameObject local_GameObject_Instance = null;
      // Same change check as in Relay_SetActive_208. Whichever of the two inputs runs first does
      // the hooking, and the other then finds StatusBoost_previous already matching.
      if (this.StatusBoost_previous != this.StatusBoost || this.m_RegisteredForEvents == false) {
         if (null != this.StatusBoost_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusBoost_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_203 );
            }
         }
         this.StatusBoost_previous = this.StatusBoost;
         if (null != this.StatusBoost) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusBoost.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusBoost.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_203 );
            }
         }
      }
      //pass the input value(s)
      local_GameObject_Instance = this.StatusBoost;
      // Deactivates StatusBoost through the shared node instance, so the outputs read next reflect
      // this call rather than an earlier SetActive call.
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208.SetInActive(local_GameObject_Instance );
      //check the output value(s)
      bool local_InActive_Output = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208.InActive;
      // Hiding StatusBoost and reporting InActive hands control to the Shield activation, so
      // Shield appears as Boost goes away.
      if (true == local_InActive_Output) {
         this.Relay_SetActive_210();
         return;
      }
      
   }
   /// <summary>
   /// SetActive input of node 210 on StatusShield. It hooks Instance_TweenerFinishedEvent_226 to
   /// the Shield tweener, activates Shield and, on the node's Active output, starts the group 1
   /// tweener reset in Relay_In_212.
   /// </summary>
   private void Relay_SetActive_210() {
      UnityEngine.GameObject local_GameObject_Instance = null;
      // The Shield subscription is tracked by StatusShield_previous. Relays 210, 212, 214 and 222
      // all run this same check, so only the first one after a reference change re-hooks.
      if (this.StatusShield_previous != this.StatusShield || this.m_RegisteredForEvents == false) {
         if (null != this.StatusShield_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               // Handler 226 is the one that feeds Relay_TweenerFinishedEvent_226. Leaving it on
               // an old Shield object would let that object's tweens still drive the
               // Shield-to-Weapon switch.
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_226 );
            }
         }
         this.StatusShield_previous = this.StatusShield;
         if (null != this.StatusShield) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_226 );
            }
         }
      }
      //pass the input value(s)
      local_GameObject_Instance = this.StatusShield;
      // Activating Shield here comes before the tweener reset in Relay_In_212, so the reset works
      // on an object that is already active.
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.SetActive(local_GameObject_Instance );
      //check the output value(s)
      bool local_Active_Output = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.Active;
      // Only a true Active output continues, so a node that reports otherwise stops the chain
      // before any Shield tween is reset.
      if (true == local_Active_Output) {
         this.Relay_In_212();
         return;
      }
      
   }
   /// <summary>
   /// SetInActive input of node 210. It re-hooks Shield, deactivates it, and still continues to
   /// Relay_In_212 when the node's Active output is true, sharing the output check used by
   /// Relay_SetActive_210.
   /// </summary>
   private void Relay_SetInActive_210() {
      UnityEngine.GameObject local_GameObject_Instance = null;
      if (this.StatusShield_previous != this.StatusShield || this.m_RegisteredForEvents == false) {
         if (null != this.StatusShield_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_226 );
            }
         }
         this.StatusShield_previous = this.StatusShield;
         if (null != this.StatusShield) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_226 );
            }
         }
      }
      //pass the input value(s)
      local_GameObject_Instance = this.StatusShield;
      // Deactivation goes through the same node 210 instance used by Relay_SetActive_210, so its
      // Active and InActive outputs are shared between both inputs.
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.SetInActive(local_GameObject_Instance );
      //check the output value(s)
      bool local_Active_Output = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210.Active;
      // The continuation condition is identical to the SetActive input, so the group 1 reset
      // follows whenever node 210 reports Active.
      if (true == local_Active_Output) {
         this.Relay_In_212();
         return;
      }
      
   }
   /// <summary>
   /// Resets the NGUI tweeners on StatusShield for tween group 1. When the reset node reports Out,
   /// it starts the StatusDelay wait in Relay_In_215. The argument values are fixed here rather
   /// than taken from fields, so every run resets with the same settings.
   /// </summary>
   private void Relay_In_212() {
      UnityEngine.GameObject[] local_Target_Instance = null;
      // Fixed arguments for this reset are group 1, children included, group filter on and
      // direction true. Relay_In_214 uses group 2 with the filter off for the second stage.
      System.Int32 local_tGroup_System_Int32 = 1;
      System.Boolean local_includeChildren_System_Boolean = (bool)true;
      System.Boolean local_tweenGroupFilter_System_Boolean = (bool)true;
      System.Boolean local_tweenDirection_System_Boolean = (bool)true;
      // Shield re-hooking again. This relay can be reached after the widget reference changed, so
      // it cannot rely on Relay_SetActive_210 having hooked it.
      if (this.StatusShield_previous != this.StatusShield || this.m_RegisteredForEvents == false) {
         if (null != this.StatusShield_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_226 );
            }
         }
         this.StatusShield_previous = this.StatusShield;
         if (null != this.StatusShield) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_226 );
            }
         }
      }
      //pass the input value(s)
      {
         {
            // Builds the one-element target array the reset node expects. index goes from 0 to 1
            // as the required length and properties_index marks the next slot to fill.
            int index = 0;
            ++index; // Increment to new length to account for new element being added.
            int properties_index = 0;
            // local_Target_Instance starts as null on each call, so this always resizes.
            // Array.Resize on a null reference creates a new array of length 1.
            if (local_Target_Instance == null || local_Target_Instance.Length < index) {
               System.Array.Resize(ref local_Target_Instance, index);
            }
            // Example: with one target, slot 0 receives StatusShield and properties_index becomes
            // 1. If StatusShield is null, the array still has length 1 and holds a null entry.
            local_Target_Instance[properties_index++] = this.StatusShield;
         }
      }
      // Passes the array and the fixed flags to node 212. The node's Out output is read right
      // after, so the reset must finish within this call for the chain to continue.
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_212.In(local_Target_Instance, local_tGroup_System_Int32, local_includeChildren_System_Boolean, local_tweenGroupFilter_System_Boolean, local_tweenDirection_System_Boolean );
      //check the output value(s)
      bool local_Out_Output = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_212.Out;
      // Out being true starts the delay. With no Out, Shield stays in its group 1 state and the
      // later group 2 reset never runs from here.
      if (true == local_Out_Output) {
         this.Relay_In_215();
         return;
      }
      
   }
   /// <summary>
   /// Second Shield stage, reached after the StatusDelay wait. It resets the tweeners on
   /// StatusShield for group 2 with the group filter off and ends the chain, since the Out output
   /// of node 214 is never read.
   /// </summary>
   private void Relay_In_214() {
      UnityEngine.GameObject[] local_Target_Instance = null;
      // Group 2 is the value Relay_In_220 compares the finished-tween group against, which links
      // this reset to the later Shield-to-Weapon switch.
      System.Int32 local_tGroup_System_Int32 = 2;
      System.Boolean local_includeChildren_System_Boolean = (bool)true;
      System.Boolean local_tweenGroupFilter_System_Boolean = (bool)false;
      System.Boolean local_tweenDirection_System_Boolean = (bool)true;
      if (this.StatusShield_previous != this.StatusShield || this.m_RegisteredForEvents == false) {
         if (null != this.StatusShield_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_226 );
            }
         }
         this.StatusShield_previous = this.StatusShield;
         if (null != this.StatusShield) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_226 );
            }
         }
      }
      //pass the input value(s)
      {
         {
            // Same single-slot array construction as Relay_In_212, again holding only StatusShield
            // at index 0.
            int index = 0;
            ++index; // Increment to new length to account for new element being added.
            int properties_index = 0;
            if (local_Target_Instance == null || local_Target_Instance.Length < index) {
               System.Array.Resize(ref local_Target_Instance, index);
            }
            local_Target_Instance[properties_index++] = this.StatusShield;
         }
      }
      // Nothing follows this call. Further progress depends on the tweener-finished event wired to
      // StatusShield rather than on this relay.
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_214.In(local_Target_Instance, local_tGroup_System_Int32, local_includeChildren_System_Boolean, local_tweenGroupFilter_System_Boolean, local_tweenDirection_System_Boolean );
   }
   /// <summary>
   /// Starts delay node 215 for StatusDelay seconds, the wait between the two Shield resets. If the
   /// node already reports AfterDelay on this call, the group 2 reset runs at once; otherwise the
   /// driven flag hands the wait to the per-frame check.
   /// </summary>
   private void Relay_In_215() {
      //copy any supplied variable data
      this.local_Seconds_System_Single = this.StatusDelay;
      //pass the input value(s)
      this.logic_uScriptAct_Delay_uScriptAct_Delay_215.In(this.local_Seconds_System_Single, out this.local_Remaining_System_Single, this.local_IgnoreTimeScale_System_Boolean );
      // Raising the driven flag is what lets Relay_DrivenDelay_215 finish the wait later. Without
      // it, a delay that did not end within this call would never reach Relay_In_214.
      this.logic_uScriptAct_Delay_DrivenDelay_215 = true; // Driven Delay will be checked in LateUpdate.
      //check the output value(s)
      bool local_AfterDelay_Output = this.logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
      // Covers a delay that is already complete when started. Continuing here and through
      // Relay_DrivenDelay_215 means either path can reach Relay_In_214.
      if (true == local_AfterDelay_Output) {
         this.Relay_In_214();
         return;
      }
      
   }
   /// <summary>
   /// Stop input of delay node 215. It reloads StatusDelay, tells the node to stop, and still
   /// continues to Relay_In_214 if the node reports AfterDelay after stopping.
   /// </summary>
   private void Relay_Stop_215() {
      //copy any supplied variable data
      this.local_Seconds_System_Single = this.StatusDelay;
      //pass the input value(s)
      this.logic_uScriptAct_Delay_uScriptAct_Delay_215.Stop(this.local_Seconds_System_Single, out this.local_Remaining_System_Single, this.local_IgnoreTimeScale_System_Boolean );
      // Clearing the flag keeps the per-frame check from calling Relay_DrivenDelay_215 and firing
      // the Shield reset after the stop.
      this.logic_uScriptAct_Delay_DrivenDelay_215 = false; // Driven Delay will stop checking in LateUpdate.
      //check the output value(s)
      bool local_AfterDelay_Output = this.logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
      // The continuation is decided by the node's AfterDelay output, so stopping does not by
      // itself skip the group 2 reset.
      if (true == local_AfterDelay_Output) {
         this.Relay_In_214();
         return;
      }
      
   }
   /// <summary>
   /// Remaining input of delay node 215. It refreshes local_Remaining_System_Single through the out
   /// argument and clears the driven flag. It continues to the group 2 reset only if the node
   /// already reports AfterDelay.
   /// </summary>
   private void Relay_Remaining_215() {
      //copy any supplied variable data
      this.local_Seconds_System_Single = this.StatusDelay;
      //pass the input value(s)
      this.logic_uScriptAct_Delay_uScriptAct_Delay_215.Remaining(this.local_Seconds_System_Single, out this.local_Remaining_System_Single, this.local_IgnoreTimeScale_System_Boolean );
      // This input also clears the driven flag, so after it runs the wait no longer advances by
      // itself until Relay_In_215 sets the flag again.
      this.logic_uScriptAct_Delay_DrivenDelay_215 = false; // Driven Delay will stop checking in LateUpdate.
      //check the output value(s)
      bool local_AfterDelay_Output = this.logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay;
      if (true == local_AfterDelay_Output) {
         this.Relay_In_214();
         return;
      }
      
   }
   /// <summary>
   /// Per-frame step of delay node 215. The node's DrivenDelay result replaces the driven flag, so
   /// a finished or cancelled delay turns the flag off for later frames, and
   /// local_Remaining_System_Single is updated on each call.
   /// </summary>
   private void Relay_DrivenDelay_215() {
      //pass the input value(s)
      this.logic_uScriptAct_Delay_DrivenDelay_215 = this.logic_uScriptAct_Delay_uScriptAct_Delay_215.DrivenDelay(out this.local_Remaining_System_Single );
      //check the output value(s)
      if (true == this.logic_uScriptAct_Delay_DrivenDelay_215 && true == this.logic_uScriptAct_Delay_uScriptAct_Delay_215.AfterDelay) {
         // Runs the Shield group 2 reset only when the flag is still set and the node reports
         // AfterDelay, so a single completed wait leads to Relay_In_214.
         this.Relay_In_214();
         return;
      }
      
   }
   /// <summary>
   /// Second Weapon stage, reached after delay 227 ends. It resets the StatusWeapon tweeners for
   /// group 2 with the group filter off, mirroring Relay_In_214 for Shield, and does not continue.
   /// </summary>
   private void Relay_In_218() {
      UnityEngine.GameObject[] local_Target_Instance = null;
      System.Int32 local_tGroup_System_Int32 = 2;
      System.Boolean local_includeChildren_System_Boolean = (bool)true;
      System.Boolean local_tweenGroupFilter_System_Boolean = (bool)false;
      System.Boolean local_tweenDirection_System_Boolean = (bool)true;
      // Weapon uses its own tracker, StatusWeapon_previous, and its own handler,
      // Instance_TweenerFinishedEvent_237, separate from the Shield wiring.
      if (this.StatusWeapon_previous != this.StatusWeapon || this.m_RegisteredForEvents == false) {
         if (null != this.StatusWeapon_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_237 );
            }
         }
         this.StatusWeapon_previous = this.StatusWeapon;
         if (null != this.StatusWeapon) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_237 );
            }
         }
      }
      //pass the input value(s)
      {
         {
            int index = 0;
            ++index; // Increment to new length to account for new element being added.
            int properties_index = 0;
            if (local_Target_Instance == null || local_Target_Instance.Length < index) {
               System.Array.Resize(ref local_Target_Instance, index);
            }
            // The single target is StatusWeapon. Built as in Relay_In_212, slot 0 is filled and
            // the array length is 1.
            local_Target_Instance[properties_index++] = this.StatusWeapon;
         }
      }
      // As with Relay_In_214, the Out output of node 218 is not read, so the Weapon sequence ends
      // with this reset.
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_218.In(local_Target_Instance, local_tGroup_System_Int32, local_includeChildren_System_Boolean, local_tweenGroupFilter_System_Boolean, local_tweenDirection_System_Boolean );
   }
   /// <summary>
   /// Tests whether the tween group last reported by the Shield tweener equals 2. Only then does it
   /// hide Shield through Relay_SetInActive_222. Any other group, such as 1 from the first-stage
   /// reset, ends here without changes.
   /// </summary>
   private void Relay_In_220() {
      // The local defaults are 0 and 2. A is overwritten below from the shared field, while B
      // stays at 2 for the comparison.
      System.Int32 local_A_System_Int32 = (int)0;
      System.Int32 local_B_System_Int32 = (int)2;
      //copy any supplied variable data
      local_A_System_Int32 = this.local_TGroup_System_Int32;
      //pass the input value(s)
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.In(local_A_System_Int32, local_B_System_Int32 );
      //check the output value(s)
      bool local_EqualTo_Output = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.EqualTo;
      // Example: if Relay_TweenerFinishedEvent_226 stored 2, EqualTo is true and Shield is hidden;
      // if it stored 1, nothing happens.
      if (true == local_EqualTo_Output) {
         this.Relay_SetInActive_222();
         return;
      }
      
   }
   /// <summary>
   /// SetActive input of node 222 on StatusShield. It re-hooks Shield, activates it, and moves to
   /// the Weapon activation in Relay_SetActive_225 when the node reports InActive.
   /// </summary>
   private void Relay_SetActive_222() {
      UnityEngine.GameObject local_GameObject_Instance = null;
      if (this.StatusShield_previous != this.StatusShield || this.m_RegisteredForEvents == false) {
         if (null != this.StatusShield_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_226 );
            }
         }
         this.StatusShield_previous = this.StatusShield;
         if (null != this.StatusShield) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_226 );
            }
         }
      }
      //pass the input value(s)
      local_GameObject_Instance = this.StatusShield;
      // Node 222 is a different instance from node 210, so its Active and InActive outputs are
      // separate even though both act on StatusShield.
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.SetActive(local_GameObject_Instance );
      //check the output value(s)
      bool local_InActive_Output = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.InActive;
      // Like node 208, the continuation is keyed on InActive, so both inputs of node 222 go to
      // Relay_SetActive_225 under the same condition.
      if (true == local_InActive_Output) {
         this.Relay_SetActive_225();
         return;
      }
      
   }
   /// <summary>
   /// SetInActive input of node 222, the path taken by Relay_In_220. It hides StatusShield and
   /// then, on InActive, shows StatusWeapon.
   /// </summary>
   private void Relay_SetInActive_222() {
      UnityEngine.GameObject local_GameObject_Instance = null;
      if (this.StatusShield_previous != this.StatusShield || this.m_RegisteredForEvents == false) {
         if (null != this.StatusShield_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_226 );
            }
         }
         this.StatusShield_previous = this.StatusShield;
         if (null != this.StatusShield) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusShield.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_226 );
            }
         }
      }
      //pass the input value(s)
      local_GameObject_Instance = this.StatusShield;
      // Hiding Shield before showing Weapon keeps the two widgets from being active together along
      // this path.
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.SetInActive(local_GameObject_Instance );
      //check the output value(s)
      bool local_InActive_Output = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222.InActive;
      // Reporting InActive after the hide hands control to the Weapon activation, which continues
      // the sequence on the next widget.
      if (true == local_InActive_Output) {
         this.Relay_SetActive_225();
         return;
      }
      
   }
   /// <summary>
   /// First Weapon stage. It resets the StatusWeapon tweeners for group 1 with the filter on and,
   /// on Out, starts delay node 227. This matches Relay_In_212 for Shield.
   /// </summary>
   private void Relay_In_223() {
      UnityEngine.GameObject[] local_Target_Instance = null;
      System.Int32 local_tGroup_System_Int32 = 1;
      System.Boolean local_includeChildren_System_Boolean = (bool)true;
      System.Boolean local_tweenGroupFilter_System_Boolean = (bool)true;
      System.Boolean local_tweenDirection_System_Boolean = (bool)true;
      if (this.StatusWeapon_previous != this.StatusWeapon || this.m_RegisteredForEvents == false) {
         if (null != this.StatusWeapon_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_237 );
            }
         }
         this.StatusWeapon_previous = this.StatusWeapon;
         if (null != this.StatusWeapon) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_237 );
            }
         }
      }
      //pass the input value(s)
      {
         {
            int index = 0;
            ++index; // Increment to new length to account for new element being added.
            int properties_index = 0;
            if (local_Target_Instance == null || local_Target_Instance.Length < index) {
               System.Array.Resize(ref local_Target_Instance, index);
            }
            local_Target_Instance[properties_index++] = this.StatusWeapon;
         }
      }
      // Same fixed arguments as the Shield group 1 reset, so both widgets begin from the same
      // tween group state.
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223.In(local_Target_Instance, local_tGroup_System_Int32, local_includeChildren_System_Boolean, local_tweenGroupFilter_System_Boolean, local_tweenDirection_System_Boolean );
      //check the output value(s)
      bool local_Out_Output = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223.Out;
      // Out starts the Weapon delay. Without it, the Weapon group 2 reset in Relay_In_218 is never
      // reached from this relay.
      if (true == local_Out_Output) {
         this.Relay_In_227();
         return;
      }
      
   }
   /// <summary>
   /// SetActive input of node 225. It re-hooks Weapon, activates StatusWeapon and goes on to the
   /// group 1 reset in Relay_In_223 when the node reports Active.
   /// </summary>
   private void Relay_SetActive_225() {
      UnityEngine.GameObject local_GameObject_Instance = null;
      if (this.StatusWeapon_previous != this.StatusWeapon || this.m_RegisteredForEvents == false) {
         if (null != this.StatusWeapon_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_237 );
            }
         }
         this.StatusWeapon_previous = this.StatusWeapon;
         if (null != this.StatusWeapon) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_237 );
            }
         }
      }
      //pass the input value(s)
      local_GameObject_Instance = this.StatusWeapon;
      // Activation comes before the reset, matching the order used for Shield in
      // Relay_SetActive_210 and Relay_In_212.
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_225.SetActive(local_GameObject_Instance );
      //check the output value(s)
      bool local_Active_Output = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_225.Active;
      // A true Active output is the only way into Relay_In_223 from here.
      if (true == local_Active_Output) {
         this.Relay_In_223();
         return;
      }
      
   }
   /// <summary>
   /// SetInActive input of node 225. It deactivates StatusWeapon but, like Relay_SetInActive_210,
   /// continues to Relay_In_223 when the shared node's Active output is true.
   /// </summary>
   private void Relay_SetInActive_225() {
      UnityEngine.GameObject local_GameObject_Instance = null;
      if (this.StatusWeapon_previous != this.StatusWeapon || this.m_RegisteredForEvents == false) {
         if (null != this.StatusWeapon_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_237 );
            }
         }
         this.StatusWeapon_previous = this.StatusWeapon;
         if (null != this.StatusWeapon) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_237 );
            }
         }
      }
      //pass the input value(s)
      local_GameObject_Instance = this.StatusWeapon;
      // Deactivation goes through node 225, so its outputs reflect this call when read on the next
      // lines.
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_225.SetInActive(local_GameObject_Instance );
      //check the output value(s)
      bool local_Active_Output = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_225.Active;
      if (true == local_Active_Output) {
         this.Relay_In_223();
         return;
      }
      
   }
   /// <summary>
   /// Handles a finished tween on StatusShield. It copies the tween group carried by the event into
   /// the shared local_TGroup_System_Int32 and then runs the group check in Relay_In_220.
   /// </summary>
   private void Relay_TweenerFinishedEvent_226() {
      //copy any supplied variable data from the trigger
      this.local_TGroup_System_Int32 = (int)this.event_UnityEngine_GameObject_TweenGroup_226;
      // The group must be stored before Relay_In_220 runs, because that relay reads the shared
      // field rather than taking an argument.
      this.Relay_In_220();
   }
   /// <summary>
   /// Starts delay node 227 for StatusDelay seconds between the two Weapon resets. If the node
   /// reports AfterDelay immediately, it runs Relay_In_218 right away; otherwise it sets the driven
   /// flag for per-frame polling.
   /// </summary>
   private void Relay_In_227() {
      //copy any supplied variable data
      this.local_Seconds_System_Single = this.StatusDelay;
      //pass the input value(s)
      this.logic_uScriptAct_Delay_uScriptAct_Delay_227.In(this.local_Seconds_System_Single, out this.local_Remaining_System_Single, this.local_IgnoreTimeScale_System_Boolean );
      // This flag belongs to delay 227 alone. Delay 215 has its own flag, so the Shield and Weapon
      // waits can be pending at the same time.
      this.logic_uScriptAct_Delay_DrivenDelay_227 = true; // Driven Delay will be checked in LateUpdate.
      //check the output value(s)
      bool local_AfterDelay_Output = this.logic_uScriptAct_Delay_uScriptAct_Delay_227.AfterDelay;
      // Covers a delay that is complete when started. The other way to reach Relay_In_218 is
      // through Relay_DrivenDelay_227.
      if (true == local_AfterDelay_Output) {
         this.Relay_In_218();
         return;
      }
      
   }
   /// <summary>
   /// Stop input of delay node 227. It stops the wait and clears the driven flag, and still resets
   /// Weapon group 2 if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_227() {
      //copy any supplied variable data
      this.local_Seconds_System_Single = this.StatusDelay;
      //pass the input value(s)
      this.logic_uScriptAct_Delay_uScriptAct_Delay_227.Stop(this.local_Seconds_System_Single, out this.local_Remaining_System_Single, this.local_IgnoreTimeScale_System_Boolean );
      // Without this, the per-frame check could still complete the stopped Weapon wait and run
      // Relay_In_218.
      this.logic_uScriptAct_Delay_DrivenDelay_227 = false; // Driven Delay will stop checking in LateUpdate.
      //check the output value(s)
      bool local_AfterDelay_Output = this.logic_uScriptAct_Delay_uScriptAct_Delay_227.AfterDelay;
      if (true == local_AfterDelay_Output) {
         this.Relay_In_218();
         return;
      }
      
   }
   /// <summary>
   /// Remaining input of delay node 227. It refreshes the shared remaining-time field, turns
   /// polling off, and continues only when AfterDelay is already true.
   /// </summary>
   private void Relay_Remaining_227() {
      //copy any supplied variable data
      this.local_Seconds_System_Single = this.StatusDelay;
      //pass the input value(s)
      this.logic_uScriptAct_Delay_uScriptAct_Delay_227.Remaining(this.local_Seconds_System_Single, out this.local_Remaining_System_Single, this.local_IgnoreTimeScale_System_Boolean );
      // Turning polling off here means the Weapon wait resumes only when Relay_In_227 sets the
      // flag again.
      this.logic_uScriptAct_Delay_DrivenDelay_227 = false; // Driven Delay will stop checking in LateUpdate.
      //check the output value(s)
      bool local_AfterDelay_Output = this.logic_uScriptAct_Delay_uScriptAct_Delay_227.AfterDelay;
      if (true == local_AfterDelay_Output) {
         this.Relay_In_218();
         return;
      }
      
   }
   /// <summary>
   /// Per-frame step of delay node 227. It stores the DrivenDelay result back into the flag and
   /// writes the remaining time into the same field delay 215 uses, so that field shows whichever
   /// delay ran last.
   /// </summary>
   private void Relay_DrivenDelay_227() {
      //pass the input value(s)
      this.logic_uScriptAct_Delay_DrivenDelay_227 = this.logic_uScriptAct_Delay_uScriptAct_Delay_227.DrivenDelay(out this.local_Remaining_System_Single );
      //check the output value(s)
      if (true == this.logic_uScriptAct_Delay_DrivenDelay_227 && true == this.logic_uScriptAct_Delay_uScriptAct_Delay_227.AfterDelay) {
         // Both conditions must hold, so the Weapon group 2 reset fires only while polling is
         // still on and the wait has ended.
         this.Relay_In_218();
         return;
      }
      
   }
   /// <summary>
   /// Second Ammo stage. It resets the StatusAmmo tweeners for group 2 with the filter off and ends
   /// there, because the Out output of node 229 is not read.
   /// </summary>
   private void Relay_In_229() {
      UnityEngine.GameObject[] local_Target_Instance = null;
      System.Int32 local_tGroup_System_Int32 = 2;
      System.Boolean local_includeChildren_System_Boolean = (bool)true;
      System.Boolean local_tweenGroupFilter_System_Boolean = (bool)false;
      System.Boolean local_tweenDirection_System_Boolean = (bool)true;
      // Ammo has its own tracker, StatusAmmo_previous, and handler,
      // Instance_TweenerFinishedEvent_252, kept apart from the Shield and Weapon wiring.
      if (this.StatusAmmo_previous != this.StatusAmmo || this.m_RegisteredForEvents == false) {
         if (null != this.StatusAmmo_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusAmmo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_252 );
            }
         }
         this.StatusAmmo_previous = this.StatusAmmo;
         if (null != this.StatusAmmo) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusAmmo.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusAmmo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_252 );
            }
         }
      }
      //pass the input value(s)
      {
         {
            int index = 0;
            ++index; // Increment to new length to account for new element being added.
            int properties_index = 0;
            if (local_Target_Instance == null || local_Target_Instance.Length < index) {
               System.Array.Resize(ref local_Target_Instance, index);
            }
            local_Target_Instance[properties_index++] = this.StatusAmmo;
         }
      }
      // The target array holds StatusAmmo alone, built the same way as the other reset relays.
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_229.In(local_Target_Instance, local_tGroup_System_Int32, local_includeChildren_System_Boolean, local_tweenGroupFilter_System_Boolean, local_tweenDirection_System_Boolean );
   }
   /// <summary>
   /// Same group check as Relay_In_220 but for the Weapon switch. When local_TGroup_System_Int32
   /// equals 2, it hides StatusWeapon through Relay_SetInActive_233.
   /// </summary>
   private void Relay_In_231() {
      System.Int32 local_A_System_Int32 = (int)0;
      System.Int32 local_B_System_Int32 = (int)2;
      //copy any supplied variable data
      local_A_System_Int32 = this.local_TGroup_System_Int32;
      //pass the input value(s)
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_231.In(local_A_System_Int32, local_B_System_Int32 );
      //check the output value(s)
      bool local_EqualTo_Output = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_231.EqualTo;
      // The field is shared with Relay_In_220, so the result depends on whichever event last
      // stored a group value.
      if (true == local_EqualTo_Output) {
         this.Relay_SetInActive_233();
         return;
      }
      
   }
   /// <summary>
   /// SetActive input of node 233 on StatusWeapon. It re-hooks Weapon, activates it and calls
   /// Relay_SetActive_236 when the node reports InActive.
   /// </summary>
   private void Relay_SetActive_233() {
      UnityEngine.GameObject local_GameObject_Instance = null;
      if (this.StatusWeapon_previous != this.StatusWeapon || this.m_RegisteredForEvents == false) {
         if (null != this.StatusWeapon_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_237 );
            }
         }
         this.StatusWeapon_previous = this.StatusWeapon;
         if (null != this.StatusWeapon) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_237 );
            }
         }
      }
      //pass the input value(s)
      local_GameObject_Instance = this.StatusWeapon;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.SetActive(local_GameObject_Instance );
      //check the output value(s)
      bool local_InActive_Output = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.InActive;
      // As with nodes 208 and 222, the InActive output decides the next step for both inputs of
      // this node.
      if (true == local_InActive_Output) {
         this.Relay_SetActive_236();
         return;
      }
      
   }
   /// <summary>
   /// SetInActive input of node 233, the path taken by Relay_In_231. It hides StatusWeapon and, on
   /// InActive, moves to Relay_SetActive_236.
   /// </summary>
   private void Relay_SetInActive_233() {
      UnityEngine.GameObject local_GameObject_Instance = null;
      if (this.StatusWeapon_previous != this.StatusWeapon || this.m_RegisteredForEvents == false) {
         if (null != this.StatusWeapon_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_237 );
            }
         }
         this.StatusWeapon_previous = this.StatusWeapon;
         if (null != this.StatusWeapon) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusWeapon.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_237 );
            }
         }
      }
      //pass the input value(s)
      local_GameObject_Instance = this.StatusWeapon;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.SetInActive(local_GameObject_Instance );
      //check the output value(s)
      bool local_InActive_Output = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233.InActive;
      // Weapon is hidden before the next widget step runs, keeping the same order as the
      // Shield-to-Weapon switch.
      if (true == local_InActive_Output) {
         this.Relay_SetActive_236();
         return;
      }
      
   }
   /// <summary>
   /// First Ammo stage. It resets the StatusAmmo tweeners for group 1 with the filter on and, on
   /// the node's Out output, calls Relay_In_238.
   /// </summary>
   private void Relay_In_234() {
      UnityEngine.GameObject[] local_Target_Instance = null;
      System.Int32 local_tGroup_System_Int32 = 1;
      System.Boolean local_includeChildren_System_Boolean = (bool)true;
      System.Boolean local_tweenGroupFilter_System_Boolean = (bool)true;
      System.Boolean local_tweenDirection_System_Boolean = (bool)true;
      if (this.StatusAmmo_previous != this.StatusAmmo || this.m_RegisteredForEvents == false) {
         if (null != this.StatusAmmo_previous) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusAmmo_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_252 );
            }
         }
         this.StatusAmmo_previous = this.StatusAmmo;
         if (null != this.StatusAmmo) {
            uScript_NGUI_UITweener tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusAmmo.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener = this.StatusAmmo.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpRegisteredComponent_uScript_NGUI_UITweener) {
               tmpRegisteredComponent_uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler( this.Instance_TweenerFinishedEvent_252 );
            }
         }
      }
      //pass the input value(s)
      {
         {
            int index = 0;
            ++index; // Increment to new length to account for new element being added.
            int properties_index = 0;
            if (local_Target_Instance == null || local_Target_Instance.Length < index) {
               System.Array.Resize(ref local_Target_Instance, index);
            }
            local_Target_Instance[properties_index++] = this.StatusAmmo;
         }
      }
      // Same fixed group 1 arguments as the Shield and Weapon first stages.
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234.In(local_Target_Instance, local_tGroup_System_Int32, local_includeChildren_System_Boolean, local_tweenGroupFilter_System_Boolean, local_tweenDirection_System_Boolean );
      //check the output value(s)
      bool local_Out_Output = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234.Out;
      // Out decides whether Relay_In_238 runs. Without it, the Ammo sequence stops after this
      // reset.
      if (true == local_Out_Output) {
         this.Relay_In_238();
         return;
      }
      
   }

   /// <summary>
   /// Passed to both delay nodes. In the methods here it is only read and stays false unless set
   /// elsewhere.
   /// </summary>
   bool local_IgnoreTimeScale_System_Boolean = (bool) false;
   /// <summary>
   /// Out target for both delay nodes, so it holds the remaining time from the most recent call on
   /// either delay 215 or delay 227.
   /// </summary>
   float local_Remaining_System_Single = (float) 0;
   /// <summary>
   /// Reloaded from StatusDelay before every delay call, so changing StatusDelay takes effect on
   /// the next Start, Stop or Remaining input.
   /// </summary>
   float local_Seconds_System_Single = (float) 0;
   /// <summary>
   /// Delay node instances keep their own timing state between calls. Each wait needs its own
   /// instance, which is why Shield uses 215 and Weapon uses 227.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_215 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_227 = new uScriptAct_Delay( );
   /// <summary>
   /// One reset node per graph step, 212 through 234. Each keeps its own Out output, which is read
   /// only right after its own call.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_212 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_214 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_218 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_229 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_234 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// Activation nodes 208 through 233. Each keeps Active and InActive outputs that the relays read
   /// right after the matching call.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_208 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_210 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_222 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_225 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_233 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// The two group-equality nodes. Node 220 serves the Shield switch and node 231 the Weapon
   /// switch, both comparing against 2.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_231 = new uScriptCon_CompareIntEquality( );
}
