/*
 * Points the graph's owner connections at its parent game object, attaches handlers to
 * signal-receiver events for five of them, and later detaches those handlers. SyncUnityHooks and
 * RegisterForUnityHooks both first copy Item1, Item2, Item3 and the card object into their
 * matching _previous fields. SyncUnityHooks fills owner connections and subscribes;
 * RegisterForUnityHooks only subscribes, and only while m_RegisteredForEvents is false.
 * UnregisterEventListeners removes the same five handlers from whichever receiver components still
 * exist. The connection numbers pair with fixed handlers (65 to 51, 82 to 74, 285 to 284, 432 to
 * 431, 590 to 588) in all three methods.
 */
using UnityEngine;

public partial class MarketItemSelected : uScriptLogic
{
   /// <summary>
   /// Each block runs when its field is null or the graph is not yet registered. Before
   /// registration every connection is reset to parentGameObject, even one already holding another
   /// object. After registration only null connections are refilled.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Item3_previous always ends equal to Item3, because the copy is skipped only when the two
      // already match. A value assigned to Item3 between calls is recorded here.
      if (((Item3_previous != Item3) || (m_RegisteredForEvents == false)))
      {
         Item3_previous = Item3;
      }
      
      if (((Item1_previous != Item1) || (m_RegisteredForEvents == false)))
      {
         Item1_previous = Item1;
      }
      
      if (((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
      }
      
      if (((Item2_previous != Item2) || (m_RegisteredForEvents == false)))
      {
         Item2_previous = Item2;
      }
      
      // Connections with no handler to attach are only bound to the parent; 48 is the first of
      // these.
      if (null == owner_Connection_48 || (m_RegisteredForEvents == false))
      {
         owner_Connection_48 = parentGameObject;
      }
      
      if (null == owner_Connection_65 || (m_RegisteredForEvents == false))
      {
         owner_Connection_65 = parentGameObject;
         // parentGameObject can itself be null, and then the connection stays null and no handler
         // is attached. A later call finds the field still null and tries again.
         if (null != owner_Connection_65)
         {
            // When 65, 285, 432 and 590 are all filled from parentGameObject in one pass, they
            // find the same uScript_ReceiveSignal component. The first lookup adds it, the later
            // ones reuse it, and all four handlers hang off one event.
            uScript_ReceiveSignal component = owner_Connection_65.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_65.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               // Multicast delegates keep duplicate entries, so each pass through this line adds
               // one more call of Instance_OnReceiveSignal_51 per signal. Each -= in
               // UnregisterEventListeners removes one entry.
               component.OnReceiveSignal += Instance_OnReceiveSignal_51;
            }
         }
      }
      
      if (null == owner_Connection_67 || (m_RegisteredForEvents == false))
      {
         owner_Connection_67 = parentGameObject;
      }
      
      // owner_Connection_82 is a Unity GameObject, so one that has been destroyed also compares
      // equal to null and is rebound to the parent.
      if (null == owner_Connection_82 || (m_RegisteredForEvents == false))
      {
         owner_Connection_82 = parentGameObject;
         if (null != owner_Connection_82)
         {
            // Connection 82 uses the GameObject-carrying receiver type, a different component from
            // the one the other four share, so it has its own lookup and add.
            uScript_ReceiveSignalGameObject component = owner_Connection_82.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_82.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_74;
            }
         }
      }
      
      if (null == owner_Connection_102 || (m_RegisteredForEvents == false))
      {
         owner_Connection_102 = parentGameObject;
      }
      
      if (null == owner_Connection_275 || (m_RegisteredForEvents == false))
      {
         owner_Connection_275 = parentGameObject;
      }
      
      if (null == owner_Connection_285 || (m_RegisteredForEvents == false))
      {
         owner_Connection_285 = parentGameObject;
         if (null != owner_Connection_285)
         {
            uScript_ReceiveSignal component = owner_Connection_285.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_285.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_284;
            }
         }
      }
      
      // The remaining unwired connections are handled the same way: bound to the parent and
      // nothing more.
      if (null == owner_Connection_319 || (m_RegisteredForEvents == false))
      {
         owner_Connection_319 = parentGameObject;
      }
      
      if (null == owner_Connection_347 || (m_RegisteredForEvents == false))
      {
         owner_Connection_347 = parentGameObject;
      }
      
      if (null == owner_Connection_367 || (m_RegisteredForEvents == false))
      {
         owner_Connection_367 = parentGameObject;
      }
      
      if (null == owner_Connection_420 || (m_RegisteredForEvents == false))
      {
         owner_Connection_420 = parentGameObject;
      }
      
      if (null == owner_Connection_422 || (m_RegisteredForEvents == false))
      {
         owner_Connection_422 = parentGameObject;
      }
      
      if (null == owner_Connection_425 || (m_RegisteredForEvents == false))
      {
         owner_Connection_425 = parentGameObject;
      }
      
      if (null == owner_Connection_428 || (m_RegisteredForEvents == false))
      {
         owner_Connection_428 = parentGameObject;
      }
      
      if (null == owner_Connection_432 || (m_RegisteredForEvents == false))
      {
         owner_Connection_432 = parentGameObject;
         if (null != owner_Connection_432)
         {
            uScript_ReceiveSignal component = owner_Connection_432.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_432.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_431;
            }
         }
      }
      
      if (null == owner_Connection_457 || (m_RegisteredForEvents == false))
      {
         owner_Connection_457 = parentGameObject;
      }
      
      if (null == owner_Connection_471 || (m_RegisteredForEvents == false))
      {
         owner_Connection_471 = parentGameObject;
      }
      
      if (null == owner_Connection_576 || (m_RegisteredForEvents == false))
      {
         owner_Connection_576 = parentGameObject;
      }
      
      if (null == owner_Connection_578 || (m_RegisteredForEvents == false))
      {
         owner_Connection_578 = parentGameObject;
      }
      
      if (null == owner_Connection_581 || (m_RegisteredForEvents == false))
      {
         owner_Connection_581 = parentGameObject;
      }
      
      if (null == owner_Connection_585 || (m_RegisteredForEvents == false))
      {
         owner_Connection_585 = parentGameObject;
      }
      
      // Connection 590 is the last one with a handler, wired exactly like 65, 285 and 432.
      if (null == owner_Connection_590 || (m_RegisteredForEvents == false))
      {
         owner_Connection_590 = parentGameObject;
         if (null != owner_Connection_590)
         {
            uScript_ReceiveSignal component = owner_Connection_590.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_590.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_588;
            }
         }
      }
      
   }
   
   /// <summary>
   /// Unlike SyncUnityHooks, this never assigns owner connections, so it depends on them already
   /// holding objects. A connection that is still null here gets no handler. Once
   /// m_RegisteredForEvents is true, only the snapshot copies do anything.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if (((Item3_previous != Item3) || (m_RegisteredForEvents == false)))
      {
         Item3_previous = Item3;
      }
      
      if (((Item1_previous != Item1) || (m_RegisteredForEvents == false)))
      {
         Item1_previous = Item1;
      }
      
      if (((local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
      }
      
      if (((Item2_previous != Item2) || (m_RegisteredForEvents == false)))
      {
         Item2_previous = Item2;
      }
      
      // The flag is tested first, so after registration this block is skipped even when the owner
      // is set.
      if (m_RegisteredForEvents == false && null != owner_Connection_65)
      {
         uScript_ReceiveSignal component = owner_Connection_65.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_65.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_51;
         }
      }
      
      if (m_RegisteredForEvents == false && null != owner_Connection_82)
      {
         // The receiver type must match the one SyncUnityHooks uses for connection 82, or the
         // handler would sit on a component that never raises this signal.
         uScript_ReceiveSignalGameObject component = owner_Connection_82.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component)
         {
            component = owner_Connection_82.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_74;
         }
      }
      
      if (m_RegisteredForEvents == false && null != owner_Connection_285)
      {
         uScript_ReceiveSignal component = owner_Connection_285.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_285.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_284;
         }
      }
      
      if (m_RegisteredForEvents == false && null != owner_Connection_432)
      {
         uScript_ReceiveSignal component = owner_Connection_432.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_432.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_431;
         }
      }
      
      if (m_RegisteredForEvents == false && null != owner_Connection_590)
      {
         uScript_ReceiveSignal component = owner_Connection_590.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_590.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_588;
         }
      }
      
   }
   
   /// <summary>
   /// Uses GetComponent only and never adds a receiver, so a connection whose component is missing
   /// is skipped. Removing a handler that is not subscribed leaves the event unchanged. Neither
   /// m_RegisteredForEvents nor the owner fields are reset here.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_65)
      {
         uScript_ReceiveSignal component = owner_Connection_65.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_51;
         }
      }
      
      // Detaching has to use the GameObject receiver type, matching how connection 82 was
      // attached; a lookup of uScript_ReceiveSignal would not find this handler.
      if (null != owner_Connection_82)
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_82.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_74;
         }
      }
      
      if (null != owner_Connection_285)
      {
         uScript_ReceiveSignal component = owner_Connection_285.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_284;
         }
      }
      
      if (null != owner_Connection_432)
      {
         uScript_ReceiveSignal component = owner_Connection_432.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_431;
         }
      }
      
      // Handler 588 comes off connection 590, the same pairing both subscribe methods use.
      // Changing any pairing means changing it in all three methods.
      if (null != owner_Connection_590)
      {
         uScript_ReceiveSignal component = owner_Connection_590.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_588;
         }
      }
      
   }
}
