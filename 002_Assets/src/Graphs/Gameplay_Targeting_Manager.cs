/*
 * Detaches this targeting graph's event handlers from the uScript components on the GameObjects it
 * references: the loop iterators, the targeting list and callback listeners, the targeter, the
 * gameplay, targeting and targetable event roots, and several owner connections. Every step reads
 * a GameObject field of the class, fetches one component type with GetComponent, and removes a
 * handler with -=. Null GameObjects and missing components are skipped, so each removal stands on
 * its own.
 */
using UnityEngine;

#pragma warning disable 0219 // variable assigned but not used.
#pragma warning disable 0414 // variable assigned not used.

public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Each block guards twice: once for a null GameObject field and once for GetComponent finding
   /// no component of the expected type. An incompletely wired graph therefore skips those steps
   /// instead of throwing. For ordinary C# events, removing a handler that is not attached has no
   /// effect, so running this method again changes nothing further.
   /// </summary>
   private void UnregisterEventListeners() {
      // The iterator components raise both Iterate and Finally, and each has its own handler, so
      // both are removed. If Finally stayed attached, the loop component would keep a reference to
      // this instance's handler.
      if (null != local_LineOfSightIterator_UnityEngine_GameObject) {
         uScript_ForLoopGameObject x = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != x)  {
            x.Iterate -= Instance_Iterate_60;
            x.Finally -= Instance_Finally_60;
         }
      }
      if (null != local_RadialIterator_UnityEngine_GameObject) {
         uScript_ForLoopGameObject x = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != x)  {
            x.Iterate -= Instance_Iterate_84;
            x.Finally -= Instance_Finally_84;
         }
      }
      if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject) {
         uScript_ForLoopGameObject x = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != x)  {
            x.Iterate -= Instance_Iterate_260;
            x.Finally -= Instance_Finally_260;
         }
      }
      if (null != local_RadialAngleIterator_UnityEngine_GameObject) {
         uScript_ForLoopGameObject x = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != x)  {
            x.Iterate -= Instance_Iterate_263;
            x.Finally -= Instance_Finally_263;
         }
      }
      // Both handlers come off a uScript_ReceiveSignalGameObject on the same listener, with a
      // separate lookup for each. GetComponent returns the first component of that type on the
      // object, so both removals target that one component.
      if (null != TargetingList1Listener) {
         {
            uScript_ReceiveSignalGameObject x = TargetingList1Listener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != x){
               x.OnReceiveSignal -= Instance_OnReceiveSignal_506;
            }
         }
         {
            uScript_ReceiveSignalGameObject x = TargetingList1Listener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != x){
               x.OnReceiveSignal -= Instance_OnReceiveSignal_486;
            }
         }
      }
      // The second targeting list listener follows the same two-handler pattern as the first, with
      // its own handler pair.
      if (null != TargetingList2Listener) {
         {
            uScript_ReceiveSignalGameObject x = TargetingList2Listener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != x){
               x.OnReceiveSignal -= Instance_OnReceiveSignal_508;
            }
         }
         {
            uScript_ReceiveSignalGameObject x = TargetingList2Listener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != x){
               x.OnReceiveSignal -= Instance_OnReceiveSignal_489;
            }
         }
      }
      if (null != local_AngleBiasIterator_UnityEngine_GameObject) {
         uScript_ForLoopGameObject x = local_AngleBiasIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != x)  {
            x.Iterate -= Instance_Iterate_558;
            x.Finally -= Instance_Finally_558;
         }
      }
      // The callback listener can carry one signal component per payload type: int, none, float,
      // Vector2 and GameObject. Each is looked up by its own type, so a missing one skips only its
      // own removal.
      if (null != TargetingCallbackListener) {
         {
            uScript_ReceiveSignalInt x = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalInt>();
            if (null != x){
               x.OnReceiveSignal -= Instance_OnReceiveSignal_61;
            }
         }
         {
            uScript_ReceiveSignal x = TargetingCallbackListener.GetComponent<uScript_ReceiveSignal>();
            if (null != x){
               x.OnReceiveSignal -= Instance_OnReceiveSignal_99;
            }
         }
         {
            uScript_ReceiveSignalFloat x = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != x){
               x.OnReceiveSignal -= Instance_OnReceiveSignal_4;
            }
         }
         {
            uScript_ReceiveSignalVector2 x = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalVector2>();
            if (null != x){
               x.OnReceiveSignal -= Instance_OnReceiveSignal_217;
            }
         }
         {
            uScript_ReceiveSignalGameObject x = TargetingCallbackListener.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != x){
               x.OnReceiveSignal -= Instance_OnReceiveSignal_650;
            }
         }
      }
      // On the targeter object, only the bool-signal handler is detached.
      if (null != local_Targeter_UnityEngine_GameObject) {
         {
            uScript_ReceiveSignalBool x = local_Targeter_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null != x){
               x.OnReceiveSignal -= Instance_OnReceiveSignal_426;
            }
         }
      }
      // GameplayEventRoot is checked for two separate components: the GameObject-carrying custom
      // event and the plain custom event. Each is removed independently of the other.
      if (null != GameplayEventRoot) {
         {
            uScript_CustomEventGameObject x = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != x){
               x.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_375;
            }
         }
         {
            uScript_CustomEvent x = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != x){
               x.OnCustomEvent -= Instance_OnCustomEvent_389;
            }
         }
      }
      // The targeting event root is checked only for the plain custom event component.
      if (null != TargetingEventRoot) {
         uScript_CustomEvent x = TargetingEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != x)  {
            x.OnCustomEvent -= Instance_OnCustomEvent_0;
         }
      }
      // The targetable event root is checked only for the GameObject-carrying custom event
      // component.
      if (null != TargetableEventRoot) {
         uScript_CustomEventGameObject x = TargetableEventRoot.GetComponent<uScript_CustomEventGameObject>();
         if (null != x)  {
            x.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_13;
         }
      }
      // The uScript_Global component raises two start-phase events, uScriptStart and
      // uScriptLateStart, and both handlers are removed from it.
      if (null != owner_Connection_51) {
         uScript_Global x = owner_Connection_51.GetComponent<uScript_Global>();
         if (null != x)  {
            x.uScriptStart -= Instance_uScriptStart_50;
            x.uScriptLateStart -= Instance_uScriptLateStart_50;
         }
      }
      // Each owner connection from here on is checked for exactly one component type and loses
      // exactly one handler.
      if (null != owner_Connection_131) {
         uScript_ReceiveSignalGameObject x = owner_Connection_131.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != x)  {
            x.OnReceiveSignal -= Instance_OnReceiveSignal_130;
         }
      }
      if (null != owner_Connection_142) {
         uScript_ReceiveSignalGameObject x = owner_Connection_142.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != x)  {
            x.OnReceiveSignal -= Instance_OnReceiveSignal_141;
         }
      }
      // This owner connection carries a bool signal rather than a GameObject signal, so a
      // different component type is looked up.
      if (null != owner_Connection_366) {
         uScript_ReceiveSignalBool x = owner_Connection_366.GetComponent<uScript_ReceiveSignalBool>();
         if (null != x)  {
            x.OnReceiveSignal -= Instance_OnReceiveSignal_364;
         }
      }
      if (null != owner_Connection_727) {
         uScript_CustomEventGameObject x = owner_Connection_727.GetComponent<uScript_CustomEventGameObject>();
         if (null != x)  {
            x.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_730;
         }
      }
      // The last owner connection uses the payload-free uScript_ReceiveSignal, matching the
      // no-argument handler removed below.
      if (null != owner_Connection_808) {
         uScript_ReceiveSignal x = owner_Connection_808.GetComponent<uScript_ReceiveSignal>();
         if (null != x)  {
            x.OnReceiveSignal -= Instance_OnReceiveSignal_803;
         }
      }
   }
}
