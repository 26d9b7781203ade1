/*
 * Keeps this graph's event subscriptions attached to whichever scene objects its fields currently
 * reference. Both methods walk the same set of GameObject fields and compare each one with a
 * cached *_previous copy. For most fields the only action is to refresh the cache. For Panel,
 * MainMenuPanel and GameplayEventRoot, the handlers are also moved from the old object's component
 * to the new one, and the component is added if it is missing. A false m_RegisteredForEvents makes
 * every comparison pass, so the whole wiring runs as a first pass; SyncUnityHooks also fills the
 * owner_Connection fields from parentGameObject, while RegisterForUnityHooks only hooks owners
 * that are already set.
 */
using UnityEngine;

public partial class SeasonPass : uScriptLogic
{
   /// <summary>
   /// Rewires only the references that differ from their cached copies. Once m_RegisteredForEvents
   /// is true and nothing has changed, a call does little beyond the owner checks at the end. While
   /// the flag is false, every block runs whether or not anything changed. Neither method here
   /// changes that flag, so its caller controls when the forced pass stops.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Fields like VIPCheck have no event wiring in this method. The block only keeps the cached
      // copy in step with the live reference, so the next comparison is made against the current
      // value.
      if (VIPCheck_previous != VIPCheck || m_RegisteredForEvents == false)
      {
         VIPCheck_previous = VIPCheck;
      }
      if (BackButton_previous != BackButton || m_RegisteredForEvents == false)
      {
         BackButton_previous = BackButton;
      }
      if (VIPLegalLabel_previous != VIPLegalLabel || m_RegisteredForEvents == false)
      {
         VIPLegalLabel_previous = VIPLegalLabel;
      }
      if (VIPSubLabel_previous != VIPSubLabel || m_RegisteredForEvents == false)
      {
         VIPSubLabel_previous = VIPSubLabel;
      }
      if (Icons_previous != Icons || m_RegisteredForEvents == false)
      {
         Icons_previous = Icons;
      }
      // Graph-local variables are tracked the same way as the exposed fields. Only the cache is
      // refreshed; nothing is subscribed.
      if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      if (VIPTrialLabel_previous != VIPTrialLabel || m_RegisteredForEvents == false)
      {
         VIPTrialLabel_previous = VIPTrialLabel;
      }
      if (VIPButton_previous != VIPButton || m_RegisteredForEvents == false)
      {
         VIPButton_previous = VIPButton;
      }
      if (VIPPassPanel_previous != VIPPassPanel || m_RegisteredForEvents == false)
      {
         VIPPassPanel_previous = VIPPassPanel;
      }
      if (VIPPassCloseFocus_previous != VIPPassCloseFocus || m_RegisteredForEvents == false)
      {
         VIPPassCloseFocus_previous = VIPPassCloseFocus;
      }
      if (VIPSubLabelBank_previous != VIPSubLabelBank || m_RegisteredForEvents == false)
      {
         VIPSubLabelBank_previous = VIPSubLabelBank;
      }
      if (VIPDescLabel_previous != VIPDescLabel || m_RegisteredForEvents == false)
      {
         VIPDescLabel_previous = VIPDescLabel;
      }
      if (IAPItemObj_previous != IAPItemObj || m_RegisteredForEvents == false)
      {
         IAPItemObj_previous = IAPItemObj;
      }
      if (IAPNameLabel_previous != IAPNameLabel || m_RegisteredForEvents == false)
      {
         IAPNameLabel_previous = IAPNameLabel;
      }
      if (IAPDescLabel_previous != IAPDescLabel || m_RegisteredForEvents == false)
      {
         IAPDescLabel_previous = IAPDescLabel;
      }
      // Example with m_RegisteredForEvents true: Panel changes from object A to object B, so
      // Panel_previous is A and Panel is B. Handlers are removed from A's component, the cache
      // becomes B, and handlers are added to B's component. On the next call B equals B and the
      // block is skipped. On a forced pass with an unchanged Panel, both sides are the same
      // object, so handlers are removed and then re-added and end up attached once.
      if (Panel_previous != Panel || m_RegisteredForEvents == false)
      {
         // UnityEngine.Object overloads ==, so a previous panel that has been destroyed compares
         // equal to null. In that case the unhook step is skipped entirely.
         if (null != Panel_previous)
         {
            // Both GetComponent calls on the same object return the same uScript_GameObject. The
            // _222 and _120 handler groups therefore sit on one component; the two locals only
            // keep the groups apart.
            uScript_GameObject instance_Panel_Enable = Panel_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != instance_Panel_Enable)
            {
               // Delegate equality compares target and method. A new delegate built here therefore
               // matches, and removes, the one added on an earlier pass.
               instance_Panel_Enable.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_222);
               instance_Panel_Enable.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_222);
               instance_Panel_Enable.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_222);
            }
            uScript_GameObject instance_Panel_Disable = Panel_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != instance_Panel_Disable)
            {
               instance_Panel_Disable.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_120);
               instance_Panel_Disable.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_120);
               instance_Panel_Disable.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_120);
            }
         }
         // The cache is updated even when Panel is null. With a null Panel, the next call compares
         // null with null, sees no change, and does not try to unhook a panel that never received
         // handlers.
         Panel_previous = Panel;
         if (null != Panel)
         {
            uScript_GameObject instance_Panel_Enable = Panel.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null == instance_Panel_Enable)
            {
               // A panel without the relay component gets one here. The null check that follows
               // still skips subscription if no component was obtained.
               instance_Panel_Enable = Panel.AddComponent<uScript_GameObject>() as uScript_GameObject;
            }
            if (null != instance_Panel_Enable)
            {
               instance_Panel_Enable.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_222);
               instance_Panel_Enable.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_222);
               instance_Panel_Enable.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_222);
            }
            // This lookup finds the component found or added just above, so a second
            // uScript_GameObject is not created.
            uScript_GameObject instance_Panel_Disable = Panel.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null == instance_Panel_Disable)
            {
               instance_Panel_Disable = Panel.AddComponent<uScript_GameObject>() as uScript_GameObject;
            }
            if (null != instance_Panel_Disable)
            {
               // The second handler group is attached to the same component as the first. An
               // enable, disable or destroy event on Panel therefore reaches handlers from both
               // groups.
               instance_Panel_Disable.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_120);
               instance_Panel_Disable.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_120);
               instance_Panel_Disable.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_120);
            }
         }
      }
      if (VIPStartLabel_previous != VIPStartLabel || m_RegisteredForEvents == false)
      {
         VIPStartLabel_previous = VIPStartLabel;
      }
      if (VIPPass_previous != VIPPass || m_RegisteredForEvents == false)
      {
         VIPPass_previous = VIPPass;
      }
      // MainMenuPanel follows the same unhook, cache, hook order as Panel, with the _277 and _271
      // handler groups. Both groups end up on the single uScript_GameObject of the current main
      // menu panel.
      if (MainMenuPanel_previous != MainMenuPanel || m_RegisteredForEvents == false)
      {
         // A destroyed or never-set previous main menu panel compares equal to null, so there is
         // nothing to unhook.
         if (null != MainMenuPanel_previous)
         {
            uScript_GameObject instance_MainMenuPanel_Enable = MainMenuPanel_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != instance_MainMenuPanel_Enable)
            {
               instance_MainMenuPanel_Enable.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_277);
               instance_MainMenuPanel_Enable.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_277);
               instance_MainMenuPanel_Enable.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_277);
            }
            uScript_GameObject instance_MainMenuPanel_Disable = MainMenuPanel_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != instance_MainMenuPanel_Disable)
            {
               instance_MainMenuPanel_Disable.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_271);
               instance_MainMenuPanel_Disable.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_271);
               instance_MainMenuPanel_Disable.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_271);
            }
         }
         // As with Panel, caching before the null test stops a null MainMenuPanel from being
         // treated as a change again on the next call.
         MainMenuPanel_previous = MainMenuPanel;
         if (null != MainMenuPanel)
         {
            uScript_GameObject instance_MainMenuPanel_Enable = MainMenuPanel.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null == instance_MainMenuPanel_Enable)
            {
               // The component is added only when GetComponent finds none, so repeated passes
               // reuse one component.
               instance_MainMenuPanel_Enable = MainMenuPanel.AddComponent<uScript_GameObject>() as uScript_GameObject;
            }
            if (null != instance_MainMenuPanel_Enable)
            {
               instance_MainMenuPanel_Enable.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_277);
               instance_MainMenuPanel_Enable.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_277);
               instance_MainMenuPanel_Enable.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_277);
            }
            uScript_GameObject instance_MainMenuPanel_Disable = MainMenuPanel.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null == instance_MainMenuPanel_Disable)
            {
               instance_MainMenuPanel_Disable = MainMenuPanel.AddComponent<uScript_GameObject>() as uScript_GameObject;
            }
            if (null != instance_MainMenuPanel_Disable)
            {
               instance_MainMenuPanel_Disable.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_271);
               instance_MainMenuPanel_Disable.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_271);
               instance_MainMenuPanel_Disable.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_271);
            }
         }
      }
      // The event data and sender locals are only cached. This method subscribes to nothing on
      // them.
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // GameplayEventRoot uses a uScript_CustomEventGameObject component and carries a single
      // handler. That handler moves from the old root to the new one in the same unhook, cache,
      // hook order.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject instance_GameplayEventRoot_CustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
            if (null != instance_GameplayEventRoot_CustomEventGameObject)
            {
               // Unhooking the old root stops custom events raised on it from reaching this graph
               // once the reference has changed.
               instance_GameplayEventRoot_CustomEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_343);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventGameObject instance_GameplayEventRoot_CustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
            if (null == instance_GameplayEventRoot_CustomEventGameObject)
            {
               // If the new root has no custom-event component yet, one is added so the handler
               // has something to attach to.
               instance_GameplayEventRoot_CustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
            }
            if (null != instance_GameplayEventRoot_CustomEventGameObject)
            {
               instance_GameplayEventRoot_CustomEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_343);
            }
         }
      }
      // IAPHandler is the last field that is only cached; the owner connections below follow a
      // different rule.
      if (IAPHandler_previous != IAPHandler || m_RegisteredForEvents == false)
      {
         IAPHandler_previous = IAPHandler;
      }
      // The test here is whether the owner is still unset (or destroyed, given Unity's null
      // comparison), not whether it changed. The owner always comes from parentGameObject. Unlike
      // the panel blocks, there is no removal step before subscribing.
      if (null == owner_Connection_7 || m_RegisteredForEvents == false)
      {
         // If parentGameObject is null, the owner stays null, the inner block is skipped, and the
         // outer test tries again on the next call.
         owner_Connection_7 = parentGameObject;
         if (null != owner_Connection_7)
         {
            // The persistent-data listener is fetched or created on the owner. Its modification
            // event and its equal, less-than and greater-than target events all route to handlers
            // numbered _6.
            uScript_PersistentDataListenerBool component = owner_Connection_7.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component)
            {
               component = owner_Connection_7.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
            }
         }
      }
      // The five signal-receiver blocks that follow share the same pattern, each with its own
      // owner field and handler. All five owners are set to the same parentGameObject.
      if (null == owner_Connection_41 || m_RegisteredForEvents == false)
      {
         owner_Connection_41 = parentGameObject;
         if (null != owner_Connection_41)
         {
            // Every owner is the same parentGameObject, so this lookup and the ones after it
            // return one shared uScript_ReceiveSignal. It is created at most once per pass, and
            // all five OnReceiveSignal handlers end up on that single component.
            uScript_ReceiveSignal component = owner_Connection_41.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_41.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               // Handler _44 is tied to owner field _41. Changing the owner of one block does not
               // affect the others, because each block tests its own field.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_44);
            }
         }
      }
      if (null == owner_Connection_59 || m_RegisteredForEvents == false)
      {
         owner_Connection_59 = parentGameObject;
         if (null != owner_Connection_59)
         {
            uScript_ReceiveSignal component = owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_59.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               // Once the first block has added the component, this block finds it and only adds
               // handler _58.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
            }
         }
      }
      if (null == owner_Connection_63 || m_RegisteredForEvents == false)
      {
         owner_Connection_63 = parentGameObject;
         if (null != owner_Connection_63)
         {
            uScript_ReceiveSignal component = owner_Connection_63.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_63.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               // Handler _64 joins the same receiver component's OnReceiveSignal list.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
         }
      }
      if (null == owner_Connection_161 || m_RegisteredForEvents == false)
      {
         owner_Connection_161 = parentGameObject;
         if (null != owner_Connection_161)
         {
            uScript_ReceiveSignal component = owner_Connection_161.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_161.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               // Handler _178 is added to the shared receiver, like the blocks around it.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_178);
            }
         }
      }
      if (null == owner_Connection_281 || m_RegisteredForEvents == false)
      {
         owner_Connection_281 = parentGameObject;
         if (null != owner_Connection_281)
         {
            uScript_ReceiveSignal component = owner_Connection_281.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_281.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               // This is the last subscription in this method; m_RegisteredForEvents is left as it
               // was.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_282);
            }
         }
      }
   }
   /// <summary>
   /// Repeats the field-tracking pass of SyncUnityHooks and differs only in the owner connections
   /// at the end. It never assigns those owners, so it subscribes only owners that already hold an
   /// object, such as those set by an earlier SyncUnityHooks call. With m_RegisteredForEvents false
   /// it reattaches every handler; with it true, only changed panel and event-root references are
   /// rewired.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Cache refreshes for VIPCheck and the plain fields that follow behave exactly as in
      // SyncUnityHooks.
      if (VIPCheck_previous != VIPCheck || m_RegisteredForEvents == false)
      {
         VIPCheck_previous = VIPCheck;
      }
      if (BackButton_previous != BackButton || m_RegisteredForEvents == false)
      {
         BackButton_previous = BackButton;
      }
      if (VIPLegalLabel_previous != VIPLegalLabel || m_RegisteredForEvents == false)
      {
         VIPLegalLabel_previous = VIPLegalLabel;
      }
      if (VIPSubLabel_previous != VIPSubLabel || m_RegisteredForEvents == false)
      {
         VIPSubLabel_previous = VIPSubLabel;
      }
      if (Icons_previous != Icons || m_RegisteredForEvents == false)
      {
         Icons_previous = Icons;
      }
      if (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      if (VIPTrialLabel_previous != VIPTrialLabel || m_RegisteredForEvents == false)
      {
         VIPTrialLabel_previous = VIPTrialLabel;
      }
      if (VIPButton_previous != VIPButton || m_RegisteredForEvents == false)
      {
         VIPButton_previous = VIPButton;
      }
      if (VIPPassPanel_previous != VIPPassPanel || m_RegisteredForEvents == false)
      {
         VIPPassPanel_previous = VIPPassPanel;
      }
      if (VIPPassCloseFocus_previous != VIPPassCloseFocus || m_RegisteredForEvents == false)
      {
         VIPPassCloseFocus_previous = VIPPassCloseFocus;
      }
      if (VIPSubLabelBank_previous != VIPSubLabelBank || m_RegisteredForEvents == false)
      {
         VIPSubLabelBank_previous = VIPSubLabelBank;
      }
      if (VIPDescLabel_previous != VIPDescLabel || m_RegisteredForEvents == false)
      {
         VIPDescLabel_previous = VIPDescLabel;
      }
      if (IAPItemObj_previous != IAPItemObj || m_RegisteredForEvents == false)
      {
         IAPItemObj_previous = IAPItemObj;
      }
      if (IAPNameLabel_previous != IAPNameLabel || m_RegisteredForEvents == false)
      {
         IAPNameLabel_previous = IAPNameLabel;
      }
      if (IAPDescLabel_previous != IAPDescLabel || m_RegisteredForEvents == false)
      {
         IAPDescLabel_previous = IAPDescLabel;
      }
      // Both methods read and write the same Panel_previous cache. While m_RegisteredForEvents is
      // true, whichever method runs first after Panel changes does the rewiring, and the other
      // then sees no change.
      if (Panel_previous != Panel || m_RegisteredForEvents == false)
      {
         // A destroyed previous panel compares equal to null under Unity's operator, so unhooking
         // is skipped for it.
         if (null != Panel_previous)
         {
            uScript_GameObject instance_Panel_Enable = Panel_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != instance_Panel_Enable)
            {
               instance_Panel_Enable.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_222);
               instance_Panel_Enable.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_222);
               instance_Panel_Enable.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_222);
            }
            uScript_GameObject instance_Panel_Disable = Panel_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != instance_Panel_Disable)
            {
               instance_Panel_Disable.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_120);
               instance_Panel_Disable.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_120);
               instance_Panel_Disable.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_120);
            }
         }
         // The cache is updated before the null test, so a null Panel is not seen as a change on
         // the next call.
         Panel_previous = Panel;
         if (null != Panel)
         {
            uScript_GameObject instance_Panel_Enable = Panel.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null == instance_Panel_Enable)
            {
               instance_Panel_Enable = Panel.AddComponent<uScript_GameObject>() as uScript_GameObject;
            }
            if (null != instance_Panel_Enable)
            {
               instance_Panel_Enable.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_222);
               instance_Panel_Enable.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_222);
               instance_Panel_Enable.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_222);
            }
            // This lookup returns the component obtained just above, so both handler groups attach
            // to one uScript_GameObject.
            uScript_GameObject instance_Panel_Disable = Panel.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null == instance_Panel_Disable)
            {
               instance_Panel_Disable = Panel.AddComponent<uScript_GameObject>() as uScript_GameObject;
            }
            if (null != instance_Panel_Disable)
            {
               instance_Panel_Disable.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_120);
               instance_Panel_Disable.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_120);
               instance_Panel_Disable.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_120);
            }
         }
      }
      if (VIPStartLabel_previous != VIPStartLabel || m_RegisteredForEvents == false)
      {
         VIPStartLabel_previous = VIPStartLabel;
      }
      if (VIPPass_previous != VIPPass || m_RegisteredForEvents == false)
      {
         VIPPass_previous = VIPPass;
      }
      // MainMenuPanel is rewired with the _277 and _271 groups, in the same order as in
      // SyncUnityHooks.
      if (MainMenuPanel_previous != MainMenuPanel || m_RegisteredForEvents == false)
      {
         if (null != MainMenuPanel_previous)
         {
            uScript_GameObject instance_MainMenuPanel_Enable = MainMenuPanel_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != instance_MainMenuPanel_Enable)
            {
               instance_MainMenuPanel_Enable.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_277);
               instance_MainMenuPanel_Enable.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_277);
               instance_MainMenuPanel_Enable.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_277);
            }
            uScript_GameObject instance_MainMenuPanel_Disable = MainMenuPanel_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != instance_MainMenuPanel_Disable)
            {
               instance_MainMenuPanel_Disable.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_271);
               instance_MainMenuPanel_Disable.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_271);
               instance_MainMenuPanel_Disable.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_271);
            }
         }
         // After this assignment, a call from either method sees MainMenuPanel as unchanged until
         // the field is reassigned.
         MainMenuPanel_previous = MainMenuPanel;
         if (null != MainMenuPanel)
         {
            uScript_GameObject instance_MainMenuPanel_Enable = MainMenuPanel.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null == instance_MainMenuPanel_Enable)
            {
               instance_MainMenuPanel_Enable = MainMenuPanel.AddComponent<uScript_GameObject>() as uScript_GameObject;
            }
            if (null != instance_MainMenuPanel_Enable)
            {
               instance_MainMenuPanel_Enable.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_277);
               instance_MainMenuPanel_Enable.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_277);
               instance_MainMenuPanel_Enable.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_277);
            }
            uScript_GameObject instance_MainMenuPanel_Disable = MainMenuPanel.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null == instance_MainMenuPanel_Disable)
            {
               instance_MainMenuPanel_Disable = MainMenuPanel.AddComponent<uScript_GameObject>() as uScript_GameObject;
            }
            if (null != instance_MainMenuPanel_Disable)
            {
               instance_MainMenuPanel_Disable.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_271);
               instance_MainMenuPanel_Disable.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_271);
               instance_MainMenuPanel_Disable.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_271);
            }
         }
      }
      if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // GameplayEventRoot moves its single custom-event handler from the old root to the new one,
      // sharing its cache with SyncUnityHooks.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
      {
         if (null != GameplayEventRoot_previous)
         {
            uScript_CustomEventGameObject instance_GameplayEventRoot_CustomEventGameObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
            if (null != instance_GameplayEventRoot_CustomEventGameObject)
            {
               instance_GameplayEventRoot_CustomEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_343);
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventGameObject instance_GameplayEventRoot_CustomEventGameObject = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
            if (null == instance_GameplayEventRoot_CustomEventGameObject)
            {
               // A root without the custom-event component gets one before the handler is
               // attached.
               instance_GameplayEventRoot_CustomEventGameObject = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>() as uScript_CustomEventGameObject;
            }
            if (null != instance_GameplayEventRoot_CustomEventGameObject)
            {
               instance_GameplayEventRoot_CustomEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_343);
            }
         }
      }
      if (IAPHandler_previous != IAPHandler || m_RegisteredForEvents == false)
      {
         IAPHandler_previous = IAPHandler;
      }
      // The owner blocks here run only on a forced pass and only for owners already assigned. A
      // null owner is skipped rather than filled from parentGameObject, so its handlers stay
      // unattached until the field holds an object.
      if (m_RegisteredForEvents == false && null != owner_Connection_7)
      {
         // The persistent-data listener is fetched or added, and its four events are routed to the
         // _6 handlers, as in SyncUnityHooks.
         uScript_PersistentDataListenerBool component = owner_Connection_7.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == component)
         {
            component = owner_Connection_7.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != component)
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_6);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_6);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_6);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
         }
      }
      // The signal-receiver blocks use the same guard: a forced pass and an owner that is already
      // set.
      if (m_RegisteredForEvents == false && null != owner_Connection_41)
      {
         // If the owners all hold parentGameObject, this and the following lookups share one
         // receiver component.
         uScript_ReceiveSignal component = owner_Connection_41.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_41.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_44);
         }
      }
      // Handler _58 is added only when owner _59 is already set.
      if (m_RegisteredForEvents == false && null != owner_Connection_59)
      {
         uScript_ReceiveSignal component = owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_59.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_58);
         }
      }
      // Handler _64 depends on owner _63 in the same way.
      if (m_RegisteredForEvents == false && null != owner_Connection_63)
      {
         uScript_ReceiveSignal component = owner_Connection_63.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_63.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_64);
         }
      }
      // Handler _178 attaches only if owner _161 holds an object.
      if (m_RegisteredForEvents == false && null != owner_Connection_161)
      {
         uScript_ReceiveSignal component = owner_Connection_161.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_161.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_178);
         }
      }
      // This is the last owner block, tied to owner _281.
      if (m_RegisteredForEvents == false && null != owner_Connection_281)
      {
         uScript_ReceiveSignal component = owner_Connection_281.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_281.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            // The method ends without changing m_RegisteredForEvents, so the caller decides
            // whether later calls are forced passes.
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_282);
         }
      }
   }
}
