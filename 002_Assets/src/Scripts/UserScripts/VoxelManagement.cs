/*
 * Detaches this object's handler methods from loop components and from signal or custom-event
 * receivers found on a fixed set of GameObjects, so those components stop calling back into it.
 * Six iterator objects each lose an Iterate and a Finally handler. Fourteen connection objects
 * each lose one receive or custom-event handler. Each step is guarded twice, first on the
 * GameObject and then on the component, so a missing object or component is skipped instead of
 * throwing.
 */
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;


public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// The blocks are independent, so their order does not matter and a skipped block does not stop
   /// later ones. Calling this twice is harmless, because removing a delegate that is not in an
   /// event's invocation list leaves the event unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The comparison uses UnityEngine.Object's overloaded operator, so a GameObject that has
      // been destroyed also counts as null here and its block is skipped.
      if(null != local_RemoveIterator_UnityEngine_GameObject)
      {
         // GetComponent returns null when the object has no component of that type, which is why
         // the result is checked before any event is touched.
         uScript_ForLoopGameObject component = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
         if(null != component)
         {
            // Removal only takes effect when it names the same method on this same instance that
            // was added. Naming a different handler would leave the original subscribed and still
            // invoked.
            component.Iterate -= Instance_Iterate_177;
            component.Finally -= Instance_Finally_177;
         }
      }
      if(null != local_AllocateIterator_UnityEngine_GameObject)
      {
         // Unlike the other five iterator objects, this one is looked up as uScript_ForLoop rather
         // than uScript_ForLoopGameObject. If the object carries only the other type, GetComponent
         // yields null and this block does nothing.
         uScript_ForLoop component1 = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop >();
         if(null != component1)
         {
            component1.Iterate -= Instance_Iterate_152;
            component1.Finally -= Instance_Finally_152;
         }
      }
      if(null != local_SaveIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component2 = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
         if(null != component2)
         {
            component2.Iterate -= Instance_Iterate_201;
            component2.Finally -= Instance_Finally_201;
         }
      }
      if(null != local_RecallIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component3 = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
         if(null != component3)
         {
            component3.Iterate -= Instance_Iterate_196;
            component3.Finally -= Instance_Finally_196;
         }
      }
      if(null != local_MoveIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component4 = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
         if(null != component4)
         {
            component4.Iterate -= Instance_Iterate_675;
            component4.Finally -= Instance_Finally_675;
         }
      }
      if(null != local_BoundsIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component5 = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject >();
         if(null != component5)
         {
            component5.Iterate -= Instance_Iterate_639;
            component5.Finally -= Instance_Finally_639;
         }
      }
      // From here on, each connection object is searched for a single receiver or custom-event
      // component, so only one handler is removed per block.
      if(null != owner_Connection_33)
      {
         // The requested component type must match what is on the object. For example,
         // owner_Connection_33 is searched for the Vector3 signal receiver, and a different
         // receiver type there would make this block do nothing.
         uScript_ReceiveSignalVector3 component6 = owner_Connection_33.GetComponent<uScript_ReceiveSignalVector3 >();
         if(null != component6)
         {
            component6.OnReceiveSignal -= Instance_OnReceiveSignal_36;
         }
      }
      if(null != owner_Connection_40)
      {
         uScript_ReceiveSignalColor component7 = owner_Connection_40.GetComponent<uScript_ReceiveSignalColor >();
         if(null != component7)
         {
            component7.OnReceiveSignal -= Instance_OnReceiveSignal_51;
         }
      }
      if(null != owner_Connection_66)
      {
         uScript_CustomEvent component8 = owner_Connection_66.GetComponent<uScript_CustomEvent >();
         if(null != component8)
         {
            component8.OnCustomEvent -= Instance_OnCustomEvent_68;
         }
      }
      if(null != owner_Connection_93)
      {
         uScript_ReceiveSignalGameObject component9 = owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject >();
         if(null != component9)
         {
            component9.OnReceiveSignal -= Instance_OnReceiveSignal_91;
         }
      }
      if(null != owner_Connection_126)
      {
         uScript_CustomEventBool component10 = owner_Connection_126.GetComponent<uScript_CustomEventBool >();
         if(null != component10)
         {
            component10.OnCustomEventBool -= Instance_OnCustomEventBool_120;
         }
      }
      if(null != owner_Connection_273)
      {
         uScript_ReceiveSignalBool component11 = owner_Connection_273.GetComponent<uScript_ReceiveSignalBool >();
         if(null != component11)
         {
            component11.OnReceiveSignal -= Instance_OnReceiveSignal_271;
         }
      }
      // owner_Connection_273, 437 and 493 are all searched for uScript_ReceiveSignalBool, but each
      // block detaches a different handler. The blocks are therefore not duplicates and cannot be
      // merged by type alone.
      if(null != owner_Connection_437)
      {
         uScript_ReceiveSignalBool component12 = owner_Connection_437.GetComponent<uScript_ReceiveSignalBool >();
         if(null != component12)
         {
            component12.OnReceiveSignal -= Instance_OnReceiveSignal_436;
         }
      }
      if(null != owner_Connection_469)
      {
         uScript_ReceiveSignalFloat component13 = owner_Connection_469.GetComponent<uScript_ReceiveSignalFloat >();
         if(null != component13)
         {
            component13.OnReceiveSignal -= Instance_OnReceiveSignal_468;
         }
      }
      if(null != owner_Connection_493)
      {
         uScript_ReceiveSignalBool component14 = owner_Connection_493.GetComponent<uScript_ReceiveSignalBool >();
         if(null != component14)
         {
            component14.OnReceiveSignal -= Instance_OnReceiveSignal_489;
         }
      }
      // This block looks up uScript_ReceiveSignal itself, not one of the Bool, Float, Color,
      // Vector3 or GameObject receiver types used in the other blocks.
      if(null != owner_Connection_502)
      {
         uScript_ReceiveSignal component15 = owner_Connection_502.GetComponent<uScript_ReceiveSignal >();
         if(null != component15)
         {
            component15.OnReceiveSignal -= Instance_OnReceiveSignal_498;
         }
      }
      if(null != owner_Connection_551)
      {
         uScript_ReceiveSignalColor component16 = owner_Connection_551.GetComponent<uScript_ReceiveSignalColor >();
         if(null != component16)
         {
            component16.OnReceiveSignal -= Instance_OnReceiveSignal_542;
         }
      }
      if(null != owner_Connection_562)
      {
         uScript_CustomEventGameObject component17 = owner_Connection_562.GetComponent<uScript_CustomEventGameObject >();
         if(null != component17)
         {
            component17.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_570;
         }
      }
      if(null != owner_Connection_721)
      {
         uScript_ReceiveSignalGameObject component18 = owner_Connection_721.GetComponent<uScript_ReceiveSignalGameObject >();
         if(null != component18)
         {
            component18.OnReceiveSignal -= Instance_OnReceiveSignal_722;
         }
      }
      // owner_Connection_739 is paired with Instance_OnReceiveSignal_740, so handler numbers do
      // not always match connection numbers, and each pairing has to be kept exactly as written.
      if(null != owner_Connection_739)
      {
         uScript_ReceiveSignalGameObject component19 = owner_Connection_739.GetComponent<uScript_ReceiveSignalGameObject >();
         if(null != component19)
         {
            component19.OnReceiveSignal -= Instance_OnReceiveSignal_740;
         }
      }
   }
}
