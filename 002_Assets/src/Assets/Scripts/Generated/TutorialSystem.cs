/*
 * Runs a tutorial intro sequence and some profile bookkeeping by chaining small logic nodes. Each
 * Relay_ method copies fields into locals, calls one node instance, reads an output flag and, when
 * that flag is set, calls the next relay. On the intro path, the header tweens first. A
 * tweener-finished event with group 1 then shows and tweens the body, and then the pointer, after
 * which the background collider is turned on and a signal is sent; a group-2 finish on Intro hides
 * it once the pointer is active. Event relays store their payload in shared local_ fields just
 * before the matching compare relay reads them, so those fields only pass a value from one call to
 * the next. Before touching a scene object, most relays re-hook tweener or custom-event handlers
 * whenever the object field has changed or m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.Networking;

public partial class TutorialSystem : uScriptLogic
{
   
   //Relay-In Ports
   #region Relay-In Ports
   private void Relay_In_477()
   {
      // Registers for IntroHeader's tweener-finished event if needed, then wraps IntroHeader in a
      // one-element array and passes it to the reset-tweeners node with Tweener 1, PlayForward
      // true, ResetToBeginning false and ManuallyResetAnonymousTweens true. No relay follows
      // directly; the chain continues from Relay_TweenerFinishedEvent_478 when the tween reports
      // completion.
      UnityEngine.GameObject[] aGameObject = default(UnityEngine.GameObject[]);
      int Tweener = (int)1;
      bool PlayForward = (bool)true;
      bool ResetToBeginning = (bool)false;
      bool ManuallyResetAnonymousTweens = (bool)true;
      // The hook block runs when the IntroHeader field now holds a different object than on the
      // last run, or when m_RegisteredForEvents is false; otherwise the existing subscription is
      // kept and the block is skipped.
      if ( IntroHeader_previous != IntroHeader || false == m_RegisteredForEvents )
      {
         if ( null != IntroHeader_previous )
         {
            uScript_NGUI_UITweener component = IntroHeader_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               // Unhooking the old object first stops a replaced header from driving this
               // sequence. C# delegate removal matches by target and method, so a freshly built
               // delegate still removes the one added earlier.
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_478);
            }
         }
         // Storing the new object before subscribing makes the next call see no change and skip
         // the block. If the field was unchanged but m_RegisteredForEvents was false, the removal
         // above ran on this same object, so the add below leaves exactly one subscription.
         IntroHeader_previous = IntroHeader;
         if ( null != IntroHeader )
         {
            uScript_NGUI_UITweener component = IntroHeader.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               // AddComponent makes sure the event source exists, so the handler can be attached
               // even to an object that had no tweener wrapper before.
               component = IntroHeader.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_478);
            }
         }
      }
      {
         // aGameObject starts null, so the length check is true and the array is resized to length
         // 1. IntroHeader goes into slot 0 and index ends at 1: null becomes [IntroHeader].
         int index = 0;
         if ( aGameObject == null || aGameObject.Length < index + 1 )
         {
            Array.Resize<UnityEngine.GameObject>(ref aGameObject, index + 1 );
         }
         aGameObject[index++] = IntroHeader;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_477.In( aGameObject, Tweener, PlayForward, ResetToBeginning, ManuallyResetAnonymousTweens );
   }
   
   /// <summary>
   /// Runs when IntroHeader's tweener finishes. It copies the event's tween group into
   /// local_TGroup_System_Int32, which is the only way the value reaches the comparison, and calls
   /// Relay_In_481 right away so the compare reads the value just stored.
   /// </summary>
   private void Relay_TweenerFinishedEvent_478()
   {
      local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_478;
      Relay_In_481();
   }
   
   private void Relay_In_481()
   {
      // Int32_1 is overwritten two lines later, so its starting 0 never reaches the node. The
      // compare is against the constant 1.
      int Int32_1 = 0;
      int Int32_2 = 1;
      Int32_1 = local_TGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_481.In( Int32_1, Int32_2 );
      // The sequence moves on only when the node reports equality. For example, a finished group
      // of 0 or 2 stops here, while group 1 calls Relay_SetActive_482 to show the body.
      bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_481.EqualTo;
      if ( true == EqualTo )
      {
         Relay_SetActive_482();
      }
   }
   
   /// <summary>
   /// Shows IntroBody using the same hook pattern, but it subscribes
   /// Instance_TweenerFinishedEvent_488 so that the body's own finished event carries the chain
   /// forward.
   /// </summary>
   private void Relay_SetActive_482()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if ( IntroBody_previous != IntroBody || false == m_RegisteredForEvents )
      {
         if ( null != IntroBody_previous )
         {
            uScript_NGUI_UITweener component = IntroBody_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_488);
            }
         }
         IntroBody_previous = IntroBody;
         if ( null != IntroBody )
         {
            uScript_NGUI_UITweener component = IntroBody.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = IntroBody.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_488);
            }
         }
      }
      gameObject = IntroBody;
      // Active is read back from the node after the call instead of being assumed. If the node
      // leaves it false, the body tween in Relay_In_486 is not started.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_482.SetActive( gameObject );
      bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_482.Active;
      if ( true == Active )
      {
         Relay_In_486();
      }
   }
   
   /// <summary>
   /// Has the same hook and follow-on as Relay_SetActive_482 but calls SetInActive on the same node
   /// 482 instance. Because the next step depends on that node's Active output, whether
   /// Relay_In_486 runs is decided by what Active reports after the call, not by which entry point
   /// was used.
   /// </summary>
   private void Relay_SetInActive_482()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if ( IntroBody_previous != IntroBody || false == m_RegisteredForEvents )
      {
         if ( null != IntroBody_previous )
         {
            uScript_NGUI_UITweener component = IntroBody_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_488);
            }
         }
         IntroBody_previous = IntroBody;
         if ( null != IntroBody )
         {
            uScript_NGUI_UITweener component = IntroBody.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = IntroBody.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_488);
            }
         }
      }
      gameObject = IntroBody;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_482.SetInActive( gameObject );
      bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_482.Active;
      if ( true == Active )
      {
         Relay_In_486();
      }
   }
   
   /// <summary>
   /// Plays IntroBody's tweener through its own reset node (486) with the same arguments as the
   /// header. When it is reached from Relay_SetActive_482, IntroBody_previous is already current,
   /// so the repeated hook check skips unless m_RegisteredForEvents is still false.
   /// </summary>
   private void Relay_In_486()
   {
      UnityEngine.GameObject[] aGameObject = default(UnityEngine.GameObject[]);
      int Tweener = (int)1;
      bool PlayForward = (bool)true;
      bool ResetToBeginning = (bool)false;
      bool ManuallyResetAnonymousTweens = (bool)true;
      if ( IntroBody_previous != IntroBody || false == m_RegisteredForEvents )
      {
         if ( null != IntroBody_previous )
         {
            uScript_NGUI_UITweener component = IntroBody_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_488);
            }
         }
         IntroBody_previous = IntroBody;
         if ( null != IntroBody )
         {
            uScript_NGUI_UITweener component = IntroBody.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = IntroBody.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_488);
            }
         }
      }
      {
         // Builds a one-element array the same way as for the header: null is resized to length 1
         // and IntroBody goes into slot 0.
         int index = 0;
         if ( aGameObject == null || aGameObject.Length < index + 1 )
         {
            Array.Resize<UnityEngine.GameObject>(ref aGameObject, index + 1 );
         }
         aGameObject[index++] = IntroBody;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_486.In( aGameObject, Tweener, PlayForward, ResetToBeginning, ManuallyResetAnonymousTweens );
   }
   
   /// <summary>
   /// Handles the body's tweener finishing. It writes the group into the same shared field used by
   /// the other tweener-finished relays, and each relay writes that field just before its own
   /// compare reads it.
   /// </summary>
   private void Relay_TweenerFinishedEvent_488()
   {
      local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_488;
      Relay_In_489();
   }
   
   private void Relay_In_489()
   {
      // A group of 1 from the body moves on to showing IntroPointer in Relay_SetActive_494; any
      // other group ends the chain here.
      int Int32_1 = 0;
      int Int32_2 = 1;
      Int32_1 = local_TGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_489.In( Int32_1, Int32_2 );
      bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_489.EqualTo;
      if ( true == EqualTo )
      {
         Relay_SetActive_494();
      }
   }
   
   /// <summary>
   /// Plays IntroPointer's tweener. Unlike for the header and body, no tweener subscription is
   /// added here; only IntroPointer_previous is refreshed.
   /// </summary>
   private void Relay_In_493()
   {
      UnityEngine.GameObject[] aGameObject = default(UnityEngine.GameObject[]);
      int Tweener = (int)1;
      bool PlayForward = (bool)true;
      bool ResetToBeginning = (bool)false;
      bool ManuallyResetAnonymousTweens = (bool)true;
      if ( IntroPointer_previous != IntroPointer || false == m_RegisteredForEvents )
      {
         IntroPointer_previous = IntroPointer;
      }
      {
         int index = 0;
         if ( aGameObject == null || aGameObject.Length < index + 1 )
         {
            Array.Resize<UnityEngine.GameObject>(ref aGameObject, index + 1 );
         }
         aGameObject[index++] = IntroPointer;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_493.In( aGameObject, Tweener, PlayForward, ResetToBeginning, ManuallyResetAnonymousTweens );
      // The reset node's Out controls the next step. When it is set, Relay_TurnOn_498 enables the
      // IntroBackground collider.
      bool Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_493.Out;
      if ( true == Out )
      {
         Relay_TurnOn_498();
      }
   }
   
   /// <summary>
   /// Shows IntroPointer and, if the node reports Active, starts its tween in Relay_In_493.
   /// </summary>
   private void Relay_SetActive_494()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if ( IntroPointer_previous != IntroPointer || false == m_RegisteredForEvents )
      {
         IntroPointer_previous = IntroPointer;
      }
      gameObject = IntroPointer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_494.SetActive( gameObject );
      bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_494.Active;
      if ( true == Active )
      {
         Relay_In_493();
      }
   }
   
   /// <summary>
   /// Calls SetInActive on the same node 494 instance. The tween still follows whenever Active is
   /// true afterwards.
   /// </summary>
   private void Relay_SetInActive_494()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if ( IntroPointer_previous != IntroPointer || false == m_RegisteredForEvents )
      {
         IntroPointer_previous = IntroPointer;
      }
      gameObject = IntroPointer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_494.SetInActive( gameObject );
      bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_494.Active;
      if ( true == Active )
      {
         Relay_In_493();
      }
   }
   
   /// <summary>
   /// Turns on IntroBackground's collider with all three disable flags false, then sends signal 714
   /// when Out is set.
   /// </summary>
   private void Relay_TurnOn_498()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      bool disableScripts = (bool)false;
      bool disableConsumeGameEvents = (bool)false;
      bool disableCollisions = (bool)false;
      if ( IntroBackground_previous != IntroBackground || false == m_RegisteredForEvents )
      {
         IntroBackground_previous = IntroBackground;
      }
      gameObject = IntroBackground;
      // The three flags are passed as constants, so every TurnOn, TurnOff and Toggle entry here
      // uses the same settings.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_498.TurnOn( gameObject, disableScripts, disableConsumeGameEvents, disableCollisions );
      bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_498.Out;
      if ( true == Out )
      {
         Relay_SendSignal_714();
      }
   }
   
   /// <summary>
   /// Uses node 498 like TurnOn but calls TurnOff. It shares the Relay_SendSignal_714 follow-on, so
   /// the signal goes out whichever way the collider was switched.
   /// </summary>
   private void Relay_TurnOff_498()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      bool disableScripts = (bool)false;
      bool disableConsumeGameEvents = (bool)false;
      bool disableCollisions = (bool)false;
      if ( IntroBackground_previous != IntroBackground || false == m_RegisteredForEvents )
      {
         IntroBackground_previous = IntroBackground;
      }
      gameObject = IntroBackground;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_498.TurnOff( gameObject, disableScripts, disableConsumeGameEvents, disableCollisions );
      bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_498.Out;
      if ( true == Out )
      {
         Relay_SendSignal_714();
      }
   }
   
   /// <summary>
   /// The Toggle entry on the same node. It uses the same constant flags and continues to the same
   /// signal.
   /// </summary>
   private void Relay_Toggle_498()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      bool disableScripts = (bool)false;
      bool disableConsumeGameEvents = (bool)false;
      bool disableCollisions = (bool)false;
      if ( IntroBackground_previous != IntroBackground || false == m_RegisteredForEvents )
      {
         IntroBackground_previous = IntroBackground;
      }
      gameObject = IntroBackground;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_498.Toggle( gameObject, disableScripts, disableConsumeGameEvents, disableCollisions );
      bool Out = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_498.Out;
      if ( true == Out )
      {
         Relay_SendSignal_714();
      }
   }
   
   /// <summary>
   /// Handles Intro's tweener finishing; the handler is subscribed by the 504 and 506 relays. It
   /// passes the group through the shared field to Relay_In_500.
   /// </summary>
   private void Relay_TweenerFinishedEvent_499()
   {
      local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_499;
      Relay_In_500();
   }
   
   private void Relay_In_500()
   {
      int Int32_1 = 0;
      // This compare is the only one here that matches group 2. For example, group 1 from Intro
      // stops here, while group 2 moves on to Relay_In_507.
      int Int32_2 = 2;
      Int32_1 = local_TGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_500.In( Int32_1, Int32_2 );
      bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_500.EqualTo;
      if ( true == EqualTo )
      {
         Relay_In_507();
      }
   }
   
   /// <summary>
   /// Shows Intro and keeps Instance_TweenerFinishedEvent_499 hooked on it. This entry reads no
   /// output, so nothing runs after the node call.
   /// </summary>
   private void Relay_SetActive_504()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if ( Intro_previous != Intro || false == m_RegisteredForEvents )
      {
         if ( null != Intro_previous )
         {
            uScript_NGUI_UITweener component = Intro_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
         Intro_previous = Intro;
         if ( null != Intro )
         {
            uScript_NGUI_UITweener component = Intro.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = Intro.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
      }
      gameObject = Intro;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_504.SetActive( gameObject );
   }
   
   /// <summary>
   /// Hides Intro through node 504 after the same hook check. It is reached from Relay_In_507 and
   /// calls no further relay.
   /// </summary>
   private void Relay_SetInActive_504()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if ( Intro_previous != Intro || false == m_RegisteredForEvents )
      {
         if ( null != Intro_previous )
         {
            uScript_NGUI_UITweener component = Intro_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
         Intro_previous = Intro;
         if ( null != Intro )
         {
            uScript_NGUI_UITweener component = Intro.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = Intro.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
      }
      gameObject = Intro;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_504.SetInActive( gameObject );
   }
   
   /// <summary>
   /// Applies the same Intro hook as the 504 relays, but through a separate node 506 instance. It
   /// continues to Relay_In_471 when Active is true.
   /// </summary>
   private void Relay_SetActive_506()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if ( Intro_previous != Intro || false == m_RegisteredForEvents )
      {
         if ( null != Intro_previous )
         {
            uScript_NGUI_UITweener component = Intro_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
         Intro_previous = Intro;
         if ( null != Intro )
         {
            uScript_NGUI_UITweener component = Intro.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = Intro.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
      }
      gameObject = Intro;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_506.SetActive( gameObject );
      bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_506.Active;
      if ( true == Active )
      {
         Relay_In_471();
      }
   }
   
   /// <summary>
   /// The SetInActive entry of node 506, with the same follow-on gated by Active.
   /// </summary>
   private void Relay_SetInActive_506()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if ( Intro_previous != Intro || false == m_RegisteredForEvents )
      {
         if ( null != Intro_previous )
         {
            uScript_NGUI_UITweener component = Intro_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
         Intro_previous = Intro;
         if ( null != Intro )
         {
            uScript_NGUI_UITweener component = Intro.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = Intro.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_499);
            }
         }
      }
      gameObject = Intro;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_506.SetInActive( gameObject );
      bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_506.Active;
      if ( true == Active )
      {
         Relay_In_471();
      }
   }
   
   /// <summary>
   /// Checks whether IntroPointer is active and hides Intro only in that case. For example, a
   /// group-2 finish on Intro while the pointer is still inactive leaves Intro shown.
   /// </summary>
   private void Relay_In_507()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      if ( IntroPointer_previous != IntroPointer || false == m_RegisteredForEvents )
      {
         IntroPointer_previous = IntroPointer;
      }
      gameObject = IntroPointer;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_507.In( gameObject );
      bool Active = logic_uScriptAct_IsActive_uScriptAct_IsActive_507.Active;
      if ( true == Active )
      {
         Relay_SetInActive_504();
      }
   }
   
   /// <summary>
   /// Another tweener-finished relay that writes the shared group field and immediately runs its
   /// own compare.
   /// </summary>
   private void Relay_TweenerFinishedEvent_509()
   {
      local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_509;
      Relay_In_510();
   }
   
   /// <summary>
   /// Compares the stored group with 1. Only on a match does it call Relay_SetActive_475.
   /// </summary>
   private void Relay_In_510()
   {
      int Int32_1 = 0;
      int Int32_2 = 1;
      Int32_1 = local_TGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_510.In( Int32_1, Int32_2 );
      bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_510.EqualTo;
      if ( true == EqualTo )
      {
         Relay_SetActive_475();
      }
   }
   
   /// <summary>
   /// Writes false to a persistent bool in Global scope, with the name "Default" and the key taken
   /// from local_514_System_String. No output is read, so nothing follows.
   /// </summary>
   private void Relay_In_515()
   {
      string Key = string.Empty;
      string Name = (string)"Default";
      PersistentData.DataType Type = PersistentData.DataType.Global;
      bool Value = (bool)false;
      Key = local_514_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_515.In( Key, Name, Type, Value );
   }
   
   /// <summary>
   /// Sends the first of three signals to the NPC object; each later send runs only when the
   /// previous node's Out is set. The signal names come from local_406, local_517 and local_520, in
   /// that order.
   /// </summary>
   private void Relay_SendSignal_516()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      string signalName = string.Empty;
      // antecedent stays at its default value in all three NPC sends.
      UnityEngine.GameObject antecedent = default(UnityEngine.GameObject);
      // Moves the Instance_OnCustomEvent_85 handler from the old NPC to the current one, so custom
      // events come from the object now held in the field.
      if ( local_NPC_UnityEngine_GameObject_previous != local_NPC_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_NPC_UnityEngine_GameObject_previous )
         {
            uScript_CustomEvent component = local_NPC_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_85);
            }
         }
         local_NPC_UnityEngine_GameObject_previous = local_NPC_UnityEngine_GameObject;
         if ( null != local_NPC_UnityEngine_GameObject )
         {
            uScript_CustomEvent component = local_NPC_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               // Adding the component when it is missing gives the subscription an event source to
               // attach to.
               component = local_NPC_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_85);
            }
         }
      }
      gameObject = local_NPC_UnityEngine_GameObject;
      signalName = local_406_System_String;
      // Out must be true for the second signal to go out. If it is false, the remaining two sends
      // are skipped.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_516.SendSignal( gameObject, signalName, antecedent );
      bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_516.Out;
      if ( true == Out )
      {
         Relay_SendSignal_518();
      }
   }
   
   /// <summary>
   /// Sends the second NPC signal. Its hook check normally finds nothing changed after
   /// Relay_SendSignal_516 has already updated the previous field.
   /// </summary>
   private void Relay_SendSignal_518()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      string signalName = string.Empty;
      UnityEngine.GameObject antecedent = default(UnityEngine.GameObject);
      if ( local_NPC_UnityEngine_GameObject_previous != local_NPC_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_NPC_UnityEngine_GameObject_previous )
         {
            uScript_CustomEvent component = local_NPC_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_85);
            }
         }
         local_NPC_UnityEngine_GameObject_previous = local_NPC_UnityEngine_GameObject;
         if ( null != local_NPC_UnityEngine_GameObject )
         {
            uScript_CustomEvent component = local_NPC_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = local_NPC_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_85);
            }
         }
      }
      gameObject = local_NPC_UnityEngine_GameObject;
      signalName = local_517_System_String;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_518.SendSignal( gameObject, signalName, antecedent );
      bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_518.Out;
      if ( true == Out )
      {
         Relay_SendSignal_521();
      }
   }
   
   /// <summary>
   /// Sends the last NPC signal. Its Out is not read, so the chain ends here.
   /// </summary>
   private void Relay_SendSignal_521()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      string signalName = string.Empty;
      UnityEngine.GameObject antecedent = default(UnityEngine.GameObject);
      if ( local_NPC_UnityEngine_GameObject_previous != local_NPC_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         if ( null != local_NPC_UnityEngine_GameObject_previous )
         {
            uScript_CustomEvent component = local_NPC_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_85);
            }
         }
         local_NPC_UnityEngine_GameObject_previous = local_NPC_UnityEngine_GameObject;
         if ( null != local_NPC_UnityEngine_GameObject )
         {
            uScript_CustomEvent component = local_NPC_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = local_NPC_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_85);
            }
         }
      }
      gameObject = local_NPC_UnityEngine_GameObject;
      signalName = local_520_System_String;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_521.SendSignal( gameObject, signalName, antecedent );
   }
   
   /// <summary>
   /// Copies the custom event's name into local_Event_System_String and compares it right away.
   /// </summary>
   private void Relay_OnCustomEvent_527()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_527;
      Relay_In_528();
   }
   
   private void Relay_In_528()
   {
      string A = string.Empty;
      string B = string.Empty;
      A = local_Event_System_String;
      B = local_524_System_String;
      // The compare node decides the match through its Same output. Only a match continues to
      // Relay_In_820.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_528.In( A, B );
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_528.Same;
      if ( true == Same )
      {
         Relay_In_820();
      }
   }
   
   /// <summary>
   /// Reads a profile string under "GameplayCounts" with key local_532 into PrevHovercraft. On Out,
   /// Relay_In_531 reads PrevModel and then Relay_In_821 runs, so both public fields hold the
   /// stored values before that step.
   /// </summary>
   private void Relay_In_529()
   {
      string Key = string.Empty;
      string Name = "GameplayCounts";
      PersistentData.DataType Type = PersistentData.DataType.Profile;
      string Value_In = string.Empty;
      string Value_Out = string.Empty;
      Key = local_532_System_String;
      // Value_In is passed empty and only Value_Out is used. It is copied into PrevHovercraft
      // before Out is checked, so the field is updated even when the chain stops.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_529.In( Key, Name, Type, Value_In, out Value_Out );
      PrevHovercraft = Value_Out;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_529.Out;
      if ( true == Out )
      {
         Relay_In_531();
      }
   }
   
   /// <summary>
   /// Writes the profile string local_539 under key local_538. The name comes from the
   /// local_GameplayCounts_System_String field, not from the literal the readers use. On Out,
   /// Relay_In_536 writes a second pair.
   /// </summary>
   private void Relay_In_530()
   {
      string Key = string.Empty;
      string Name = string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Profile;
      string Value = string.Empty;
      Key = local_538_System_String;
      Name = local_GameplayCounts_System_String;
      Value = local_539_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_530.In( Key, Name, Type, Value );
      bool Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_530.Out;
      if ( true == Out )
      {
         Relay_In_536();
      }
   }
   
   /// <summary>
   /// Reads the second value under the same literal name with key local_533 into PrevModel, then
   /// moves on to Relay_In_821 when Out is set.
   /// </summary>
   private void Relay_In_531()
   {
      string Key = string.Empty;
      string Name = "GameplayCounts";
      PersistentData.DataType Type = PersistentData.DataType.Profile;
      string Value_In = string.Empty;
      string Value_Out = string.Empty;
      Key = local_533_System_String;
      // As in Relay_In_529, the output is stored before Out is checked.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_531.In( Key, Name, Type, Value_In, out Value_Out );
      PrevModel = Value_Out;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_531.Out;
      if ( true == Out )
      {
         Relay_In_821();
      }
   }
   
   /// <summary>
   /// Writes the second pair (key local_537, value local_540) with the field-held name, then runs
   /// Relay_In_833.
   /// </summary>
   private void Relay_In_536()
   {
      string Key = string.Empty;
      string Name = string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Profile;
      string Value = string.Empty;
      Key = local_537_System_String;
      Name = local_GameplayCounts_System_String;
      Value = local_540_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_536.In( Key, Name, Type, Value );
      bool Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_536.Out;
      if ( true == Out )
      {
         Relay_In_833();
      }
   }
   
   /// <summary>
   /// Writes PrevModel back under key local_541. It runs after Relay_In_544, so the hovercraft
   /// value is restored before the model value, and Relay_In_829 follows.
   /// </summary>
   private void Relay_In_543()
   {
      string Key = string.Empty;
      string Name = "GameplayCounts";
      PersistentData.DataType Type = PersistentData.DataType.Profile;
      string Value = string.Empty;
      Key = local_541_System_String;
      Value = PrevModel;
      // Whatever PrevModel holds at this point is written, whether it came from Relay_In_531 or
      // from a value set on the public field.
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_543.In( Key, Name, Type, Value );
      bool Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_543.Out;
      if ( true == Out )
      {
         Relay_In_829();
      }
   }
   
   /// <summary>
   /// Writes PrevHovercraft back under key local_542 and then calls Relay_In_543. Together the two
   /// relays write back the pair that Relay_In_529 and Relay_In_531 read.
   /// </summary>
   private void Relay_In_544()
   {
      string Key = string.Empty;
      string Name = "GameplayCounts";
      PersistentData.DataType Type = PersistentData.DataType.Profile;
      string Value = string.Empty;
      Key = local_542_System_String;
      Value = PrevHovercraft;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_544.In( Key, Name, Type, Value );
      bool Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_544.Out;
      if ( true == Out )
      {
         Relay_In_543();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_548 to StarterHovercraftPicker. It only refreshes the
   /// previous field, adds no event hook, and reads no output.
   /// </summary>
   private void Relay_SendSignal_547()
   {
      UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
      string signalName = string.Empty;
      if ( StarterHovercraftPicker_previous != StarterHovercraftPicker || false == m_RegisteredForEvents )
      {
         StarterHovercraftPicker_previous = StarterHovercraftPicker;
      }
      gameObject = StarterHovercraftPicker;
      signalName = local_548_System_String;
      // This send has no antecedent argument, unlike the NPC sends, and nothing runs after it.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_547.SendSignal( gameObject, signalName );
   }
   
   /// <summary>
   /// Copies the received signal string and runs the string switch right away.
   /// </summary>
   private void Relay_OnReceiveSignal_551()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_551;
      Relay_In_555();
   }
   
   private void Relay_In_555()
   {
      // Signal starts null, so the block resizes it to length 1 and places the received signal in
      // slot 0.
      string[] Signal = default(string[]);
      string A = string.Empty;
      string B = string.Empty;
      string C = string.Empty;
      string nameOut = string.Empty;
      {
         int index = 0;
         if ( Signal == null || Signal.Length < index + 1 )
         {
            Array.Resize<string>(ref Signal, index + 1 );
         }
         Signal[index++] = local_Signal_System_String;
      }
      A = Starter1;
      B = Starter2;
      C = Starter3;
      // nameOut is passed empty and its value is not read afterwards.
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_555.In( Signal, A, B, C, nameOut );
      bool AMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_555.AMatch;
      bool BMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_555.BMatch;
      bool CMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_555.CMatch;
      // All three match flags lead to Relay_In_682, so the path is the same whichever starter
      // matches. Each flag is tested separately, so if two flags are set at once, for example when
      // Starter1 and Starter2 hold the same string, Relay_In_682 runs once per match.
      if ( true == AMatch )
      {
         Relay_In_682();
      }
      if ( true == BMatch )
      {
         Relay_In_682();
      }
      if ( true == CMatch )
      {
         Relay_In_682();
      }
   }
   
   /// <summary>
   /// Saves local_SelectedHovercraft under key local_561, using the field-held profile name.
   /// Relay_In_562 follows when Out is set.
   /// </summary>
   private void Relay_In_558()
   {
      string Key = string.Empty;
      string Name = string.Empty;
      PersistentData.DataType Type = PersistentData.DataType.Profile;
      string Value = string.Empty;
      Key = local_561_System_String;
      Name = local_GameplayCounts_System_String;
      Value = local_SelectedHovercraft_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_558.In( Key, Name, Type, Value );
      bool Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_558.Out;
      if ( true == Out )
      {
         Relay_In_562();
      }
   }
   #endregion

   /// <summary>
   /// These strings serve as signal names, persistent-data keys and stored values for the relays
   /// above. Each relay reads whatever they hold at the moment it runs.
   /// </summary>
   string local_406_System_String = "";
   string local_514_System_String = "";
   string local_517_System_String = "";
   string local_520_System_String = "";
   string local_524_System_String = "";
   string local_532_System_String = "";
   string local_533_System_String = "";
   string local_537_System_String = "";
   string local_538_System_String = "";
   string local_539_System_String = "";
   string local_540_System_String = "";
   string local_541_System_String = "";
   string local_542_System_String = "";
   string local_548_System_String = "";
   string local_561_System_String = "";
   /// <summary>
   /// Each call site has its own node instance, so an output such as Out, Active or EqualTo read
   /// right after a call reflects that call only; calls that share an instance also share its last
   /// output.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_529 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_531 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_507 = new uScriptAct_IsActive( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_477 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_486 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_493 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_516 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_518 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_521 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_547 = new uScriptAct_SendSignal( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_482 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_494 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_504 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_506 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_515 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_530 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_536 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_543 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_544 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_558 = new uScriptAct_SetPersistentDataString( );
   uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_498 = new uScriptAct_ToggleCollider( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_481 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_489 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_500 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_510 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_528 = new uScriptCon_CompareString( );
   uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_555 = new uScriptCon_StringSwitch( );

   /// <summary>
   /// PrevHovercraft and PrevModel carry values from the reads in Relay_In_529 and Relay_In_531 to
   /// the write-backs in Relay_In_544 and Relay_In_543.
   /// </summary>
   public string PrevHovercraft = "";
   public string PrevModel = "";
   /// <summary>
   /// Starter1, Starter2 and Starter3 are the three strings that the switch in Relay_In_555
   /// compares the received signal against.
   /// </summary>
   public string Starter1 = "";
   public string Starter2 = "";
   public string Starter3 = "";
   /// <summary>
   /// These hold the event payloads that Relay_OnCustomEvent_527 and Relay_OnReceiveSignal_551 copy
   /// into the shared locals before comparing.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_527 = "";
   private System.String event_UnityEngine_GameObject_Signal_551 = "";
}
