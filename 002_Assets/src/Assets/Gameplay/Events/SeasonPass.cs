/*
 * Detaches a uScript logic graph from the scene objects it listens to, and points the graph and
 * its nodes at a host GameObject. UnregisterEventListeners removes the graph's handlers from
 * uScript event components on Panel, MainMenuPanel, GameplayEventRoot and six owner connection
 * fields, checking each object and component for null first. SetParent stores the host GameObject,
 * passes it to each logic node the graph holds, and then copies it into the six owner connection
 * fields. Those fields link the two methods: unregistration finds its components through whatever
 * object the fields reference when it runs.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class SeasonPass : uScriptLogic
{
   /// <summary>
   /// Each block removes a handler by building a new delegate for the same instance method.
   /// Delegate removal matches on target object and method, so the new instance removes the one
   /// added earlier. Nothing is cached: every component is fetched again with GetComponent, so
   /// handlers come off whichever component of that type the object has at the moment of the call.
   /// A missing object or component makes its block skip without error, so the method still runs
   /// when only some connections are set.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Panel has two separate handler trios on its uScript_GameObject component, suffixed 222 and
      // 120. Both are removed here, and a null Panel skips both together.
      if (null != Panel)
      {
         {
            // Enable, disable and destroy handlers are removed as a group, so none of this set's
            // lifecycle callbacks can reach the graph afterward.
            uScript_GameObject component = Panel.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               // Each -= undoes a += of the same method on this component. For an ordinary event,
               // removing a handler that was never added leaves the invocation list unchanged, so
               // this runs harmlessly even if registration did not happen.
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_222);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_222);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_222);
            }
         }
         {
            // A second GetComponent call on the same unchanged object returns the same component.
            // This block differs from the one above only in which handler trio it removes, and
            // both trios must come off.
            uScript_GameObject component = Panel.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_120);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_120);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_120);
            }
         }
      }
      // MainMenuPanel follows the same pattern as Panel. Two lifecycle handler trios, suffixed 277
      // and 271, are removed from its uScript_GameObject component, and a null MainMenuPanel skips
      // both.
      if (null != MainMenuPanel)
      {
         {
            uScript_GameObject component = MainMenuPanel.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_277);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_277);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_277);
            }
         }
         {
            uScript_GameObject component = MainMenuPanel.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_271);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_271);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_271);
            }
         }
      }
      // GameplayEventRoot has one custom event handler. A root without a
      // uScript_CustomEventGameObject component is left alone.
      if (null != GameplayEventRoot)
      {
         {
            // Only the handler method suffixed 343 is removed from this component. Any other
            // subscribers on the same event keep their handlers.
            uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
            {
               component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_343);
            }
         }
      }
      // After SetParent, owner_Connection_7 references the graph's parent. This block therefore
      // removes four persistent data listener handlers from the parent's
      // uScript_PersistentDataListenerBool component: modification, equal to target, less than
      // target and greater than target. If the field is null, the block is skipped.
      if (null != owner_Connection_7)
      {
         // GetComponent returns only the first component of the requested type. If the object had
         // two such listeners, handlers on the second would stay attached.
         uScript_PersistentDataListenerBool component = owner_Connection_7.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
         }
      }
      // Five receive-signal connections, 41, 59, 63, 161 and 281, each remove one OnReceiveSignal
      // handler. After SetParent, all five reference the same object. Each block then queries the
      // same uScript_ReceiveSignal component and removes a different handler method from it.
      if (null != owner_Connection_41)
      {
         uScript_ReceiveSignal component = owner_Connection_41.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_44);
         }
      }
      // Uses the same lookup and null checks as the block above. Only the field and the handler
      // suffix differ, here 59 and 58.
      if (null != owner_Connection_59)
      {
         uScript_ReceiveSignal component = owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
         }
      }
      if (null != owner_Connection_63)
      {
         uScript_ReceiveSignal component = owner_Connection_63.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_64);
         }
      }
      if (null != owner_Connection_161)
      {
         uScript_ReceiveSignal component = owner_Connection_161.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_178);
         }
      }
      // This is the last receive-signal connection. A new connection needs a matching block here,
      // and an assignment in SetParent so the field references the parent.
      if (null != owner_Connection_281)
      {
         uScript_ReceiveSignal component = owner_Connection_281.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_282);
         }
      }
   }
   /// <summary>
   /// Binds the graph and all of its node instances to host GameObject g. Every node gets the same
   /// g, so nodes that act on their parent all act on the one object hosting the graph. Order
   /// matters only at the end: the owner connection fields are copied from parentGameObject, which
   /// must already hold g when they are assigned.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Assigned first because the owner connection assignments at the end read this field, not
      // the parameter g.
      parentGameObject = g;
      // Each logic node field has its own SetParent call. A node field without a line in this list
      // would not receive g from this method.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_0.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_16.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_17.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_19.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_20.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_21.SetParent(g);
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_23.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37.SetParent(g);
      // The three ResetUITweeners nodes, 115, 130 and 137, each get their own call. Every instance
      // is separate and must be parented on its own.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_39.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_48.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_54.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_67.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_70.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_76.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_80.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_84.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_86.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_96.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_99.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_102.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_104.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_108.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_117.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_119.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_127.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_130.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_134.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_135.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_137.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_138.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_141.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_145.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_150.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_153.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_157.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_163.SetParent(g);
      logic_uScriptAct_UIAP_GetProductData_uScriptAct_UIAP_GetProductData_164.SetParent(g);
      logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_168.SetParent(g);
      logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_170.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_172.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_176.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.SetParent(g);
      logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_179.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_180.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_181.SetParent(g);
      logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_182.SetParent(g);
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_183.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_184.SetParent(g);
      logic_uScriptCon_IsCheatEnabled_uScriptCon_IsCheatEnabled_185.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.SetParent(g);
      // The gate nodes, here the eight-way one and the three-way ones at 39 and 273, are parented
      // like the rest. Nothing in this method depends on node type.
      logic_uScriptCon_SequentialGate8Way_uScriptCon_SequentialGate8Way_189.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_190.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_191.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_192.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_194.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_198.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_201.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_204.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_210.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_211.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.SetParent(g);
      logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_214.SetParent(g);
      logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_215.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_216.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_217.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_219.SetParent(g);
      logic_uScriptAct_UIAP_GetProductSubscriptionDates_uScriptAct_UIAP_GetProductSubscriptionDates_223.SetParent(g);
      // Twelve Log node instances are listed from here on, plus 296, 328, 331 and 360 further
      // down. Each receives the same g as every other node.
      logic_uScriptAct_Log_uScriptAct_Log_226.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_227.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_228.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_229.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_230.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_243.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_244.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_245.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_246.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_247.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_248.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_249.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_251.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_255.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_258.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_262.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_264.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_267.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_274.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_283.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_287.SetParent(g);
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_289.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_291.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_292.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_296.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_300.SetParent(g);
      logic_uScriptAct_UIAP_GetProductSubscriptionState_uScriptAct_UIAP_GetProductSubscriptionState_304.SetParent(g);
      logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_305.SetParent(g);
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_306.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_309.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.SetParent(g);
      logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_315.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_317.SetParent(g);
      logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_319.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.SetParent(g);
      logic_uScriptAct_UIAP_GetProductSubscriptionState_uScriptAct_UIAP_GetProductSubscriptionState_323.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_328.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_329.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_331.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_334.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_336.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_346.SetParent(g);
      // This node is parented the same way as the uScript library nodes. SetParent is called on it
      // with no special handling.
      logic_CoreSceneObjectSearch_CoreSceneObjectSearch_347.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_354.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_360.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_361.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_364.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_369.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_371.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_372.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_385.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_387.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_788.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_791.SetParent(g);
      // All six owner connection fields end up referencing the same object, g. A null g is passed
      // through unchanged, so each owner connection block in UnregisterEventListeners then skips
      // its lookup. If SetParent later gets a different g, these fields are overwritten.
      // Unregistration then queries the new object's components, not the old one's.
      owner_Connection_7 = parentGameObject;
      owner_Connection_41 = parentGameObject;
      owner_Connection_59 = parentGameObject;
      owner_Connection_63 = parentGameObject;
      owner_Connection_161 = parentGameObject;
      owner_Connection_281 = parentGameObject;
   }
}
