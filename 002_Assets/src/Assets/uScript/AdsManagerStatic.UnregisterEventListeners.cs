/*
 * Detaches this logic object's signal handlers from the receiver components on the GameObjects it
 * holds. For each source it checks the GameObject reference, looks up one receiver component with
 * GetComponent, and removes one specific Instance_OnReceiveSignal_N handler from that component's
 * OnReceiveSignal event. A missing object or component is skipped without error, so a partly
 * torn-down scene is tolerated. A handler added to any of these events but not named here stays
 * attached after this method runs.
 */
using UnityEngine;



public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Each removal builds a new delegate from the same instance method. C# delegate removal matches
   /// on target and method, so the new delegate takes off the one added earlier. Removing a handler
   /// that was never added, or was already removed, leaves the event unchanged, so calling this
   /// method twice is harmless.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // GameObject derives from UnityEngine.Object, so this comparison uses Unity's overloaded
      // operator. A destroyed but still-referenced object compares equal to null, and the whole
      // block is skipped.
      if (null != local_EventListener_UnityEngine_GameObject)
      {
         // GetComponent<T> returns the first component of type T on the object, or null when there
         // is none. Here the return value is tested with the same overloaded null check.
         uScript_ReceiveSignalString component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            // This is the first of seven handlers removed from the event-listener object. All
            // seven are string-signal handlers (883, 258, 261, 264, 336, 803, 853).
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_883);
         }
         // This repeats the same lookup as above and returns the same first
         // uScript_ReceiveSignalString. So all seven handlers come off that single component. If
         // the object carried several components of this type, the others would keep any handlers
         // attached to them.
         uScript_ReceiveSignalString component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component1)
         {
            // This removal is independent of the one before it. If handler 883 was never
            // subscribed, handler 258 is still removed.
            component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_258);
         }
         uScript_ReceiveSignalString component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component2)
         {
            component2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_261);
         }
         uScript_ReceiveSignalString component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component3)
         {
            component3.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_264);
         }
         uScript_ReceiveSignalString component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component4)
         {
            // Order among these removals does not matter. Each one touches only its own handler on
            // the shared component's event.
            component4.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_336);
         }
         uScript_ReceiveSignalString component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component5)
         {
            component5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_803);
         }
         uScript_ReceiveSignalString component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
         if (null != component6)
         {
            component6.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_853);
         }
      }
      // From here each connection object is paired with exactly one handler, and the pairing comes
      // from the code, not from the numbers. For example, owner_Connection_187 pairs with handler
      // 217, and owner_Connection_549 pairs with handler 0.
      if (null != owner_Connection_187)
      {
         // Connections 187, 231 and 237 carry string signals, so they are looked up as
         // uScript_ReceiveSignalString.
         uScript_ReceiveSignalString component7 = owner_Connection_187.GetComponent<uScript_ReceiveSignalString>();
         if (null != component7)
         {
            component7.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_217);
         }
      }
      if (null != owner_Connection_231)
      {
         uScript_ReceiveSignalString component8 = owner_Connection_231.GetComponent<uScript_ReceiveSignalString>();
         if (null != component8)
         {
            component8.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_235);
         }
      }
      if (null != owner_Connection_237)
      {
         uScript_ReceiveSignalString component9 = owner_Connection_237.GetComponent<uScript_ReceiveSignalString>();
         if (null != component9)
         {
            component9.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_241);
         }
      }
      // From this connection on, the lookup switches to uScript_ReceiveSignal, whose
      // uScriptEventHandler is a different delegate type. The component type asked for must be the
      // one the object actually has. If 478 held only the string variant, GetComponent would
      // return null and handler 476 would stay attached.
      if (null != owner_Connection_478)
      {
         uScript_ReceiveSignal component10 = owner_Connection_478.GetComponent<uScript_ReceiveSignal>();
         if (null != component10)
         {
            component10.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_476);
         }
      }
      if (null != owner_Connection_479)
      {
         uScript_ReceiveSignal component11 = owner_Connection_479.GetComponent<uScript_ReceiveSignal>();
         if (null != component11)
         {
            component11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_471);
         }
      }
      if (null != owner_Connection_480)
      {
         uScript_ReceiveSignal component12 = owner_Connection_480.GetComponent<uScript_ReceiveSignal>();
         if (null != component12)
         {
            component12.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_459);
         }
      }
      if (null != owner_Connection_549)
      {
         uScript_ReceiveSignal component13 = owner_Connection_549.GetComponent<uScript_ReceiveSignal>();
         if (null != component13)
         {
            // Handler numbers here (0, 8, 13, 45, 43, 35, 65, 74, 71, 115, 128, 118) are not in
            // the order of connections 549 to 560. Keep each pair exactly as written when editing.
            component13.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      if (null != owner_Connection_550)
      {
         uScript_ReceiveSignal component14 = owner_Connection_550.GetComponent<uScript_ReceiveSignal>();
         if (null != component14)
         {
            component14.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
         }
      }
      if (null != owner_Connection_551)
      {
         uScript_ReceiveSignal component15 = owner_Connection_551.GetComponent<uScript_ReceiveSignal>();
         if (null != component15)
         {
            component15.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
         }
      }
      if (null != owner_Connection_552)
      {
         uScript_ReceiveSignal component16 = owner_Connection_552.GetComponent<uScript_ReceiveSignal>();
         if (null != component16)
         {
            component16.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
         }
      }
      if (null != owner_Connection_553)
      {
         uScript_ReceiveSignal component17 = owner_Connection_553.GetComponent<uScript_ReceiveSignal>();
         if (null != component17)
         {
            component17.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_43);
         }
      }
      if (null != owner_Connection_554)
      {
         uScript_ReceiveSignal component18 = owner_Connection_554.GetComponent<uScript_ReceiveSignal>();
         if (null != component18)
         {
            component18.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_35);
         }
      }
      if (null != owner_Connection_555)
      {
         uScript_ReceiveSignal component19 = owner_Connection_555.GetComponent<uScript_ReceiveSignal>();
         if (null != component19)
         {
            component19.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_65);
         }
      }
      if (null != owner_Connection_556)
      {
         uScript_ReceiveSignal component20 = owner_Connection_556.GetComponent<uScript_ReceiveSignal>();
         if (null != component20)
         {
            component20.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_74);
         }
      }
      if (null != owner_Connection_557)
      {
         uScript_ReceiveSignal component21 = owner_Connection_557.GetComponent<uScript_ReceiveSignal>();
         if (null != component21)
         {
            component21.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_71);
         }
      }
      if (null != owner_Connection_558)
      {
         uScript_ReceiveSignal component22 = owner_Connection_558.GetComponent<uScript_ReceiveSignal>();
         if (null != component22)
         {
            component22.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_115);
         }
      }
      if (null != owner_Connection_559)
      {
         uScript_ReceiveSignal component23 = owner_Connection_559.GetComponent<uScript_ReceiveSignal>();
         if (null != component23)
         {
            component23.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_128);
         }
      }
      if (null != owner_Connection_560)
      {
         uScript_ReceiveSignal component24 = owner_Connection_560.GetComponent<uScript_ReceiveSignal>();
         if (null != component24)
         {
            component24.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_118);
         }
      }
      // This is the one connection after 237 that is looked up as the string-signal receiver,
      // breaking the run of uScript_ReceiveSignal lookups around it.
      if (null != owner_Connection_573)
      {
         uScript_ReceiveSignalString component25 = owner_Connection_573.GetComponent<uScript_ReceiveSignalString>();
         if (null != component25)
         {
            // Handler 505 has the string-signal delegate type. Moving it to a
            // uScript_ReceiveSignal lookup would not compile, because the event and delegate types
            // differ.
            component25.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_505);
         }
      }
      if (null != owner_Connection_786)
      {
         // Connections 786, 787 and 793 pair with handlers 792, 778 and 773. As above, each is
         // null-checked on its own, so a destroyed 786 does not stop 787 from being cleared.
         uScript_ReceiveSignal component26 = owner_Connection_786.GetComponent<uScript_ReceiveSignal>();
         if (null != component26)
         {
            component26.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_792);
         }
      }
      if (null != owner_Connection_787)
      {
         uScript_ReceiveSignal component27 = owner_Connection_787.GetComponent<uScript_ReceiveSignal>();
         if (null != component27)
         {
            component27.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_778);
         }
      }
      if (null != owner_Connection_793)
      {
         uScript_ReceiveSignal component28 = owner_Connection_793.GetComponent<uScript_ReceiveSignal>();
         if (null != component28)
         {
            component28.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_773);
         }
      }
      // Connections 829, 845 and 849 map to handlers 847, 851 and 831. Again, the number on a
      // connection does not predict which handler it holds.
      if (null != owner_Connection_829)
      {
         uScript_ReceiveSignal component29 = owner_Connection_829.GetComponent<uScript_ReceiveSignal>();
         if (null != component29)
         {
            component29.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_847);
         }
      }
      if (null != owner_Connection_845)
      {
         uScript_ReceiveSignal component30 = owner_Connection_845.GetComponent<uScript_ReceiveSignal>();
         if (null != component30)
         {
            component30.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_851);
         }
      }
      if (null != owner_Connection_849)
      {
         uScript_ReceiveSignal component31 = owner_Connection_849.GetComponent<uScript_ReceiveSignal>();
         if (null != component31)
         {
            component31.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_831);
         }
      }
      if (null != owner_Connection_866)
      {
         // Connection 866 pairs with handler 905. Like every block here, it changes only the event
         // of the first uScript_ReceiveSignal on that object.
         uScript_ReceiveSignal component32 = owner_Connection_866.GetComponent<uScript_ReceiveSignal>();
         if (null != component32)
         {
            component32.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_905);
         }
      }
      if (null != owner_Connection_871)
      {
         uScript_ReceiveSignal component33 = owner_Connection_871.GetComponent<uScript_ReceiveSignal>();
         if (null != component33)
         {
            component33.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_886);
         }
      }
      // This is the last pair, connection 876 with handler 889. Once it runs, every handler listed
      // in this method has been removed from whichever of these objects and components still
      // exist.
      if (null != owner_Connection_876)
      {
         uScript_ReceiveSignal component34 = owner_Connection_876.GetComponent<uScript_ReceiveSignal>();
         if (null != component34)
         {
            // Nothing is returned and no field is cleared. The connection references stay set
            // after their handlers are removed.
            component34.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_889);
         }
      }
   }
}
