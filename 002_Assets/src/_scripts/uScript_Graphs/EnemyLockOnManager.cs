/*
 * Keeps a pool of lock-on objects, hands them out and takes them back in response to signals
 * received on the parent object. When the parent's global start event fires, it creates an object
 * tagged with the string "ResetIterator" and parents it to the owner at the origin. It then seeds
 * Available from the size of LockOns and adds LockOns into the SourceList field. A "GetLockOn"
 * signal, while Available is above zero, reads the last entry of LockOns, removes it, activates
 * that entry's parent and sends a "LockOn" signal carrying it, with the request's data object as
 * the sender argument. A "LockOnReturn" signal deactivates the returned object's parent and
 * appends the object to LockOns again. On disable, LockOns is emptied and a loop over SourceList
 * deactivates each item's parent and appends the item back, so every step is a node call whose
 * outputs are copied into fields that the next Relay_ method reads.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Enemy Lock-On Manager","")]
[System.Serializable]
public class EnemyLockOnManager : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; every node's parent and all four owner_Connection_ fields come from
   /// it. If it is still null when the hook methods run, no signal or start handler gets attached,
   /// so none of the chains can begin.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until the first Start or OnEnable and again after OnDisable. While it is false, every
   /// "changed since last time" test in this class is forced true, so each _previous field is
   /// re-synced and the ResetIterator subscriptions are rebuilt even when the value did not change.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Parents of LockOn fetched by the GetParent nodes: 137 by node 132 during the disable loop,
   /// 145 by node 141 when a lock-on is handed out, 153 by node 149 when one is returned. Each is
   /// the object that gets shown or hidden in its path.
   /// </summary>
   private GameObject local_137_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Every _previous field mirrors its value as of the last sync. Only for ResetIterator does a
   /// difference cause work, namely moving the loop-event subscriptions; for the other variables
   /// the check just copies the value across.
   /// </summary>
   private GameObject local_137_UnityEngine_GameObject_previous = null;
   private GameObject local_145_UnityEngine_GameObject = default(GameObject);
   private GameObject local_145_UnityEngine_GameObject_previous = null;
   private GameObject local_153_UnityEngine_GameObject = default(GameObject);
   private GameObject local_153_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Count that gates requests: set to the size of LockOns at start, then overwritten with the
   /// Available output of each add or remove node. Relay_In_10 lets a GetLockOn request proceed
   /// only while this is above 0.
   /// </summary>
   private int local_Available_System_Int32 = (int)0;
   /// <summary>
   /// Event data of the most recently received signal, shared by both receive paths. For
   /// "GetLockOn" it becomes Sender; for "LockOnReturn" it becomes LockOn.
   /// </summary>
   private GameObject local_Data_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Data_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Size of LockOns measured by Relay_In_36 at start, written together with Available.
   /// </summary>
   private int local_ListSize_System_Int32 = (int)0;
   /// <summary>
   /// The lock-on currently being handled. It holds the entry read for a request, the object sent
   /// back with a return, or the current item of the disable loop, depending on which chain last
   /// wrote it.
   /// </summary>
   private GameObject local_LockOn_UnityEngine_GameObject = default(GameObject);
   private GameObject local_LockOn_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Object created by Relay_In_40 at start. It is passed as the loop node's key, and its
   /// uScript_ForLoopGameObject component is the source of the Iterate and Finally events that
   /// drive Relay_Iterate_59 and Relay_Finally_59.
   /// </summary>
   private GameObject local_ResetIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_ResetIterator_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The object that came as data with a "GetLockOn" signal; Relay_SendSignal_7 passes it as the
   /// first argument of the "LockOn" reply.
   /// </summary>
   private GameObject local_Sender_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Sender_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Filled at start by Relay_AddToList_50 from LockOns and iterated by Relay_In_57 on disable. It
   /// is a different variable from the method locals spelled
   /// local_SourceList_UnityEngineGameObjectArray, which lack the underscore before GameObject.
   /// </summary>
   private GameObject[] local_SourceList_UnityEngine_GameObjectArray = default(GameObject[]);
   /// <summary>
   /// "LockOn" is the signal sent with each handed-out object, "ResetIterator" is the tag given to
   /// the object made at start, and "GetLockOn" and "LockOnReturn" are the strings incoming signals
   /// are compared against.
   /// </summary>
   private System.String local_2_System_String = "LockOn";
   private System.String local_47_System_String = "ResetIterator";
   private System.String local_GetLockOn_System_String = "GetLockOn";
   private System.String local_LockOnReturn_System_String = "LockOnReturn";
   /// <summary>
   /// Text of the most recently received signal. Both receive paths write it and each compares it
   /// with its own string, so only the matching path goes on.
   /// </summary>
   private System.String local_Signal_System_String = (System.String)"";
   /// <summary>
   /// The pool of lock-ons ready to hand out. Requests read the last entry with Last and then call
   /// RemoveFromEnd, and returns call AddToEnd. With [A, B, C] a request reads C, and a return of C
   /// appends it after the remaining entries.
   /// </summary>
   public GameObject[] LockOns;
   

   /// <summary>
   /// One node object per graph node. Each keeps its own output flags, such as Out, Same,
   /// GreaterThan, Active or InActive, which the calling Relay_ reads immediately after the call
   /// that set them.
   /// </summary>
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = new uScriptAct_AddToListGameObject( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6 = new uScriptAct_RemoveFromListGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// Compares Available against 0 for each GetLockOn request.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt( );
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12 = new uScriptAct_AccessListGameObject( );
   /// <summary>
   /// Matches the incoming signal text against "GetLockOn".
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
   
   /// <summary>
   /// Copied from the event arguments by the matching Instance_ handler just before its relay runs,
   /// because the Relay_ methods take no parameters and read these fields instead.
   /// </summary>
   [System.NonSerialized]
    private string event_UnityEngine_GameObject_Signal_15 = string.Empty;
    
   [System.NonSerialized]
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_15 = default(UnityEngine.GameObject);
    
   [System.NonSerialized]
    private UnityEngine.GameObject owner_Connection_16 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Copies the request's data object into Sender.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Matches the incoming signal text against "LockOnReturn".
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
   
   [System.NonSerialized]
    private UnityEngine.GameObject owner_Connection_28 = default(UnityEngine.GameObject);
    
   [System.NonSerialized]
    private string event_UnityEngine_GameObject_Signal_29 = string.Empty;
    
   [System.NonSerialized]
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_29 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Copies the returned object from the signal data into LockOn.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Node 35 activates the parent of a handed-out lock-on, node 36 measures LockOns at start, and
   /// node 38 deactivates parents during the disable loop.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_36 = new uScriptAct_GetListSizeGameObject( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38 = new uScriptAct_SetGameObjectActive( );
   
   [System.NonSerialized]
    private UnityEngine.GameObject owner_Connection_39 = default(UnityEngine.GameObject);
    
   /// <summary>
   /// Node 40 creates the ResetIterator object. Node 41 turns this object's OnEnable, OnDisable and
   /// OnDestroy calls into events, and its disable event starts the pool reset.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40 = new uScriptAct_CreateGameObject( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_41 = new uScript_GraphEvents( );
   /// <summary>
   /// Node 45 appends loop items back to LockOns during the reset. Node 46 empties LockOns on
   /// disable. Node 50 adds LockOns into the SourceList field at start.
   /// </summary>
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_45 = new uScriptAct_AddToListGameObject( );
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46 = new uScriptAct_ModifyListGameObject( );
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50 = new uScriptAct_ModifyListGameObject( );
   
   [System.NonSerialized]
    private UnityEngine.GameObject owner_Connection_56 = default(UnityEngine.GameObject);
    
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_54 = new uScriptAct_SetParent( );
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55 = new uScriptAct_SetGameObjectPosition( );
   
   [System.NonSerialized]
    private int event_UnityEngine_GameObject_Iteration_59 = (int)0;
    
   [System.NonSerialized]
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_59 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Node 57 runs the loop over SourceList on disable. The three GetParent nodes each serve one
    /// path: 132 the reset loop, 141 hand-out and 149 return.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57 = new uScriptCon_ForLoopGameObject( );
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_132 = new uScriptAct_GetParent( );
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_141 = new uScriptAct_GetParent( );
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_149 = new uScriptAct_GetParent( );
   
   /// <summary>
   /// Called from Start. It brings every _previous field in line and attaches handlers to the
   /// parent's signal receiver and global start components, adding either component when it is
   /// missing. A connection is hooked only if it is still null or the registered flag is false. So
   /// once SetParent has filled the connections and OnEnable has set the flag, this adds no second
   /// subscription.
   /// </summary>
   private void SyncUnityHooks()
   {
      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      // Detach from the old object's loop component before attaching to the new one. When the
      // forced flag brings an unchanged object through here, the -= followed by += leaves exactly
      // one subscription instead of stacking a second.
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_59;
               instance.Finally -= Instance_Finally_59;
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A missing loop component is added so the object always has a source for Iterate and
            // Finally events.
            if (null == instance)
            {
               instance = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_59;
               instance.Finally += Instance_Finally_59;
            }
         }
      }
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      // Both receive connections end up on the same component of the parent, so every incoming
      // signal reaches both Instance_OnReceiveSignal_15 and Instance_OnReceiveSignal_29, and each
      // path filters by its own string.
      if (null == owner_Connection_16 || this.m_RegisteredForEvents == false)
      {
         owner_Connection_16 = parentGameObject;
         if (null != owner_Connection_16)
         {
            uScript_ReceiveSignalGameObject instance = owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == instance)
            {
               instance = owner_Connection_16.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != instance)
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_15;
            }
         }
      }
      if (null == owner_Connection_28 || this.m_RegisteredForEvents == false)
      {
         owner_Connection_28 = parentGameObject;
         if (null != owner_Connection_28)
         {
            uScript_ReceiveSignalGameObject instance = owner_Connection_28.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == instance)
            {
               instance = owner_Connection_28.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != instance)
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_29;
            }
         }
      }
      // This connection only needs the parent as a value for Relay_In_54; nothing is subscribed on
      // it.
      if (null == owner_Connection_39 || this.m_RegisteredForEvents == false)
      {
         owner_Connection_39 = parentGameObject;
      }
      // The start event hooked here is what eventually runs Relay_In_40, so if the parent is null
      // at this point the ResetIterator object and the initial counts are never set up.
      if (null == owner_Connection_56 || this.m_RegisteredForEvents == false)
      {
         owner_Connection_56 = parentGameObject;
         if (null != owner_Connection_56)
         {
            uScript_Global instance = owner_Connection_56.GetComponent<uScript_Global>();
            if (null == instance)
            {
               instance = owner_Connection_56.AddComponent<uScript_Global>();
            }
            if (null != instance)
            {
               instance.uScriptStart += Instance_uScriptStart_52;
               instance.uScriptLateStart += Instance_uScriptLateStart_52;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it never assigns the owner connections from
   /// parentGameObject: it relies on SetParent having set them and hooks only non-null ones. It
   /// attaches handlers only while the flag is false, that is, on the first enable and after each
   /// OnDisable.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      // Same detach-then-attach step for ResetIterator as in SyncUnityHooks. On re-enable after a
      // disable it reattaches the loop handlers that UnregisterEventListeners removed.
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_59;
               instance.Finally -= Instance_Finally_59;
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_59;
               instance.Finally += Instance_Finally_59;
            }
         }
      }
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      // Guarded only by the flag. OnDisable removes these handlers and clears the flag, so the
      // next OnEnable adds each one back exactly once.
      if (false == this.m_RegisteredForEvents && null != owner_Connection_16)
      {
         uScript_ReceiveSignalGameObject instance = owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == instance)
         {
            instance = owner_Connection_16.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != instance)
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_15;
         }
      }
      if (false == this.m_RegisteredForEvents && null != owner_Connection_28)
      {
         uScript_ReceiveSignalGameObject instance = owner_Connection_28.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == instance)
         {
            instance = owner_Connection_28.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != instance)
         {
            instance.OnReceiveSignal += Instance_OnReceiveSignal_29;
         }
      }
      if (false == this.m_RegisteredForEvents && null != owner_Connection_56)
      {
         uScript_Global instance = owner_Connection_56.GetComponent<uScript_Global>();
         if (null == instance)
         {
            instance = owner_Connection_56.AddComponent<uScript_Global>();
         }
         if (null != instance)
         {
            instance.uScriptStart += Instance_uScriptStart_52;
            instance.uScriptLateStart += Instance_uScriptLateStart_52;
         }
      }
   }
   
   /// <summary>
   /// Removes every scene-component handler added by the two hook methods. The node-level handlers
   /// added in Awake stay until OnDestroy. The owner connections keep their values, so the next
   /// RegisterForUnityHooks finds them non-null and hooks them again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != local_ResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != instance)
         {
            instance.Iterate -= Instance_Iterate_59;
            instance.Finally -= Instance_Finally_59;
         }
      }
      if (null != owner_Connection_16)
      {
         uScript_ReceiveSignalGameObject instance = owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_15;
         }
      }
      if (null != owner_Connection_28)
      {
         uScript_ReceiveSignalGameObject instance = owner_Connection_28.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != instance)
         {
            instance.OnReceiveSignal -= Instance_OnReceiveSignal_29;
         }
      }
      if (null != owner_Connection_56)
      {
         uScript_Global instance = owner_Connection_56.GetComponent<uScript_Global>();
         if (null != instance)
         {
            instance.uScriptStart -= Instance_uScriptStart_52;
            instance.uScriptLateStart -= Instance_uScriptLateStart_52;
         }
      }
   }
   
   /// <summary>
   /// Gives every node the same parent and points all four owner connections at it.
   /// RegisterForUnityHooks hooks only non-null connections, so this has to run before OnEnable for
   /// the signal and start handlers to attach on the first enable.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_36.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_41.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_45.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_54.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_132.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_141.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_149.SetParent(g);
      owner_Connection_16 = parentGameObject;
      owner_Connection_28 = parentGameObject;
      owner_Connection_39 = parentGameObject;
      owner_Connection_56 = parentGameObject;
   }
   /// <summary>
   /// Subscribes to events on plain node objects rather than scene components. These stay attached
   /// across disable and enable and are removed only in OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptEnable += uScript_GraphEvents_uScriptEnable_41;
      logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDisable += uScript_GraphEvents_uScriptDisable_41;
      logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_41;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Finally += uScriptCon_ForLoopGameObject_Finally_57;
   }
   /// <summary>
   /// The flag is set after the sync, so the forced branches inside SyncUnityHooks apply only when
   /// it runs before any OnEnable.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Hooks are registered before the flag is set so that RegisterForUnityHooks still sees false.
   /// GraphEvents.OnEnable then raises uScriptEnable, which reaches an empty relay.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_41.OnEnable();
   }
   /// <summary>
   /// GraphEvents.OnDisable goes first: it raises uScriptDisable and runs the pool reset while the
   /// loop component's Iterate handler is still attached. Unregistering first would drop any
   /// per-item events raised during that call. Clearing the flag last makes the next OnEnable hook
   /// everything again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_41.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Raises uScriptDestroy, which reaches an empty relay, and only then detaches the node-level
   /// handlers that Awake added.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_41.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptEnable -= uScript_GraphEvents_uScriptEnable_41;
      logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDisable -= uScript_GraphEvents_uScriptDisable_41;
      logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_41;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Finally -= uScriptCon_ForLoopGameObject_Finally_57;
   }
   
   /// <summary>
   /// Copies the signal text and data into fields before relaying, because the relay reads only
   /// fields.
   /// </summary>
   private void Instance_OnReceiveSignal_15(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_15 = e.Signal;
      event_UnityEngine_GameObject_EventData_15 = e.EventData;
      Relay_OnReceiveSignal_15();
   }
   
   /// <summary>
   /// Same copy for the second receive path; it receives the same signal as the handler above.
   /// </summary>
   private void Instance_OnReceiveSignal_29(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_29 = e.Signal;
      event_UnityEngine_GameObject_EventData_29 = e.EventData;
      Relay_OnReceiveSignal_29();
   }
   
   private void Instance_uScriptStart_52(object o, System.EventArgs e)
   {
      Relay_uScriptStart_52();
   }
   
   private void Instance_uScriptLateStart_52(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_52();
   }
   
   /// <summary>
   /// Each loop step's item and index are stored before Relay_Iterate_59 turns the item into
   /// LockOn.
   /// </summary>
   private void Instance_Iterate_59(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_59 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_59 = e.CurrentObject;
      Relay_Iterate_59();
   }
   
   /// <summary>
   /// The loop's final event is stored the same way before Relay_Finally_59 runs.
   /// </summary>
   private void Instance_Finally_59(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_59 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_59 = e.CurrentObject;
      Relay_Finally_59();
   }
   
   /// <summary>
   /// Forwarders from the node and component events to the matching Relay_ methods; only the
   /// disable one leads to further work.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_41(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_41();
   }
   
   private void uScript_GraphEvents_uScriptDisable_41(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_41();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_41(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_41();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_57(object o, System.EventArgs e)
   {
      Relay_Finally_57();
   }
   
   
   
   /// <summary>
   /// Last step of a return. It appends LockOn to LockOns and stores the node's Available output,
   /// so the next GetLockOn is checked against the updated count.
   /// </summary>
   private void Relay_AddToEnd_4()
   {
      GameObject local_GameObject_ar = default(GameObject);
      int local_Index_int = (int)0;
      GameObject[] local_List_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Available_int = (int)0;
      // Keeps the mirror equal to LockOn; no subscriptions depend on this variable, so the check
      // only copies.
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      local_GameObject_ar = (GameObject)local_LockOn_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         // index is 0, so Length < 0 can never be true; the only effect is that a null LockOns
         // becomes an empty array before the node sees it. For example, LockOns null becomes new
         // GameObject[0], which is passed by ref and then written back into LockOns.
         if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.AddToEnd(local_GameObject_ar, local_Index_int, ref local_List_UnityEngine_GameObjectArray, out local_Available_int);
      // The node takes the list by ref and may hand back a different array, so LockOns is
      // reassigned from the ref variable rather than assumed to be updated in place.
      LockOns = (GameObject[])local_List_UnityEngine_GameObjectArray;
      local_Available_System_Int32 = (int)local_Available_int;
   }
   
   /// <summary>
   /// Same inputs and write-back as Relay_AddToEnd_4, but calls AddAtIndex with index 0.
   /// </summary>
   private void Relay_AddAtIndex_4()
   {
      GameObject local_GameObject_ar = default(GameObject);
      int local_Index_int = (int)0;
      GameObject[] local_List_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Available_int = (int)0;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      local_GameObject_ar = (GameObject)local_LockOn_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.AddAtIndex(local_GameObject_ar, local_Index_int, ref local_List_UnityEngine_GameObjectArray, out local_Available_int);
      LockOns = (GameObject[])local_List_UnityEngine_GameObjectArray;
      local_Available_System_Int32 = (int)local_Available_int;
   }
   
   /// <summary>
   /// Counterpart of Relay_SetInActive_5 that calls SetActive on the returned lock-on's parent
   /// instead. It also continues to Relay_AddToEnd_4 on Out.
   /// </summary>
   private void Relay_SetActive_5()
   {
      GameObject local_Target_UnityEngine_GameObject = default(GameObject);
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_153_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive(local_Target_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
      if (true == test_0)
      {
         Relay_AddToEnd_4();
      }
   }
   
   /// <summary>
   /// Return step: hides local_153, the parent of the returned lock-on, and on Out appends the
   /// lock-on to the pool.
   /// </summary>
   private void Relay_SetInActive_5()
   {
      GameObject local_Target_UnityEngine_GameObject = default(GameObject);
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_153_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive(local_Target_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
      if (true == test_0)
      {
         Relay_AddToEnd_4();
      }
   }
   
   /// <summary>
   /// Removes LockOn by value from LockOns, stores Available, and on Out continues to the same
   /// parent-activation step as the hand-out path.
   /// </summary>
   private void Relay_RemoveFromList_6()
   {
      GameObject local_GameObject_ar = default(GameObject);
      int local_Index_int = (int)0;
      GameObject[] local_List_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Available_int = (int)0;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      local_GameObject_ar = (GameObject)local_LockOn_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveFromList(local_GameObject_ar, local_Index_int, ref local_List_UnityEngine_GameObjectArray, out local_Available_int);
      LockOns = (GameObject[])local_List_UnityEngine_GameObjectArray;
      local_Available_System_Int32 = (int)local_Available_int;
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;
      if (true == test_0)
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// Hand-out step after Relay_Last_12, with LockOn still holding the entry just read. Available
   /// is overwritten from the node before Out is checked, so the count is updated even when the
   /// chain stops here. On Out the chain continues to GetParent 141.
   /// </summary>
   private void Relay_RemoveFromEnd_6()
   {
      GameObject local_GameObject_ar = default(GameObject);
      int local_Index_int = (int)0;
      GameObject[] local_List_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Available_int = (int)0;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      local_GameObject_ar = (GameObject)local_LockOn_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveFromEnd(local_GameObject_ar, local_Index_int, ref local_List_UnityEngine_GameObjectArray, out local_Available_int);
      LockOns = (GameObject[])local_List_UnityEngine_GameObjectArray;
      local_Available_System_Int32 = (int)local_Available_int;
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;
      if (true == test_0)
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// Same as Relay_RemoveFromEnd_6 but calls RemoveAtIndex with index 0.
   /// </summary>
   private void Relay_RemoveAtIndex_6()
   {
      GameObject local_GameObject_ar = default(GameObject);
      int local_Index_int = (int)0;
      GameObject[] local_List_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Available_int = (int)0;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      local_GameObject_ar = (GameObject)local_LockOn_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveAtIndex(local_GameObject_ar, local_Index_int, ref local_List_UnityEngine_GameObjectArray, out local_Available_int);
      LockOns = (GameObject[])local_List_UnityEngine_GameObjectArray;
      local_Available_System_Int32 = (int)local_Available_int;
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;
      if (true == test_0)
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// Reply to a request: Sender, the GetLockOn data object, is the first argument, "LockOn" is the
   /// signal and the handed-out lock-on is the data. The local local_Signal_System_String hides the
   /// field with the same name, so the stored incoming signal text is left unchanged.
   /// </summary>
   private void Relay_SendSignal_7()
   {
      GameObject local_SenderArg_UnityEngine_GameObject = default(GameObject);
      System.String local_Signal_System_String = (System.String)"";
      GameObject local_DataArg_UnityEngine_GameObject = default(GameObject);
      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      local_SenderArg_UnityEngine_GameObject = (GameObject)local_Sender_UnityEngine_GameObject;
      local_Signal_System_String = (System.String)local_2_System_String;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      local_DataArg_UnityEngine_GameObject = (GameObject)local_LockOn_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal(local_SenderArg_UnityEngine_GameObject, local_Signal_System_String, local_DataArg_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Request gate: A is Available and B stays 0, and only GreaterThan continues. With Available 2,
   /// 2 &gt; 0, so Relay_Last_12 runs; with Available 0 the chain ends and the requester receives
   /// no LockOn signal.
   /// </summary>
   private void Relay_In_10()
   {
      int local_Int_A_int = (int)0;
      int local_Int_B_int = (int)0;
      local_Int_A_int = (int)local_Available_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(local_Int_A_int, local_Int_B_int);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan;
      if (true == test_0)
      {
         Relay_Last_12();
      }
   }
   
   /// <summary>
   /// Reads the first entry of LockOns into LockOn, then on Out goes to RemoveFromEnd_6 like the
   /// other access variants. LockOn is overwritten with the node's Value before Out is checked.
   /// </summary>
   private void Relay_First_12()
   {
      GameObject[] local_List_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Index_int = (int)0;
      GameObject local_Value_UnityEngine_GameObject = default(GameObject);
      local_List_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.First(local_List_UnityEngine_GameObjectArray, local_Index_int, out local_Value_UnityEngine_GameObject);
      local_LockOn_UnityEngine_GameObject = (GameObject)local_Value_UnityEngine_GameObject;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
      if (true == test_0)
      {
         Relay_RemoveFromEnd_6();
      }
   }
   
   /// <summary>
   /// Reads the last entry of LockOns into LockOn without changing the array; Relay_RemoveFromEnd_6
   /// does the removal next. With LockOns [A, B, C], LockOn becomes C.
   /// </summary>
   private void Relay_Last_12()
   {
      GameObject[] local_List_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Index_int = (int)0;
      GameObject local_Value_UnityEngine_GameObject = default(GameObject);
      local_List_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Last(local_List_UnityEngine_GameObjectArray, local_Index_int, out local_Value_UnityEngine_GameObject);
      local_LockOn_UnityEngine_GameObject = (GameObject)local_Value_UnityEngine_GameObject;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
      if (true == test_0)
      {
         Relay_RemoveFromEnd_6();
      }
   }
   
   /// <summary>
   /// Random variant of the access step, with the same write to LockOn and the same continuation on
   /// Out.
   /// </summary>
   private void Relay_Random_12()
   {
      GameObject[] local_List_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Index_int = (int)0;
      GameObject local_Value_UnityEngine_GameObject = default(GameObject);
      local_List_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Random(local_List_UnityEngine_GameObjectArray, local_Index_int, out local_Value_UnityEngine_GameObject);
      local_LockOn_UnityEngine_GameObject = (GameObject)local_Value_UnityEngine_GameObject;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
      if (true == test_0)
      {
         Relay_RemoveFromEnd_6();
      }
   }
   
   /// <summary>
   /// AtIndex variant with index 0, with the same write to LockOn and continuation on Out.
   /// </summary>
   private void Relay_AtIndex_12()
   {
      GameObject[] local_List_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Index_int = (int)0;
      GameObject local_Value_UnityEngine_GameObject = default(GameObject);
      local_List_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.AtIndex(local_List_UnityEngine_GameObjectArray, local_Index_int, out local_Value_UnityEngine_GameObject);
      local_LockOn_UnityEngine_GameObject = (GameObject)local_Value_UnityEngine_GameObject;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
      if (true == test_0)
      {
         Relay_RemoveFromEnd_6();
      }
   }
   
   
   /// <summary>
   /// Entry of the GetLockOn path: copies the handler's stored signal and data into the shared
   /// fields, then applies the string filter.
   /// </summary>
   private void Relay_OnReceiveSignal_15()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_15;{}
      local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_15;
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      Relay_In_20();
   }
   
   /// <summary>
   /// Continues only when the signal equals "GetLockOn". Every other signal arriving at the parent,
   /// including "LockOnReturn", stops here and is left to the other path.
   /// </summary>
   private void Relay_In_20()
   {
      System.String local_A_System_String = (System.String)"";
      System.String local_B_System_String = (System.String)"";
      local_A_System_String = (System.String)local_Signal_System_String;
      local_B_System_String = (System.String)local_GetLockOn_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(local_A_System_String, local_B_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
      if (true == test_0)
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Takes the request's data object as Sender, so the reply names whatever object came with the
   /// request, and then checks Available.
   /// </summary>
   private void Relay_In_24()
   {
      GameObject local_Object_UnityEngine_GameObject = default(GameObject);
      GameObject local_Value_UnityEngine_GameObject = default(GameObject);
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_Object_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In(local_Object_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject);
      local_Sender_UnityEngine_GameObject = (GameObject)local_Value_UnityEngine_GameObject;
      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out;
      if (true == test_0)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Continues only when the signal equals "LockOnReturn"; a "GetLockOn" signal reaching this path
   /// stops here.
   /// </summary>
   private void Relay_In_26()
   {
      System.String local_A_System_String = (System.String)"";
      System.String local_B_System_String = (System.String)"";
      local_A_System_String = (System.String)local_Signal_System_String;
      local_B_System_String = (System.String)local_LockOnReturn_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(local_A_System_String, local_B_System_String);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;
      if (true == test_0)
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Entry of the return path, filling the same shared Signal and Data fields that the request
   /// path uses.
   /// </summary>
   private void Relay_OnReceiveSignal_29()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_29;{}
      local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_29;
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      Relay_In_26();
   }
   
   /// <summary>
   /// The object that came as data with "LockOnReturn" is taken as the returned lock-on. On Out its
   /// parent is fetched and hidden before it is appended to LockOns.
   /// </summary>
   private void Relay_In_33()
   {
      GameObject local_Object_UnityEngine_GameObject = default(GameObject);
      GameObject local_Value_UnityEngine_GameObject = default(GameObject);
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      local_Object_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In(local_Object_UnityEngine_GameObject, out local_Value_UnityEngine_GameObject);
      local_LockOn_UnityEngine_GameObject = (GameObject)local_Value_UnityEngine_GameObject;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.Out;
      if (true == test_0)
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Hand-out step: shows local_145, the parent of the taken lock-on, and sends the reply only
   /// when the node reports Active.
   /// </summary>
   private void Relay_SetActive_35()
   {
      GameObject local_Target_UnityEngine_GameObject = default(GameObject);
      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_145_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.SetActive(local_Target_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.Active;
      if (true == test_0)
      {
         Relay_SendSignal_7();
      }
   }
   
   private void Relay_SetInActive_35()
   {
      GameObject local_Target_UnityEngine_GameObject = default(GameObject);
      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_145_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.SetInActive(local_Target_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.Active;
      if (true == test_0)
      {
         Relay_SendSignal_7();
      }
   }
   
   /// <summary>
   /// Start-chain step: measures LockOns, with null counted as an empty array, and seeds both
   /// ListSize and Available with the size. With 4 entries, Available is 4, so GetLockOn requests
   /// pass the gate until removals bring it to 0.
   /// </summary>
   private void Relay_In_36()
   {
      GameObject[] local_Array_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Size_int = (int)0;
      local_Array_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_Array_UnityEngine_GameObjectArray || local_Array_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_Array_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_36.In(local_Array_UnityEngine_GameObjectArray, out local_Size_int);
      local_ListSize_System_Int32 = (int)local_Size_int;
      local_Available_System_Int32 = (int)local_Size_int;
      bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_36.Out;
      if (true == test_0)
      {
         Relay_AddToList_50();
      }
   }
   
   private void Relay_SetActive_38()
   {
      GameObject local_Target_UnityEngine_GameObject = default(GameObject);
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_137_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetActive(local_Target_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.InActive;
      if (true == test_0)
      {
         Relay_AddToEnd_45();
      }
   }
   
   /// <summary>
   /// Reset-loop step: hides local_137, the parent of the current loop item, and on the InActive
   /// output appends the item back to LockOns.
   /// </summary>
   private void Relay_SetInActive_38()
   {
      GameObject local_Target_UnityEngine_GameObject = default(GameObject);
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_137_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetInActive(local_Target_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.InActive;
      if (true == test_0)
      {
         Relay_AddToEnd_45();
      }
   }
   
   /// <summary>
   /// First step after the global start event. It creates an object tagged with the "ResetIterator"
   /// string at the origin, stores it, and moves the loop-event subscriptions onto it.
   /// </summary>
   private void Relay_In_40()
   {
      System.String local_Tag_System_String = (System.String)"";
      Vector3 local_Position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
      GameObject local_GameObject_UnityEngine_GameObject = default(GameObject);
      local_Tag_System_String = (System.String)local_47_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.In(local_Tag_System_String, local_Position_UnityEngine_Vector3, out local_GameObject_UnityEngine_GameObject);
      local_ResetIterator_UnityEngine_GameObject = (GameObject)local_GameObject_UnityEngine_GameObject;
      // A fresh object differs from _previous, so this block detaches from any earlier
      // ResetIterator's loop component and attaches to the new one, adding the component when it
      // is missing.
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_59;
               instance.Finally -= Instance_Finally_59;
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_59;
               instance.Finally += Instance_Finally_59;
            }
         }
      }
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.Out;
      if (true == test_0)
      {
         Relay_In_54();
      }
   }
   
   private void Relay_uScriptEnable_41()
   {
      
   }
   
   /// <summary>
   /// Disable starts the pool reset by emptying LockOns, which in turn starts the loop over
   /// SourceList.
   /// </summary>
   private void Relay_uScriptDisable_41()
   {
      Relay_EmptyList_46();
   }
   
   private void Relay_uScriptDestroy_41()
   {
      
   }
   
   /// <summary>
   /// Reset-loop append: puts the current item back at the end of LockOns and stores the node's
   /// Available output. After the loop, Available therefore comes from the last append.
   /// </summary>
   private void Relay_AddToEnd_45()
   {
      GameObject local_GameObject_ar = default(GameObject);
      int local_Index_int = (int)0;
      GameObject[] local_List_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Available_int = (int)0;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      local_GameObject_ar = (GameObject)local_LockOn_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_45.AddToEnd(local_GameObject_ar, local_Index_int, ref local_List_UnityEngine_GameObjectArray, out local_Available_int);
      LockOns = (GameObject[])local_List_UnityEngine_GameObjectArray;
      local_Available_System_Int32 = (int)local_Available_int;
   }
   
   /// <summary>
   /// Same as Relay_AddToEnd_45 but calls AddAtIndex with index 0.
   /// </summary>
   private void Relay_AddAtIndex_45()
   {
      GameObject local_GameObject_ar = default(GameObject);
      int local_Index_int = (int)0;
      GameObject[] local_List_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Available_int = (int)0;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      local_GameObject_ar = (GameObject)local_LockOn_UnityEngine_GameObject;
      local_List_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_List_UnityEngine_GameObjectArray || local_List_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_List_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_45.AddAtIndex(local_GameObject_ar, local_Index_int, ref local_List_UnityEngine_GameObjectArray, out local_Available_int);
      LockOns = (GameObject[])local_List_UnityEngine_GameObjectArray;
      local_Available_System_Int32 = (int)local_Available_int;
   }
   
   /// <summary>
   /// The source is null, which the resize check turns into an empty array; the target is LockOns,
   /// written back afterwards. On Out it starts the loop over SourceList.
   /// </summary>
   private void Relay_AddToList_46()
   {
      GameObject[] local_SourceList_UnityEngineGameObjectArray = default(GameObject[]);
      GameObject[] local_TargetList_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Available_int = (int)0;
      local_SourceList_UnityEngineGameObjectArray = (GameObject[])null;
      {
         int index = (int)0;
         if (null == local_SourceList_UnityEngineGameObjectArray || local_SourceList_UnityEngineGameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_SourceList_UnityEngineGameObjectArray, index);
         }
      }
      local_TargetList_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_TargetList_UnityEngine_GameObjectArray || local_TargetList_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_TargetList_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.AddToList(local_SourceList_UnityEngineGameObjectArray, ref local_TargetList_UnityEngine_GameObjectArray, out local_Available_int);
      LockOns = (GameObject[])local_TargetList_UnityEngine_GameObjectArray;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.Out;
      if (true == test_0)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Same shape as Relay_AddToList_46 with RemoveFromList; the result is written back to LockOns
   /// and the loop starts on Out.
   /// </summary>
   private void Relay_RemoveFromList_46()
   {
      GameObject[] local_SourceList_UnityEngineGameObjectArray = default(GameObject[]);
      GameObject[] local_TargetList_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Available_int = (int)0;
      local_SourceList_UnityEngineGameObjectArray = (GameObject[])null;
      {
         int index = (int)0;
         if (null == local_SourceList_UnityEngineGameObjectArray || local_SourceList_UnityEngineGameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_SourceList_UnityEngineGameObjectArray, index);
         }
      }
      local_TargetList_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_TargetList_UnityEngine_GameObjectArray || local_TargetList_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_TargetList_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.RemoveFromList(local_SourceList_UnityEngineGameObjectArray, ref local_TargetList_UnityEngine_GameObjectArray, out local_Available_int);
      LockOns = (GameObject[])local_TargetList_UnityEngine_GameObjectArray;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.Out;
      if (true == test_0)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Reset step: EmptyList is called with LockOns as the target and the result written back. The
   /// node's available output is discarded, so Available is set only by the appends during the
   /// loop. Example: SourceList [A, B, C] and LockOns [A] with B and C handed out; LockOns becomes
   /// empty, then the loop appends A, B and C in turn.
   /// </summary>
   private void Relay_EmptyList_46()
   {
      GameObject[] local_SourceList_UnityEngineGameObjectArray = default(GameObject[]);
      GameObject[] local_TargetList_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Available_int = (int)0;
      local_SourceList_UnityEngineGameObjectArray = (GameObject[])null;
      {
         int index = (int)0;
         if (null == local_SourceList_UnityEngineGameObjectArray || local_SourceList_UnityEngineGameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_SourceList_UnityEngineGameObjectArray, index);
         }
      }
      local_TargetList_UnityEngine_GameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_TargetList_UnityEngine_GameObjectArray || local_TargetList_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_TargetList_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.EmptyList(local_SourceList_UnityEngineGameObjectArray, ref local_TargetList_UnityEngine_GameObjectArray, out local_Available_int);
      LockOns = (GameObject[])local_TargetList_UnityEngine_GameObjectArray;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.Out;
      if (true == test_0)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// End of the start chain: the source is LockOns and the target is the SourceList field. The
   /// result is written back to the field, which Relay_In_57 later loops over on disable.
   /// </summary>
   private void Relay_AddToList_50()
   {
      GameObject[] local_SourceList_UnityEngineGameObjectArray = default(GameObject[]);
      GameObject[] local_TargetList_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Available_int = (int)0;
      local_SourceList_UnityEngineGameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_SourceList_UnityEngineGameObjectArray || local_SourceList_UnityEngineGameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_SourceList_UnityEngineGameObjectArray, index);
         }
      }
      // This reads the field, with an underscore before GameObject, not the local declared above,
      // so the field's current contents are what the node receives as target.
      local_TargetList_UnityEngine_GameObjectArray = (GameObject[])local_SourceList_UnityEngine_GameObjectArray;
      {
         int index = (int)0;
         if (null == local_TargetList_UnityEngine_GameObjectArray || local_TargetList_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_TargetList_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.AddToList(local_SourceList_UnityEngineGameObjectArray, ref local_TargetList_UnityEngine_GameObjectArray, out local_Available_int);
      local_SourceList_UnityEngine_GameObjectArray = (GameObject[])local_TargetList_UnityEngine_GameObjectArray;
   }
   
   /// <summary>
   /// Same source and target as Relay_AddToList_50, but calls RemoveFromList and writes the result
   /// back to the SourceList field.
   /// </summary>
   private void Relay_RemoveFromList_50()
   {
      GameObject[] local_SourceList_UnityEngineGameObjectArray = default(GameObject[]);
      GameObject[] local_TargetList_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Available_int = (int)0;
      local_SourceList_UnityEngineGameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_SourceList_UnityEngineGameObjectArray || local_SourceList_UnityEngineGameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_SourceList_UnityEngineGameObjectArray, index);
         }
      }
      local_TargetList_UnityEngine_GameObjectArray = (GameObject[])local_SourceList_UnityEngine_GameObjectArray;
      {
         int index = (int)0;
         if (null == local_TargetList_UnityEngine_GameObjectArray || local_TargetList_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_TargetList_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.RemoveFromList(local_SourceList_UnityEngineGameObjectArray, ref local_TargetList_UnityEngine_GameObjectArray, out local_Available_int);
      local_SourceList_UnityEngine_GameObjectArray = (GameObject[])local_TargetList_UnityEngine_GameObjectArray;
   }
   
   /// <summary>
   /// Same source and target as Relay_AddToList_50, but calls EmptyList and writes the result back
   /// to the SourceList field.
   /// </summary>
   private void Relay_EmptyList_50()
   {
      GameObject[] local_SourceList_UnityEngineGameObjectArray = default(GameObject[]);
      GameObject[] local_TargetList_UnityEngine_GameObjectArray = default(GameObject[]);
      int local_Available_int = (int)0;
      local_SourceList_UnityEngineGameObjectArray = (GameObject[])LockOns;
      {
         int index = (int)0;
         if (null == local_SourceList_UnityEngineGameObjectArray || local_SourceList_UnityEngineGameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_SourceList_UnityEngineGameObjectArray, index);
         }
      }
      local_TargetList_UnityEngine_GameObjectArray = (GameObject[])local_SourceList_UnityEngine_GameObjectArray;
      {
         int index = (int)0;
         if (null == local_TargetList_UnityEngine_GameObjectArray || local_TargetList_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_TargetList_UnityEngine_GameObjectArray, index);
         }
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.EmptyList(local_SourceList_UnityEngineGameObjectArray, ref local_TargetList_UnityEngine_GameObjectArray, out local_Available_int);
      local_SourceList_UnityEngine_GameObjectArray = (GameObject[])local_TargetList_UnityEngine_GameObjectArray;
   }
   
   /// <summary>
   /// The parent's global start event begins setup by creating the ResetIterator object.
   /// </summary>
   private void Relay_uScriptStart_52()
   {
      Relay_In_40();
   }
   
   private void Relay_uScriptLateStart_52()
   {
      
   }
   
   /// <summary>
   /// Parents ResetIterator under owner_Connection_39, which is the object given to SetParent. On
   /// Out it moves on to positioning.
   /// </summary>
   private void Relay_In_54()
   {
      GameObject[] local_GameObject_ar = default(GameObject[]);
      GameObject local_Parent_UnityEngine_GameObject = default(GameObject);
      // After Relay_In_40 the object already matches _previous, so this block runs only while the
      // flag is false, where the detach-then-attach keeps a single subscription.
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_59;
               instance.Finally -= Instance_Finally_59;
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_59;
               instance.Finally += Instance_Finally_59;
            }
         }
      }
      {
         // The node takes an array, so a one-element array is built: index is raised to 1, the
         // null local is resized to length 1, and slot 0 receives ResetIterator.
         int index = (int)0;
         index++;
         int index1 = (int)0;
         if (null == local_GameObject_ar || local_GameObject_ar.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_GameObject_ar, index);
         }
         local_GameObject_ar[index1++] = (GameObject)local_ResetIterator_UnityEngine_GameObject;
      }
      local_Parent_UnityEngine_GameObject = (GameObject)owner_Connection_39;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_54.In(local_GameObject_ar, local_Parent_UnityEngine_GameObject);
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_54.Out;
      if (true == test_0)
      {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// Places ResetIterator at (0, 0, 0) with Local false and Lossy true, then on Out continues to
   /// measuring LockOns. It builds the same one-element array as Relay_In_54.
   /// </summary>
   private void Relay_In_55()
   {
      GameObject[] local_Target_UnityEngine_GameObjectArray = default(GameObject[]);
      Vector3 local_Position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
      bool local_Local_System_Boolean = (bool)false;
      bool local_Lossy_System_Boolean = (bool)true;
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_59;
               instance.Finally -= Instance_Finally_59;
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_59;
               instance.Finally += Instance_Finally_59;
            }
         }
      }
      {
         int index = (int)0;
         index++;
         int index1 = (int)0;
         if (null == local_Target_UnityEngine_GameObjectArray || local_Target_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObjectArray, index);
         }
         local_Target_UnityEngine_GameObjectArray[index1++] = (GameObject)local_ResetIterator_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.In(local_Target_UnityEngine_GameObjectArray, local_Position_UnityEngine_Vector3, local_Local_System_Boolean, local_Lossy_System_Boolean);
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.Out;
      if (true == test_0)
      {
         Relay_In_36();
      }
   }
   
   private void Relay_Finally_57()
   {
      
   }
   
   /// <summary>
   /// Starts the loop over the SourceList field in forward order, keyed by ResetIterator; a null
   /// field becomes an empty array. Per-item events reach this class through the
   /// uScript_ForLoopGameObject on that same object, which is subscribed to Instance_Iterate_59.
   /// </summary>
   private void Relay_In_57()
   {
      GameObject[] local_Array_UnityEngine_GameObjectArray = default(GameObject[]);
      bool local_Reverse_bool = (bool)false;
      GameObject local_IteratorKey_UnityEngine_GameObject = default(GameObject);
      local_Array_UnityEngine_GameObjectArray = (GameObject[])local_SourceList_UnityEngine_GameObjectArray;
      {
         int index = (int)0;
         if (null == local_Array_UnityEngine_GameObjectArray || local_Array_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_Array_UnityEngine_GameObjectArray, index);
         }
      }
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_59;
               instance.Finally -= Instance_Finally_59;
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_59;
               instance.Finally += Instance_Finally_59;
            }
         }
      }
      local_IteratorKey_UnityEngine_GameObject = (GameObject)local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.In(local_Array_UnityEngine_GameObjectArray, local_Reverse_bool, local_IteratorKey_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Same inputs as Relay_In_57, but calls Stop on the loop node.
   /// </summary>
   private void Relay_Stop_57()
   {
      GameObject[] local_Array_UnityEngine_GameObjectArray = default(GameObject[]);
      bool local_Reverse_bool = (bool)false;
      GameObject local_IteratorKey_UnityEngine_GameObject = default(GameObject);
      local_Array_UnityEngine_GameObjectArray = (GameObject[])local_SourceList_UnityEngine_GameObjectArray;
      {
         int index = (int)0;
         if (null == local_Array_UnityEngine_GameObjectArray || local_Array_UnityEngine_GameObjectArray.Length < index)
         {
            System.Array.Resize<GameObject>(ref local_Array_UnityEngine_GameObjectArray, index);
         }
      }
      if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         if (null != local_ResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_59;
               instance.Finally -= Instance_Finally_59;
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if (null != local_ResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_59;
               instance.Finally += Instance_Finally_59;
            }
         }
      }
      local_IteratorKey_UnityEngine_GameObject = (GameObject)local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Stop(local_Array_UnityEngine_GameObjectArray, local_Reverse_bool, local_IteratorKey_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Each loop item becomes LockOn and then runs through GetParent 132, SetInActive_38 and
   /// AddToEnd_45.
   /// </summary>
   private void Relay_Iterate_59()
   {
      local_LockOn_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_59;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      Relay_In_132();
   }
   
   /// <summary>
   /// At the end of the loop, LockOn is set to the event's CurrentObject; no further node runs.
   /// </summary>
   private void Relay_Finally_59()
   {
      local_LockOn_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_CurrentObject_59;
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Fetches the parent of the current loop item into local_137, which the next step hides.
   /// </summary>
   private void Relay_In_132()
   {
      GameObject local_GameObject_UnityEngine_GameObject = default(GameObject);
      GameObject local_Parent_UnityEngine_GameObject = default(GameObject);
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      local_GameObject_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_132.In(local_GameObject_UnityEngine_GameObject, out local_Parent_UnityEngine_GameObject);
      local_137_UnityEngine_GameObject = (GameObject)local_Parent_UnityEngine_GameObject;
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_132.Out;
      if (true == test_0)
      {
         Relay_SetInActive_38();
      }
   }
   
   /// <summary>
   /// Fetches the parent of the lock-on being handed out into local_145, which the next step shows
   /// before the reply is sent.
   /// </summary>
   private void Relay_In_141()
   {
      GameObject local_GameObject_UnityEngine_GameObject = default(GameObject);
      GameObject local_Parent_UnityEngine_GameObject = default(GameObject);
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      local_GameObject_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_141.In(local_GameObject_UnityEngine_GameObject, out local_Parent_UnityEngine_GameObject);
      local_145_UnityEngine_GameObject = (GameObject)local_Parent_UnityEngine_GameObject;
      if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_141.Out;
      if (true == test_0)
      {
         Relay_SetActive_35();
      }
   }
   
   /// <summary>
   /// Fetches the parent of the returned lock-on into local_153, which the next step hides before
   /// the lock-on is appended to the pool.
   /// </summary>
   private void Relay_In_149()
   {
      GameObject local_GameObject_UnityEngine_GameObject = default(GameObject);
      GameObject local_Parent_UnityEngine_GameObject = default(GameObject);
      if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
      }
      local_GameObject_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_149.In(local_GameObject_UnityEngine_GameObject, out local_Parent_UnityEngine_GameObject);
      local_153_UnityEngine_GameObject = (GameObject)local_Parent_UnityEngine_GameObject;
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_149.Out;
      if (true == test_0)
      {
         Relay_SetInActive_5();
      }
   }
   
}
