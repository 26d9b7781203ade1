/*
 * Keeps a scrollable, wrapping list of file entries in step with stored data. It loads the game
 * and user key lists from persistent data and counts them. It grows or shrinks a list of item
 * GameObjects under ContentRoot, placing each new item at an offset scaled by its index. It pushes
 * file name, date and path text to an item as string signals. Event handlers copy their arguments
 * into event_ fields and call parameterless Relay_ methods. Those relays read and write shared
 * local_ fields and pass control along by calling the next relay when a node sets Out.
 * Subscriptions on scene objects follow the Unity lifecycle: SetParent, then Awake, then OnEnable
 * and Start to register, OnDisable to unregister and OnDestroy to release the node events.
 */
using System;

using UnityEngine;

public partial class FileDialogListWrapping : uScriptLogic
{
    /// <summary>
    /// Brings event subscriptions into line with the current ScrollView, ContentRoot and
    /// parentGameObject. For each watched object, the handlers are removed from the object recorded
    /// in its _previous field, the field is updated, and the handlers are attached to the current
    /// object, adding any missing relay component first. The change test and m_RegisteredForEvents
    /// together gate the work. A call while registered with unchanged objects does nothing, and a
    /// call after OnDisable has cleared the flag redoes every subscription.
    /// </summary>
    private void SyncUnityHooks()
    {
      // The casts make these tests use Unity's equality, under which a destroyed GameObject
      // compares equal to null, so the null checks below also skip destroyed objects.
      if ( (UnityEngine.Object)ScrollView_previous != (UnityEngine.Object)ScrollView || false == m_RegisteredForEvents )
      {
         {
            // Handlers come off the old ScrollView first. When old and new are the same object, as
            // on re-registration after OnDisable, this removal followed by the re-add below leaves
            // each handler attached once rather than twice. Removing a delegate that is not
            // attached leaves a C# event unchanged.
            if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
               // Only GetComponent here, so no component is added to an object that is just being
               // unsubscribed from.
               uScript_CustomEvent component = ScrollView_previous.GetComponent<uScript_CustomEvent>();
               if (null != (UnityEngine.Object)component
)                  {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
               }
            }
            // Same remove step for the string-signal receiver, whose handler also captures the
            // EventData text.
            if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
               uScript_ReceiveSignalString component = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
               if (null != (UnityEngine.Object)component
)                  {
                  component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
               }
            }
            // Plain signals from the old object stop reaching Relay_OnReceiveSignal_12.
            if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
               uScript_ReceiveSignal component = ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != (UnityEngine.Object)component
)                  {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
               }
            }
            if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
               uScript_GameObject component = ScrollView_previous.GetComponent<uScript_GameObject>();
               if (null != (UnityEngine.Object)component
)                  {
                  // A single uScript_GameObject component supplies three lifecycle events, each
                  // routed to its own handler with suffix 344.
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
               }
            }
            if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
               uScript_NGUI_UIScrollView component = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
               if (null != (UnityEngine.Object)component
)                  {
                  // The four scroll-view movement events share suffix 367 and each feeds its own
                  // relay.
                  component.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                  component.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                  component.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                  component.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
               }
            }
            // The per-frame update source is detached as well, so Relay_OnUpdate_390 stops firing
            // for the old object.
            if ( null != (UnityEngine.Object)ScrollView_previous ) { // Lazy Registration
               uScript_MonoBehaviourUpdate component = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
               if (null != (UnityEngine.Object)component
)                  {
                  component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
               }
            }
         }
         // The new object is recorded before subscribing so the next call compares against it. If
         // ScrollView is null, the record becomes null and nothing is subscribed below.
         ScrollView_previous = ScrollView;
         if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
            uScript_CustomEvent component = ScrollView.GetComponent<uScript_CustomEvent>();
            // A missing relay component is created on demand, so assigning a plain GameObject to
            // ScrollView is enough for its events to arrive here.
            if (null == (UnityEngine.Object)component
)               {
               component = ScrollView.AddComponent<uScript_CustomEvent>();
            }
            // This second check covers the case where AddComponent did not yield a live component,
            // in which case the handler is simply not attached.
            if (null != (UnityEngine.Object)component
)               {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
            }
         }
         // Each event source sits in its own block with its own lookup, so one missing or failed
         // component does not stop the others from being hooked.
         if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
            uScript_ReceiveSignalString component = ScrollView.GetComponent<uScript_ReceiveSignalString>();
            if (null == (UnityEngine.Object)component
)               {
               component = ScrollView.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != (UnityEngine.Object)component
)               {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
            }
         }
         if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
            uScript_ReceiveSignal component = ScrollView.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object)component
)               {
               component = ScrollView.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object)component
)               {
               // Signals received by the ScrollView object reach Relay_OnReceiveSignal_12, which
               // stores the signal name in local_Signal_System_String.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
         }
         if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
            uScript_GameObject component = ScrollView.GetComponent<uScript_GameObject>();
            if (null == (UnityEngine.Object)component
)               {
               component = ScrollView.AddComponent<uScript_GameObject>();
            }
            if (null != (UnityEngine.Object)component
)               {
               // Enable, disable and destroy of the ScrollView object are all observed through the
               // same component.
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
            }
         }
         if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
            uScript_NGUI_UIScrollView component = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
            if (null == (UnityEngine.Object)component
)               {
               component = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
            }
            if (null != (UnityEngine.Object)component
)               {
               // Drag start, drag finish, momentum and stop each get a separate handler, so the
               // relays can tell the phases of a scroll apart.
               component.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
               component.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
               component.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
               component.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
            }
         }
         if ( null != (UnityEngine.Object)ScrollView ) { // Lazy Registration
            uScript_MonoBehaviourUpdate component = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == (UnityEngine.Object)component
)               {
               component = ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != (UnityEngine.Object)component
)               {
               // Subscribing to the ScrollView's update event ties Relay_OnUpdate_390 to that
               // object's frames, not to this component's own Update.
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
            }
         }
      }
      // ContentRoot is tracked in the same way but needs only the wrap-content item initialization
      // event. Relay_In_65 repeats this block inline before using ContentRoot as a parent.
      if ( (UnityEngine.Object)ContentRoot_previous != (UnityEngine.Object)ContentRoot || false == m_RegisteredForEvents )
      {
         {
            // Detaches the item-initialization handler from a replaced ContentRoot so items of the
            // old content no longer reach Relay_InitializeItemEvent_250.
            if ( null != (UnityEngine.Object)ContentRoot_previous ) { // Lazy Registration
               uScript_NGUI_UIWrapContent component = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
               if (null != (UnityEngine.Object)component
)                  {
                  component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
               }
            }
         }
         // Recording the new ContentRoot before hooking means a null ContentRoot clears the record
         // and leaves nothing subscribed.
         ContentRoot_previous = ContentRoot;
         if ( null != (UnityEngine.Object)ContentRoot ) { // Lazy Registration
            uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
            if (null == (UnityEngine.Object)component
)               {
               component = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
            }
            if (null != (UnityEngine.Object)component
)               {
               // Each item the wrap content initializes is reported to
               // Instance_InitializeItemEvent_250 with the item, its wrap index and its real
               // index.
               component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
      }
      // The global start hooks have no previous-object tracking, so they are added only while
      // unregistered. UnregisterEventListeners removes them on disable, which keeps one
      // subscription per enable cycle. If parentGameObject is still null at this point, they are
      // not attached until a later unregistered sync.
      if (!m_RegisteredForEvents && null != parentGameObject)
      {
         uScript_Global component = parentGameObject.GetComponent<uScript_Global>();
         if (null == component)
         {
            // The global component is created on the parent if absent, so the start events exist
            // even on a bare parent object.
            component = parentGameObject.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            // Start and late start are separate events, giving the graph two ordered entry points
            // after startup.
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_82);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_82);
         }
      }
    }

    /// <summary>
    /// Reverses SyncUnityHooks for the objects currently held in parentGameObject, ScrollView and
    /// ContentRoot. It only looks up existing components and never adds any, so calling it on
    /// objects that were never hooked has no effect beyond the lookups.
    /// </summary>
    private void UnregisterEventListeners()
    {
      // The global start hooks are removed first. A later OnEnable re-adds them because OnDisable
      // clears m_RegisteredForEvents.
      if (null != parentGameObject)
      {
         uScript_Global component = parentGameObject.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_82);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_82);
         }
      }
      // Every ScrollView handler is removed in its own block with a fresh GetComponent, and a
      // missing component just skips that one removal.
      if (null != ScrollView)
      {
         {
            uScript_CustomEvent component = ScrollView.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
            }
         }
         {
            uScript_ReceiveSignalString component = ScrollView.GetComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
            }
         }
         {
            uScript_ReceiveSignal component = ScrollView.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
         }
         {
            // The three uScript_GameObject events are removed through separate lookups, with the
            // same net effect as the single block in SyncUnityHooks.
            uScript_GameObject component = ScrollView.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
            }
         }
         {
            uScript_GameObject component = ScrollView.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
            }
         }
         {
            uScript_GameObject component = ScrollView.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
            }
         }
         {
            // The scroll-view movement handlers are removed one per block, matching the four
            // subscribed in SyncUnityHooks.
            uScript_NGUI_UIScrollView component = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
            if (null != component)
            {
               component.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
            }
         }
         {
            uScript_NGUI_UIScrollView component = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
            if (null != component)
            {
               component.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
            }
         }
         {
            uScript_NGUI_UIScrollView component = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
            if (null != component)
            {
               component.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
            }
         }
         {
            uScript_NGUI_UIScrollView component = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
            if (null != component)
            {
               component.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
            }
         }
         {
            uScript_MonoBehaviourUpdate component = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component)
            {
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
            }
         }
      }
      // ContentRoot needs only its single item-initialization handler removed.
      if (null != ContentRoot)
      {
         {
            uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
            if (null != component)
            {
               component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
            }
         }
      }
    }

    /// <summary>
    /// Stores the owning GameObject and hands it to every logic node, so all nodes work relative to
    /// the same owner. It then points the three owner_Connection fields at it. The parent should be
    /// set before SyncUnityHooks runs, because the uScript_Global start hooks are attached only
    /// when parentGameObject is non-null at that moment.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // Each node keeps its own parent reference, so a node added to the graph but left out of
        // this list would not receive the owner.
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_0.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_5.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_15.SetParent(g);
        logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16.SetParent(g);
        logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_36.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_44.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_46.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_65.SetParent(g);
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_76.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.SetParent(g);
        logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_145.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.SetParent(g);
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155.SetParent(g);
        logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.SetParent(g);
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169.SetParent(g);
        logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.SetParent(g);
        logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_257.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274.SetParent(g);
        logic_uScriptAct_MinInt_uScriptAct_MinInt_275.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323.SetParent(g);
        logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_325.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_331.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_332.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_335.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346.SetParent(g);
        logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_348.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_352.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_358.SetParent(g);
        logic_uScriptAct_NGUI_WrapUIWrapContent_uScriptAct_NGUI_WrapUIWrapContent_360.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_362.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.SetParent(g);
        logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_369.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.SetParent(g);
        logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_373.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_379.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_383.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385.SetParent(g);
        logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_uScriptAct_NGUI_Get_UIScrollViewMomentum_386.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_388.SetParent(g);
        logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_uScriptAct_NGUI_Get_UIPanelCenterMostChild_392.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_403.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_406.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_409.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_412.SetParent(g);
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_414.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_415.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_417.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_427.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_430.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_442.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_444.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_451.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.SetParent(g);
        logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_462.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_468.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_472.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_477.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_480.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_486.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_494.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_496.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_498.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_499.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_502.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_503.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_510.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_512.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_514.SetParent(g);
        // These connections read parentGameObject after it is assigned above, so they equal g.
        owner_Connection_75 = parentGameObject;
        owner_Connection_342 = parentGameObject;
        owner_Connection_448 = parentGameObject;
    }

    /// <summary>
    /// Subscribes to the C# events of the nodes that report through events rather than only an Out
    /// flag: five ForLoop nodes, the Toggle node and the three-way sequential gate. These node
    /// objects are fields of this component, so their subscriptions are kept across disable and
    /// enable and are removed in OnDestroy.
    /// </summary>
    public void Awake()
    {
        // Each ForLoop node raises Iterate per step and Finally at the end, and both lead to
        // relays with the same number.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_32);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_32);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_148);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_148);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_167);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_167);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_235);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_235);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_261);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_261);
        // The Toggle node reports its on, off and toggled outcomes as three separate events.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_320);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_320);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_320);
        // The gate raises one of three outputs per input, and each output is wired to its own
        // relay.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_411);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_411);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_411);
    }

    /// <summary>
    /// Unity calls OnEnable before Start, so on first activation OnEnable has already registered
    /// and set the flag. The sync here then finds nothing changed and adds no duplicate handlers,
    /// but still picks up a ScrollView or ContentRoot assigned in between.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set only after the sync, because SyncUnityHooks reads it as false to force a
        // full pass.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Re-enabling after OnDisable runs a full sync, since OnDisable left the flag false.
    /// </summary>
    public void OnEnable()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Lets the two delay nodes handle the disable, drops all scene-object subscriptions and clears
    /// the flag so the next OnEnable performs a full re-registration.
    /// </summary>
    public void OnDisable()
    {
        // The delay nodes are notified before the listeners are removed.
        logic_uScriptAct_Delay_uScriptAct_Delay_257.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_362.OnDisable();
        UnregisterEventListeners();
        // Clearing the flag also makes every _previous comparison in the relays treat its variable
        // as changed on the next run.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Polls three pending-work flags once per frame. The destroy flag is set by Relay_In_44 and
    /// then replaced by the node's WaitOneTick result in Relay_WaitOneTick_44. The two delay flags
    /// are serviced by Relay_DrivenDelay_257 and Relay_DrivenDelay_362. Work behind a flag
    /// therefore continues across frames only while this component is enabled and updating.
    /// </summary>
    public void Update()
    {
        if (logic_uScriptAct_Destroy_WaitOneTick_44 == true)
        {
            Relay_WaitOneTick_44();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_257 == true)
        {
            Relay_DrivenDelay_257();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_362 == true)
        {
            Relay_DrivenDelay_362();
        }
    }

    /// <summary>
    /// Releases the node-event subscriptions made in Awake, one for one, so the node objects hold
    /// no delegates back to this component.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_32);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_32);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_148);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_148);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_167);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_167);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_235);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_235);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_261);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_261);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_320);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_320);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_320.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_320);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_411);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_411);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_411);
    }

    /// <summary>
    /// Handlers named Instance_ receive events from components on scene objects. Each copies the
    /// event arguments into event_ fields before relaying, because Relay_ methods take no
    /// parameters and read only fields.
    /// </summary>
    private void Instance_Iterate_33(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        // The Iteration value is kept so Relay_Iterate_33 can load it into
        // local_Index_System_Int32.
        event_UnityEngine_GameObject_Iteration_33 = (System.Int32)e.Iteration;

        Relay_Iterate_33();
    }

    private void Instance_Finally_33(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        // Finally also carries an Iteration value, which Relay_Finally_33 stores as the last
        // index.
        event_UnityEngine_GameObject_Iteration_33 = (System.Int32)e.Iteration;

        Relay_Finally_33();
    }

    /// <summary>
    /// Same copy-and-relay shape for the uScript_ForLoop events numbered 151.
    /// </summary>
    private void Instance_Iterate_151(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_151 = (System.Int32)e.Iteration;

        Relay_Iterate_151();
    }

    private void Instance_Finally_151(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_151 = (System.Int32)e.Iteration;

        Relay_Finally_151();
    }

    /// <summary>
    /// Same shape for the loop events numbered 172, each with its own Iteration field so loops do
    /// not overwrite each other's index.
    /// </summary>
    private void Instance_Iterate_172(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_172 = (System.Int32)e.Iteration;

        Relay_Iterate_172();
    }

    private void Instance_Finally_172(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_172 = (System.Int32)e.Iteration;

        Relay_Finally_172();
    }

    /// <summary>
    /// Same shape for the loop events numbered 238.
    /// </summary>
    private void Instance_Iterate_238(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_238 = (System.Int32)e.Iteration;

        Relay_Iterate_238();
    }

    private void Instance_Finally_238(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_238 = (System.Int32)e.Iteration;

        Relay_Finally_238();
    }

    /// <summary>
    /// Only the signal name arrives with a plain signal, and it is stored for
    /// Relay_OnReceiveSignal_12.
    /// </summary>
    private void Instance_OnReceiveSignal_12(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_12 = (System.String)e.Signal;

        Relay_OnReceiveSignal_12();
    }

    /// <summary>
    /// String signals carry both a name and an EventData string, and both are stored before the
    /// relay runs.
    /// </summary>
    private void Instance_OnReceiveSignal_142(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_142 = (System.String)e.Signal;
        event_UnityEngine_GameObject_EventData_142 = (System.String)e.EventData;

        Relay_OnReceiveSignal_142();
    }

    /// <summary>
    /// Global start and late start carry no data and forward directly.
    /// </summary>
    private void Instance_uScriptStart_82(object o, System.EventArgs e)
    {
        Relay_uScriptStart_82();
    }

    private void Instance_uScriptLateStart_82(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_82();
    }

    /// <summary>
    /// The wrap content reports which GameObject to fill and two indices. All three are stored
    /// first so Relay_InitializeItemEvent_250 sees a consistent set.
    /// </summary>
    private void Instance_InitializeItemEvent_250(object o, uScript_NGUI_UIWrapContent.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ObjectToInit_250 = (GameObject)e.ObjectToInit;
        event_UnityEngine_GameObject_WrapIndex_250 = (System.Int32)e.WrapIndex;
        event_UnityEngine_GameObject_RealIndex_250 = (System.Int32)e.RealIndex;

        Relay_InitializeItemEvent_250();
    }

    /// <summary>
    /// Same copy-and-relay shape for the loop events numbered 254.
    /// </summary>
    private void Instance_Iterate_254(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_254 = (System.Int32)e.Iteration;

        Relay_Iterate_254();
    }

    private void Instance_Finally_254(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_254 = (System.Int32)e.Iteration;

        Relay_Finally_254();
    }

    /// <summary>
    /// Enable, disable and destroy of the ScrollView object arrive without data and forward
    /// directly.
    /// </summary>
    private void Instance_EnableEvent_344(object o, System.EventArgs e)
    {
        Relay_EnableEvent_344();
    }

    private void Instance_DisableEvent_344(object o, System.EventArgs e)
    {
        Relay_DisableEvent_344();
    }

    private void Instance_DestroyEvent_344(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_344();
    }

    /// <summary>
    /// The scroll-view phases forward directly; any state they need is read from fields by the
    /// relays.
    /// </summary>
    private void Instance_DragStartedEvent_367(object o, System.EventArgs e)
    {
        Relay_DragStartedEvent_367();
    }

    private void Instance_DragFinishedEvent_367(object o, System.EventArgs e)
    {
        Relay_DragFinishedEvent_367();
    }

    private void Instance_MomentumMoveEvent_367(object o, System.EventArgs e)
    {
        Relay_MomentumMoveEvent_367();
    }

    private void Instance_MoveStoppedEvent_367(object o, System.EventArgs e)
    {
        Relay_MoveStoppedEvent_367();
    }

    /// <summary>
    /// Fires on each update of the ScrollView object once SyncUnityHooks has attached it.
    /// </summary>
    private void Instance_OnUpdate_390(object o, System.EventArgs e)
    {
        Relay_OnUpdate_390();
    }

    /// <summary>
    /// Stores the signal name for Relay_OnReceiveSignal_443, kept apart from the field used by
    /// signal 12.
    /// </summary>
    private void Instance_OnReceiveSignal_443(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_443 = (System.String)e.Signal;

        Relay_OnReceiveSignal_443();
    }

    /// <summary>
    /// Custom events carry the sending GameObject and an event name, both stored for
    /// Relay_OnCustomEvent_453.
    /// </summary>
    private void Instance_OnCustomEvent_453(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_453 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_453 = (System.String)e.EventName;

        Relay_OnCustomEvent_453();
    }

    /// <summary>
    /// Handlers named after node types receive the events subscribed in Awake. They carry no data,
    /// so they forward straight to the relay.
    /// </summary>
    private void uScriptCon_ForLoop_Iterate_32(object o, System.EventArgs e)
    {
        Relay_Iterate_32();
    }

    private void uScriptCon_ForLoop_Finally_32(object o, System.EventArgs e)
    {
        Relay_Finally_32();
    }

    private void uScriptCon_ForLoop_Iterate_148(object o, System.EventArgs e)
    {
        Relay_Iterate_148();
    }

    private void uScriptCon_ForLoop_Finally_148(object o, System.EventArgs e)
    {
        Relay_Finally_148();
    }

    private void uScriptCon_ForLoop_Iterate_167(object o, System.EventArgs e)
    {
        Relay_Iterate_167();
    }

    private void uScriptCon_ForLoop_Finally_167(object o, System.EventArgs e)
    {
        Relay_Finally_167();
    }

    private void uScriptCon_ForLoop_Iterate_235(object o, System.EventArgs e)
    {
        Relay_Iterate_235();
    }

    private void uScriptCon_ForLoop_Finally_235(object o, System.EventArgs e)
    {
        Relay_Finally_235();
    }

    private void uScriptCon_ForLoop_Iterate_261(object o, System.EventArgs e)
    {
        Relay_Iterate_261();
    }

    private void uScriptCon_ForLoop_Finally_261(object o, System.EventArgs e)
    {
        Relay_Finally_261();
    }

    /// <summary>
    /// Each Toggle outcome reaches a separate relay, so the graph branches on which one fired.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_320(object o, System.EventArgs e)
    {
        Relay_OnOut_320();
    }

    private void uScriptAct_Toggle_OffOut_320(object o, System.EventArgs e)
    {
        Relay_OffOut_320();
    }

    private void uScriptAct_Toggle_ToggleOut_320(object o, System.EventArgs e)
    {
        Relay_ToggleOut_320();
    }

    /// <summary>
    /// Output1 to Output3 of the gate each lead to a distinct relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_411(object o, System.EventArgs e)
    {
        Relay_Output1_411();
    }

    private void uScriptCon_SequentialGate3Way_Output2_411(object o, System.EventArgs e)
    {
        Relay_Output2_411();
    }

    private void uScriptCon_SequentialGate3Way_Output3_411(object o, System.EventArgs e)
    {
        Relay_Output3_411();
    }

    /// <summary>
    /// Sends the local_Path_System_String value to local_ItemToInit_UnityEngine_GameObject under
    /// the signal name held in local_Preview_System_String. Relay_SendSignal_5 leads here, and a
    /// set Out continues to Relay_SendSignal_383.
    /// </summary>
    private void Relay_SendSignal_0()
    {
        // Keeps the previous-value record of the item current. This variable has no event hooks,
        // so nothing else happens when it changes.
        if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        GameObject logic_uScriptAct_SendSignalString_Target_0 = (GameObject)local_ItemToInit_UnityEngine_GameObject;
        // Both the signal name and its value come from fields, so the name sent is whatever text
        // local_Preview_System_String holds at this moment.
        System.String logic_uScriptAct_SendSignalString_Name_0 = (System.String)local_Preview_System_String;
        System.String logic_uScriptAct_SendSignalString_Signal_0 = (System.String)local_Path_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_0.SendSignal( logic_uScriptAct_SendSignalString_Target_0, logic_uScriptAct_SendSignalString_Name_0, logic_uScriptAct_SendSignalString_Signal_0 );
        // When the node does not set Out, the chain stops here and Relay_SendSignal_383 does not
        // run.
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_0.Out)
        {
            Relay_SendSignal_383();
        }
    }

    /// <summary>
    /// Sends local_Date_System_String to the item under the name in local_ModDate_System_String,
    /// then continues to Relay_SendSignal_0, so the date goes out before the path.
    /// </summary>
    private void Relay_SendSignal_5()
    {
        if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        GameObject logic_uScriptAct_SendSignalString_Target_5 = (GameObject)local_ItemToInit_UnityEngine_GameObject;
        System.String logic_uScriptAct_SendSignalString_Name_5 = (System.String)local_ModDate_System_String;
        System.String logic_uScriptAct_SendSignalString_Signal_5 = (System.String)local_Date_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_5.SendSignal( logic_uScriptAct_SendSignalString_Target_5, logic_uScriptAct_SendSignalString_Name_5, logic_uScriptAct_SendSignalString_Signal_5 );
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_5.Out)
        {
            Relay_SendSignal_0();
        }
    }

    /// <summary>
    /// Sends local_File_System_String to the item under the name in local_FileName_System_String. A
    /// set Out leads to the log node through Relay_In_514.
    /// </summary>
    private void Relay_SendSignal_6()
    {
        if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        GameObject logic_uScriptAct_SendSignalString_Target_6 = (GameObject)local_ItemToInit_UnityEngine_GameObject;
        System.String logic_uScriptAct_SendSignalString_Name_6 = (System.String)local_FileName_System_String;
        System.String logic_uScriptAct_SendSignalString_Signal_6 = (System.String)local_File_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.SendSignal( logic_uScriptAct_SendSignalString_Target_6, logic_uScriptAct_SendSignalString_Name_6, logic_uScriptAct_SendSignalString_Signal_6 );
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.Out)
        {
            Relay_In_514();
        }
    }

    /// <summary>
    /// Stores the received signal name and hands it to the string comparison in Relay_In_229.
    /// </summary>
    private void Relay_OnReceiveSignal_12()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_12;
        Relay_In_229();
    }

    /// <summary>
    /// Counts the user file keys. The list and the current count go to GetListSizeString, the count
    /// it returns replaces local_UserFileCount_System_Int32, and on Out the flow continues to
    /// Relay_In_141. Relay_In_16 calls this right after loading the keys, so the count follows the
    /// newest list.
    /// </summary>
    private void Relay_In_15()
    {
        String[] logic_uScriptAct_GetListSizeString_List_15 = (String[])local_UserFiles_System_StringArray;
        System.Int32 logic_uScriptAct_GetListSizeString_Count_15 = (System.Int32)local_UserFileCount_System_Int32;
		{{
		// A null list is measured as length 0.
		int loopCount = (logic_uScriptAct_GetListSizeString_List_15 == null) ? 0 : logic_uScriptAct_GetListSizeString_List_15.Length;
		// Array.Resize with a null reference allocates a new array of the requested size, so a
		// null field becomes an empty array here and the node receives a non-null list. A non-null
		// array is asked for its own length and keeps it.
		System.Array.Resize(ref logic_uScriptAct_GetListSizeString_List_15, (0 > loopCount) ? 0 : loopCount);
		}}
        // The count is seeded with the field's current value and read back after the call.
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_15.In(logic_uScriptAct_GetListSizeString_List_15, ref logic_uScriptAct_GetListSizeString_Count_15);
        local_UserFileCount_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeString_Count_15;
        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_15.Out)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Loads the keys that the persistent-data node returns for the model named by
    /// ModelCollectionUser in the User data store. They go into local_UserFiles_System_StringArray,
    /// and the flow then counts them through Relay_In_15.
    /// </summary>
    private void Relay_In_16()
    {
        System.String logic_uScriptAct_GetPersistentDataTimeKeys_ModelName_16 = (System.String)ModelCollectionUser;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_DataType_16 = PersistentData.DataType.User;
        String[] logic_uScriptAct_GetPersistentDataTimeKeys_Result_16 = (String[])local_UserFiles_System_StringArray;
        {{
		int loopCount = (logic_uScriptAct_GetPersistentDataTimeKeys_Result_16 == null) ? 0 : logic_uScriptAct_GetPersistentDataTimeKeys_Result_16.Length;
		System.Array.Resize(ref logic_uScriptAct_GetPersistentDataTimeKeys_Result_16, (0 > loopCount) ? 0 : loopCount);
		}}
        // Result is an out argument, so the node must assign it, and the field then takes the
        // node's array.
        logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16.In(logic_uScriptAct_GetPersistentDataTimeKeys_ModelName_16, logic_uScriptAct_GetPersistentDataTimeKeys_DataType_16, out logic_uScriptAct_GetPersistentDataTimeKeys_Result_16);
        local_UserFiles_System_StringArray = (String[])logic_uScriptAct_GetPersistentDataTimeKeys_Result_16;
        if (logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16.Out)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Mirror of Relay_In_16 for the Game data store: it uses ModelCollectionGame, fills
    /// local_GameFiles_System_StringArray and continues to Relay_In_24 for the count.
    /// </summary>
    private void Relay_In_17()
    {
        System.String logic_uScriptAct_GetPersistentDataTimeKeys_ModelName_17 = (System.String)ModelCollectionGame;
        PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_DataType_17 = PersistentData.DataType.Game;
        String[] logic_uScriptAct_GetPersistentDataTimeKeys_Result_17 = (String[])local_GameFiles_System_StringArray;
        {{
		int loopCount = (logic_uScriptAct_GetPersistentDataTimeKeys_Result_17 == null) ? 0 : logic_uScriptAct_GetPersistentDataTimeKeys_Result_17.Length;
		System.Array.Resize(ref logic_uScriptAct_GetPersistentDataTimeKeys_Result_17, (0 > loopCount) ? 0 : loopCount);
		}}
        logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17.In(logic_uScriptAct_GetPersistentDataTimeKeys_ModelName_17, logic_uScriptAct_GetPersistentDataTimeKeys_DataType_17, out logic_uScriptAct_GetPersistentDataTimeKeys_Result_17);
        local_GameFiles_System_StringArray = (String[])logic_uScriptAct_GetPersistentDataTimeKeys_Result_17;
        if (logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17.Out)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Counts the game file keys into local_GameFileCount_System_Int32. On Out the flow goes to
    /// Relay_In_138, so the game branch and the user branch continue separately after counting.
    /// </summary>
    private void Relay_In_24()
    {
        String[] logic_uScriptAct_GetListSizeString_List_24 = (String[])local_GameFiles_System_StringArray;
        System.Int32 logic_uScriptAct_GetListSizeString_Count_24 = (System.Int32)local_GameFileCount_System_Int32;
		{{
		int loopCount = (logic_uScriptAct_GetListSizeString_List_24 == null) ? 0 : logic_uScriptAct_GetListSizeString_List_24.Length;
		System.Array.Resize(ref logic_uScriptAct_GetListSizeString_List_24, (0 > loopCount) ? 0 : loopCount);
		}}
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.In(logic_uScriptAct_GetListSizeString_List_24, ref logic_uScriptAct_GetListSizeString_Count_24);
        local_GameFileCount_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeString_Count_24;
        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.Out)
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// Feeds local_GameFileCount as Value1 and local_UserFileCount as Value2 to the AddTwoInts node
    /// and stores its SumValue in local_NewFileCount_System_Int32; on Out the flow goes to
    /// Relay_In_470. With 4 game keys and 2 user keys, the node receives 4 and 2. Both counts must
    /// already have been refreshed by Relay_In_24 and Relay_In_15.
    /// </summary>
    private void Relay_In_27()
    {
        System.Int32 logic_uScriptAct_AddTwoInts_Value1_27 = (System.Int32)local_GameFileCount_System_Int32;
        System.Int32 logic_uScriptAct_AddTwoInts_Value2_27 = (System.Int32)local_UserFileCount_System_Int32;
        System.Int32 logic_uScriptAct_AddTwoInts_SumValue_27 = (System.Int32)local_NewFileCount_System_Int32;
        // The sum is passed by ref seeded from the field and then copied back.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(logic_uScriptAct_AddTwoInts_Value1_27, logic_uScriptAct_AddTwoInts_Value2_27, ref logic_uScriptAct_AddTwoInts_SumValue_27);
        local_NewFileCount_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_SumValue_27;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.Out)
        {
            Relay_In_470();
        }
    }

    /// <summary>
    /// Compares local_NewItemCount (A) with local_FileItemCount (B) and branches. A greater than B
    /// leads to Relay_In_274, equal leads to Relay_In_366, and less leads to Relay_In_36, which
    /// starts removing items. For example, with 3 and 5 the LessThan branch runs.
    /// </summary>
    private void Relay_In_31()
    {
        System.Int32 logic_uScriptCon_CompareInt_A_31 = (System.Int32)local_NewItemCount_System_Int32;
        System.Int32 logic_uScriptCon_CompareInt_B_31 = (System.Int32)local_FileItemCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In(logic_uScriptCon_CompareInt_A_31, logic_uScriptCon_CompareInt_B_31);
        // All three outputs are read before any branch runs, so a branch that re-enters this node
        // cannot change which of the later branches fire.
        bool logic_uScriptCon_CompareInt_GreaterThan_31 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.GreaterThan;
        bool logic_uScriptCon_CompareInt_EqualTo_31 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.EqualTo;
        bool logic_uScriptCon_CompareInt_LessThan_31 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.LessThan;
        // Separate ifs rather than else-if: the node's flags alone decide which branches run.
        if (logic_uScriptCon_CompareInt_GreaterThan_31)
        {
            Relay_In_274();
        }

        if (logic_uScriptCon_CompareInt_EqualTo_31)
        {
            Relay_In_366();
        }

        if (logic_uScriptCon_CompareInt_LessThan_31)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Empty: the node's own Iterate and Finally events lead nowhere. Per-index work instead
    /// arrives through Instance_Iterate_33 from the uScript_ForLoop component that Relay_In_32
    /// attaches to local_DestroyIterator_UnityEngine_GameObject and passes as the loop instance.
    /// </summary>
    private void Relay_Iterate_32()
    {
    }

    private void Relay_Finally_32()
    {
    }

    /// <summary>
    /// Starts the ForLoop node with FirstIndex from local_NewItemCount, LastIndex from
    /// local_FileItemCount and Break set, using local_DestroyIterator_UnityEngine_GameObject as the
    /// loop instance. It is reached from Relay_In_36 after the comparison found the new count
    /// smaller. With 5 file items and 3 new ones, the loop receives the bounds 3 and 5, so it spans
    /// the positions of local_FileItems past the new count.
    /// </summary>
    private void Relay_In_32()
    {
        System.Int32 logic_uScriptCon_ForLoop_FirstIndex_32 = (System.Int32)local_NewItemCount_System_Int32;
        System.Int32 logic_uScriptCon_ForLoop_LastIndex_32 = (System.Int32)local_FileItemCount_System_Int32;
        // Break is passed as true here and in Relay_Stop_32.
        System.Boolean logic_uScriptCon_ForLoop_Break_32 = (System.Boolean)true;
        // The DestroyIterator object can change between runs, so the uScript_ForLoop handlers move
        // from the old object to the new one in the same way ScrollView is handled in
        // SyncUnityHooks, adding the component if it is missing.
        if (local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DestroyIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
                }
            }
            // The record is updated before hooking, so a null DestroyIterator clears it and leaves
            // no hooks.
            local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
            if (null != local_DestroyIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
                }
            }
        }
        // The loop instance is read after the sync, so the node and the hooked component refer to
        // the same object.
        GameObject logic_uScriptCon_ForLoop_Instance_32 = (GameObject)local_DestroyIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.In(logic_uScriptCon_ForLoop_FirstIndex_32, logic_uScriptCon_ForLoop_LastIndex_32, logic_uScriptCon_ForLoop_Break_32, logic_uScriptCon_ForLoop_Instance_32);
    }

    /// <summary>
    /// Same setup as Relay_In_32 but calls Stop on the node. The hook sync is repeated so a stop
    /// issued after DestroyIterator changed still leaves the handlers on the current object.
    /// </summary>
    private void Relay_Stop_32()
    {
        System.Int32 logic_uScriptCon_ForLoop_FirstIndex_32 = (System.Int32)local_NewItemCount_System_Int32;
        System.Int32 logic_uScriptCon_ForLoop_LastIndex_32 = (System.Int32)local_FileItemCount_System_Int32;
        System.Boolean logic_uScriptCon_ForLoop_Break_32 = (System.Boolean)true;
        if (local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DestroyIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
                }
            }
            local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
            if (null != local_DestroyIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
                }
            }
        }
        GameObject logic_uScriptCon_ForLoop_Instance_32 = (GameObject)local_DestroyIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Stop(logic_uScriptCon_ForLoop_FirstIndex_32, logic_uScriptCon_ForLoop_LastIndex_32, logic_uScriptCon_ForLoop_Break_32, logic_uScriptCon_ForLoop_Instance_32);
    }

    /// <summary>
    /// Each iteration from the DestroyIterator component sets local_Index_System_Int32 and fetches
    /// that entry of local_FileItems through Relay_AtIndex_35.
    /// </summary>
    private void Relay_Iterate_33()
    {
        local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_33;
        Relay_AtIndex_35();
    }

    /// <summary>
    /// When the loop finishes, the final Iteration value becomes the index and control passes to
    /// Relay_In_346.
    /// </summary>
    private void Relay_Finally_33()
    {
        local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_33;
        Relay_In_346();
    }

    /// <summary>
    /// The First, Last, Random and AtIndex relays share node 35 and differ only in the access
    /// method they call. Each writes the chosen element of local_FileItems into
    /// local_ItemToDestroy_UnityEngine_GameObject and, on Out, continues to
    /// Relay_RemoveFromList_115.
    /// </summary>
    private void Relay_First_35()
    {
        GameObject[] logic_uScriptAct_AccessListGameObject_List_35 = (GameObject[])local_FileItems_UnityEngine_GameObjectArray;
        System.Int32 logic_uScriptAct_AccessListGameObject_Index_35 = (System.Int32)local_Index_System_Int32;
        GameObject logic_uScriptAct_AccessListGameObject_Item_35 = (GameObject)local_ItemToDestroy_UnityEngine_GameObject;
        {{
		// Null list handling is the same as in Relay_In_15: a null field reaches the node as an
		// empty array.
		int loopCount = (logic_uScriptAct_AccessListGameObject_List_35 == null) ? 0 : logic_uScriptAct_AccessListGameObject_List_35.Length;
		System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_List_35, (0 > loopCount) ? 0 : loopCount);
		}}
        // The item is seeded with the current local_ItemToDestroy value and read back after the
        // call.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.First(logic_uScriptAct_AccessListGameObject_List_35, logic_uScriptAct_AccessListGameObject_Index_35, ref logic_uScriptAct_AccessListGameObject_Item_35);
        local_ItemToDestroy_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_Item_35;
        // Only the previous-value record is refreshed, since the item variable has no hooks.
        if (local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out)
        {
            Relay_RemoveFromList_115();
        }
    }

    private void Relay_Last_35()
    {
        GameObject[] logic_uScriptAct_AccessListGameObject_List_35 = (GameObject[])local_FileItems_UnityEngine_GameObjectArray;
        System.Int32 logic_uScriptAct_AccessListGameObject_Index_35 = (System.Int32)local_Index_System_Int32;
        GameObject logic_uScriptAct_AccessListGameObject_Item_35 = (GameObject)local_ItemToDestroy_UnityEngine_GameObject;
        {{
		int loopCount = (logic_uScriptAct_AccessListGameObject_List_35 == null) ? 0 : logic_uScriptAct_AccessListGameObject_List_35.Length;
		System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_List_35, (0 > loopCount) ? 0 : loopCount);
		}}
        // Last uses the same inputs, including the index, which this access method receives along
        // with the list.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Last(logic_uScriptAct_AccessListGameObject_List_35, logic_uScriptAct_AccessListGameObject_Index_35, ref logic_uScriptAct_AccessListGameObject_Item_35);
        local_ItemToDestroy_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_Item_35;
        if (local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out)
        {
            Relay_RemoveFromList_115();
        }
    }

    private void Relay_Random_35()
    {
        GameObject[] logic_uScriptAct_AccessListGameObject_List_35 = (GameObject[])local_FileItems_UnityEngine_GameObjectArray;
        System.Int32 logic_uScriptAct_AccessListGameObject_Index_35 = (System.Int32)local_Index_System_Int32;
        GameObject logic_uScriptAct_AccessListGameObject_Item_35 = (GameObject)local_ItemToDestroy_UnityEngine_GameObject;
        {{
		int loopCount = (logic_uScriptAct_AccessListGameObject_List_35 == null) ? 0 : logic_uScriptAct_AccessListGameObject_List_35.Length;
		System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_List_35, (0 > loopCount) ? 0 : loopCount);
		}}
        // Random also receives the list and index, and its pick lands in the same item field.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Random(logic_uScriptAct_AccessListGameObject_List_35, logic_uScriptAct_AccessListGameObject_Index_35, ref logic_uScriptAct_AccessListGameObject_Item_35);
        local_ItemToDestroy_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_Item_35;
        if (local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out)
        {
            Relay_RemoveFromList_115();
        }
    }

    private void Relay_AtIndex_35()
    {
        GameObject[] logic_uScriptAct_AccessListGameObject_List_35 = (GameObject[])local_FileItems_UnityEngine_GameObjectArray;
        System.Int32 logic_uScriptAct_AccessListGameObject_Index_35 = (System.Int32)local_Index_System_Int32;
        GameObject logic_uScriptAct_AccessListGameObject_Item_35 = (GameObject)local_ItemToDestroy_UnityEngine_GameObject;
        {{
		int loopCount = (logic_uScriptAct_AccessListGameObject_List_35 == null) ? 0 : logic_uScriptAct_AccessListGameObject_List_35.Length;
		System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_List_35, (0 > loopCount) ? 0 : loopCount);
		}}
        // The index comes from local_Index_System_Int32, which Relay_Iterate_33 sets from the
        // loop's Iteration value.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.AtIndex(logic_uScriptAct_AccessListGameObject_List_35, logic_uScriptAct_AccessListGameObject_Index_35, ref logic_uScriptAct_AccessListGameObject_Item_35);
        local_ItemToDestroy_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_Item_35;
        if (local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out)
        {
            Relay_RemoveFromList_115();
        }
    }

    /// <summary>
    /// Feeds local_FileItemCount as A and local_NewItemCount as B to the SubtractInt node and keeps
    /// its Result in local_DestroyCount_System_Int32. On Out it starts the removal loop in
    /// Relay_In_32. With 5 and 3, the node receives A = 5 and B = 3.
    /// </summary>
    private void Relay_In_36()
    {
        System.Int32 logic_uScriptAct_SubtractInt_A_36 = (System.Int32)local_FileItemCount_System_Int32;
        System.Int32 logic_uScriptAct_SubtractInt_B_36 = (System.Int32)local_NewItemCount_System_Int32;
        System.Int32 logic_uScriptAct_SubtractInt_Result_36 = (System.Int32)local_DestroyCount_System_Int32;
        // The float result starts at 0 and is not kept after the call.
        System.Single logic_uScriptAct_SubtractInt_FloatResult_36 = (System.Single)0;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_36.In(logic_uScriptAct_SubtractInt_A_36, logic_uScriptAct_SubtractInt_B_36, ref logic_uScriptAct_SubtractInt_Result_36, ref logic_uScriptAct_SubtractInt_FloatResult_36);
        local_DestroyCount_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_Result_36;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_36.Out)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Hands local_ItemToDestroy to the Destroy node as a one-element array with zero delay, then
    /// sets the wait flag so Update calls Relay_WaitOneTick_44 on the following frames.
    /// </summary>
    private void Relay_In_44()
    {
        if (local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
        }
        // Wrapping the single item in an array matches the node's multi-target input.
        GameObject[] logic_uScriptAct_Destroy_Target_44 = new GameObject[] {(GameObject)local_ItemToDestroy_UnityEngine_GameObject};
        System.Single logic_uScriptAct_Destroy_Delay_44 = (System.Single)0;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_44.In(logic_uScriptAct_Destroy_Target_44, logic_uScriptAct_Destroy_Delay_44);
        // The flag is set unconditionally after the call, so at least one WaitOneTick poll follows
        // every destroy.
        logic_uScriptAct_Destroy_WaitOneTick_44 = true;
    }

    /// <summary>
    /// Called from Update while the flag is set. The node's WaitOneTick result becomes the new
    /// flag, so polling stops on the first frame the node returns false. No further relay is
    /// triggered from here.
    /// </summary>
    private void Relay_WaitOneTick_44()
    {
        logic_uScriptAct_Destroy_WaitOneTick_44 = logic_uScriptAct_Destroy_uScriptAct_Destroy_44.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_44 == true)
        {
        }
    }

    /// <summary>
    /// Feeds local_FileItemCount as v to the SetInt node and stores its Value output in
    /// local_Index_System_Int32, then converts that index in Relay_In_56. With local_FileItemCount
    /// at 3, the node receives v = 3, and its result becomes the index that Relay_In_56 turns into
    /// local_OffsetScale.
    /// </summary>
    private void Relay_In_46()
    {
        System.Int32 logic_uScriptAct_SetInt_v_46 = (System.Int32)local_FileItemCount_System_Int32;
        System.Int32 logic_uScriptAct_SetInt_Value_46 = (System.Int32)local_Index_System_Int32;
        // Value is passed by ref seeded with the old index and copied back after the call.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_46.In(logic_uScriptAct_SetInt_v_46, ref logic_uScriptAct_SetInt_Value_46);
        local_Index_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Value_46;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_46.Out)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Reapplies local_InitialScale, captured by Relay_In_62 before the item was reparented, so the
    /// scale read before Relay_In_65 is set again after the parent change. It then positions the
    /// item through Relay_In_53.
    /// </summary>
    private void Relay_In_49()
    {
        if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
        }
        GameObject[] logic_uScriptAct_SetGameObjectScale_Target_49 = new GameObject[] {(GameObject)local_NewItem_UnityEngine_GameObject};
        // The scale vector comes from the field rather than the item, so Relay_In_62 must run
        // first in the same chain.
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_49 = (UnityEngine.Vector3)local_InitialScale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49.In(logic_uScriptAct_SetGameObjectScale_Target_49, logic_uScriptAct_SetGameObjectScale_Scale_49);
        if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49.Out)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Places the new item at local_LocalOffset_UnityEngine_Vector3, then appends it to the item
    /// list through Relay_AddToList_57. The offset is produced by Relay_In_55, so that chain must
    /// run before this one for the position to match the item's index.
    /// </summary>
    private void Relay_In_53()
    {
        if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
        }
        GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_53 = new GameObject[] {(GameObject)local_NewItem_UnityEngine_GameObject};
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_53 = (UnityEngine.Vector3)local_LocalOffset_UnityEngine_Vector3;
        // Local is passed as false and UseTransformX as true; both are fixed here, not read from
        // fields.
        System.Boolean logic_uScriptAct_SetGameObjectPosition_Local_53 = (System.Boolean)false;
        System.Boolean logic_uScriptAct_SetGameObjectPosition_UseTransformX_53 = (System.Boolean)true;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.In(logic_uScriptAct_SetGameObjectPosition_Target_53, logic_uScriptAct_SetGameObjectPosition_Position_53, logic_uScriptAct_SetGameObjectPosition_Local_53, logic_uScriptAct_SetGameObjectPosition_UseTransformX_53);
        if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.Out)
        {
            Relay_AddToList_57();
        }
    }

    /// <summary>
    /// Feeds ItemPositionOffset and local_OffsetScale to the multiply node and stores its result in
    /// local_LocalOffset_UnityEngine_Vector3, then continues to Relay_In_226. With
    /// ItemPositionOffset (0, -50, 0) and OffsetScale 3, the node receives exactly those two
    /// values, so each index step contributes another ItemPositionOffset to the offset.
    /// </summary>
    private void Relay_In_55()
    {
        UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_UnityEngine_Vector3_55 = (UnityEngine.Vector3)ItemPositionOffset;
        System.Single logic_uScriptAct_MultiplyVector3WithFloat_Float_55 = (System.Single)local_OffsetScale_System_Single;
        UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_55 = (UnityEngine.Vector3)local_LocalOffset_UnityEngine_Vector3;
        // The result is seeded with the previous offset and replaced by the node's output.
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.In(logic_uScriptAct_MultiplyVector3WithFloat_UnityEngine_Vector3_55, logic_uScriptAct_MultiplyVector3WithFloat_Float_55, ref logic_uScriptAct_MultiplyVector3WithFloat_Result_55);
        local_LocalOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_55;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.Out)
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Converts local_Index_System_Int32 to a float stored in local_OffsetScale_System_Single,
    /// which Relay_In_55 uses as the multiplier. An index of 3 enters as IntValue 3.
    /// </summary>
    private void Relay_In_56()
    {
        System.Int32 logic_uScriptAct_ConvertIntToFloat_IntValue_56 = (System.Int32)local_Index_System_Int32;
        System.Single logic_uScriptAct_ConvertIntToFloat_FloatValue_56 = (System.Single)local_OffsetScale_System_Single;
        // FloatValue is an out argument, so the previous scale value does not reach the node.
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56.In(logic_uScriptAct_ConvertIntToFloat_IntValue_56, out logic_uScriptAct_ConvertIntToFloat_FloatValue_56);
        local_OffsetScale_System_Single = (System.Single)logic_uScriptAct_ConvertIntToFloat_FloatValue_56;
        if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56.Out)
        {
            Relay_In_55();
        }
    }

    /// <summary>
    /// Wraps local_NewItem in a one-element array and passes local_FileItems and
    /// local_FileItemCount by ref to the list node. The array the node returns and the NewCount it
    /// reports both replace the fields, keeping the count tied to the list the node produced. No
    /// relay follows, so adding ends this chain.
    /// </summary>
    private void Relay_AddToList_57()
    {
        if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
        }
        // The list node takes items as an array, so a single new item is wrapped.
        GameObject[] logic_uScriptAct_ModifyListGameObject_Item_57 = new GameObject[] {(GameObject)local_NewItem_UnityEngine_GameObject};
        GameObject[] logic_uScriptAct_ModifyListGameObject_SourceList_57 = (GameObject[])local_FileItems_UnityEngine_GameObjectArray;
        System.Int32 logic_uScriptAct_ModifyListGameObject_NewCount_57 = (System.Int32)local_FileItemCount_System_Int32;
        {{
		int loopCount = (logic_uScriptAct_ModifyListGameObject_SourceList_57 == null) ? 0 : logic_uScriptAct_ModifyListGameObject_SourceList_57.Length;
		System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_SourceList_57, (0 > loopCount) ? 0 : loopCount);
		}}
        // Both the list and the count are written back after the call, never one without the
        // other.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57.AddToList(logic_uScriptAct_ModifyListGameObject_Item_57, ref logic_uScriptAct_ModifyListGameObject_SourceList_57, ref logic_uScriptAct_ModifyListGameObject_NewCount_57);
        local_FileItems_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_SourceList_57;
        local_FileItemCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_NewCount_57;
    }

    /// <summary>
    /// Same inputs as AddToList but asks the node to remove local_NewItem, and again both the list
    /// and the count are written back.
    /// </summary>
    private void Relay_RemoveFromList_57()
    {
        if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
        }
        GameObject[] logic_uScriptAct_ModifyListGameObject_Item_57 = new GameObject[] {(GameObject)local_NewItem_UnityEngine_GameObject};
        GameObject[] logic_uScriptAct_ModifyListGameObject_SourceList_57 = (GameObject[])local_FileItems_UnityEngine_GameObjectArray;
        System.Int32 logic_uScriptAct_ModifyListGameObject_NewCount_57 = (System.Int32)local_FileItemCount_System_Int32;
        {{
		int loopCount = (logic_uScriptAct_ModifyListGameObject_SourceList_57 == null) ? 0 : logic_uScriptAct_ModifyListGameObject_SourceList_57.Length;
		System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_SourceList_57, (0 > loopCount) ? 0 : loopCount);
		}}
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Item_57, ref logic_uScriptAct_ModifyListGameObject_SourceList_57, ref logic_uScriptAct_ModifyListGameObject_NewCount_57);
        local_FileItems_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_SourceList_57;
        local_FileItemCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_NewCount_57;
    }

    /// <summary>
    /// EmptyList still passes the item array and the current count; the node's list and NewCount
    /// then replace the fields.
    /// </summary>
    private void Relay_EmptyList_57()
    {
        if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
        }
        GameObject[] logic_uScriptAct_ModifyListGameObject_Item_57 = new GameObject[] {(GameObject)local_NewItem_UnityEngine_GameObject};
        GameObject[] logic_uScriptAct_ModifyListGameObject_SourceList_57 = (GameObject[])local_FileItems_UnityEngine_GameObjectArray;
        System.Int32 logic_uScriptAct_ModifyListGameObject_NewCount_57 = (System.Int32)local_FileItemCount_System_Int32;
        {{
		int loopCount = (logic_uScriptAct_ModifyListGameObject_SourceList_57 == null) ? 0 : logic_uScriptAct_ModifyListGameObject_SourceList_57.Length;
		System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_SourceList_57, (0 > loopCount) ? 0 : loopCount);
		}}
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57.EmptyList(logic_uScriptAct_ModifyListGameObject_Item_57, ref logic_uScriptAct_ModifyListGameObject_SourceList_57, ref logic_uScriptAct_ModifyListGameObject_NewCount_57);
        local_FileItems_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_SourceList_57;
        local_FileItemCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_NewCount_57;
    }

    /// <summary>
    /// Reads the new item's scale into local_InitialScale before Relay_In_65 reparents it. The item
    /// setup chain runs Relay_In_62, then Relay_In_65, Relay_In_49, Relay_In_53 and finally
    /// Relay_AddToList_57.
    /// </summary>
    private void Relay_In_62()
    {
        if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
        }
        GameObject logic_uScriptAct_GetGameObjectScale_Target_62 = (GameObject)local_NewItem_UnityEngine_GameObject;
        UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_VectorValue_62 = (UnityEngine.Vector3)local_InitialScale_UnityEngine_Vector3;
        // The separate x, y and z outputs land in locals that are discarded, so only the vector is
        // kept.
        System.Single logic_uScriptAct_GetGameObjectScale_x_62 = (System.Single)0;
        System.Single logic_uScriptAct_GetGameObjectScale_y_62 = (System.Single)0;
        System.Single logic_uScriptAct_GetGameObjectScale_z_62 = (System.Single)0;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62.In(logic_uScriptAct_GetGameObjectScale_Target_62, ref logic_uScriptAct_GetGameObjectScale_VectorValue_62, ref logic_uScriptAct_GetGameObjectScale_x_62, ref logic_uScriptAct_GetGameObjectScale_y_62, ref logic_uScriptAct_GetGameObjectScale_z_62);
        local_InitialScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectScale_VectorValue_62;
        if (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62.Out)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Parents local_NewItem under ContentRoot. Because ContentRoot is used here as a node input,
    /// the same rehook block as in SyncUnityHooks runs first and moves the InitializeItemEvent
    /// handler if ContentRoot was replaced since the last sync. Relay_In_49 then restores the
    /// scale.
    /// </summary>
    private void Relay_In_65()
    {
        if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
        }
        GameObject logic_uScriptAct_SetGameObjectParent_Targets_65 = (GameObject)local_NewItem_UnityEngine_GameObject;
        // These comparisons are on GameObject references and use Unity's equality, so they match
        // the casts in SyncUnityHooks.
        if (ContentRoot_previous != ContentRoot || !m_RegisteredForEvents)
        {
            if (null != ContentRoot_previous)
            {
                uScript_NGUI_UIWrapContent component = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
                if (null != component)
                {
                    component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                }
            }
            ContentRoot_previous = ContentRoot;
            if (null != ContentRoot)
            {
                uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
                if (null == component)
                {
                    component = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
                }
                if (null != component)
                {
                    component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                }
            }
        }
        // The parent is read after the rehook, so the item is placed under the same ContentRoot
        // whose events are now subscribed.
        GameObject logic_uScriptAct_SetGameObjectParent_Parent_65 = (GameObject)ContentRoot;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_65.In(logic_uScriptAct_SetGameObjectParent_Targets_65, logic_uScriptAct_SetGameObjectParent_Parent_65);
        if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_65.Out)
        {
            // The scale is restored only when the parenting node sets Out, so a failed parent
            // change also skips positioning and the list add.
            Relay_In_49();
        }
    }
}
