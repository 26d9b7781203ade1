public partial class HoverCraftGuidance : uScriptLogic
{
   /// <summary>
   /// Detaches every handler this graph hooks onto the signal, custom-event and global components
   /// of Hovercraft, GameplayEventRoot and the three owner connections. Each source object and each
   /// component is null-checked first, and anything absent is skipped. This lets the method run
   /// even when some objects were never assigned or lack the expected component.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Hovercraft is checked again before each of its five receivers, so every block can be read,
      // moved or removed on its own.
      if (null != Hovercraft)
      {
         uScript_ReceiveSignalFloat component_R_SRF_55 = Hovercraft.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component_R_SRF_55)
         {
            // Removing a freshly created delegate still works: C# delegates compare equal when
            // they wrap the same method on the same instance. Removing a handler that was never
            // added leaves the event unchanged.
            component_R_SRF_55.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
         }
      }
      if (null != Hovercraft)
      {
         uScript_ReceiveSignalBool component_R_SRB_25 = Hovercraft.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component_R_SRB_25)
         {
            component_R_SRB_25.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_25);
         }
      }
      if (null != Hovercraft)
      {
         uScript_ReceiveSignalString component_R_SRS_13 = Hovercraft.GetComponent<uScript_ReceiveSignalString>();
         if (null != component_R_SRS_13)
         {
            component_R_SRS_13.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_13);
         }
      }
      if (null != Hovercraft)
      {
         uScript_ReceiveSignalQuaternion component_R_SRQ_118 = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
         if (null != component_R_SRQ_118)
         {
            component_R_SRQ_118.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_118);
         }
      }
      if (null != Hovercraft)
      {
         uScript_ReceiveSignal component_R_SR_246 = Hovercraft.GetComponent<uScript_ReceiveSignal>();
         if (null != component_R_SR_246)
         {
            component_R_SR_246.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_246);
         }
      }
      if (null != GameplayEventRoot)
      {
         // GameplayEventRoot carries three custom-event components (bool, plain and GameObject),
         // and each one is matched to its own handler.
         uScript_CustomEventBool component_C_CEB_1444 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if (null != component_C_CEB_1444)
         {
            component_C_CEB_1444.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_1444);
         }
      }
      if (null != GameplayEventRoot)
      {
         uScript_CustomEvent component_C_CE_86 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if (null != component_C_CE_86)
         {
            component_C_CE_86.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_86);
         }
      }
      if (null != GameplayEventRoot)
      {
         uScript_CustomEventGameObject component_C_CEGO_685 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
         if (null != component_C_CEGO_685)
         {
            component_C_CEGO_685.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_685);
         }
      }
      if (null != owner_Connection_70)
      {
         uScript_Global component_G_70 = owner_Connection_70.GetComponent<uScript_Global>();
         if (null != component_G_70)
         {
            // Start and late start are two events on the same global component, so both handlers
            // are removed inside one check.
            component_G_70.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_28);
            component_G_70.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_28);
         }
      }
      if (null != owner_Connection_105)
      {
         uScript_ReceiveSignalGameObject component_R_SRGO_102 = owner_Connection_105.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component_R_SRGO_102)
         {
            // This GameObject receiver is looked up on owner_Connection_105, not on Hovercraft, so
            // its absence here does not affect the Hovercraft blocks.
            component_R_SRGO_102.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_102);
         }
      }
      if (null != owner_Connection_371)
      {
         uScript_ReceiveSignalBool component_R_SRB_575 = owner_Connection_371.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component_R_SRB_575)
         {
            // This bool receiver sits on owner_Connection_371 and is separate from the one on
            // Hovercraft. It has its own handler, so removing one leaves the other in place.
            component_R_SRB_575.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_575);
         }
      }
      if (null != owner_Connection_597)
      {
         uScript_ReceiveSignal component_R_SR_593 = owner_Connection_597.GetComponent<uScript_ReceiveSignal>();
         if (null != component_R_SR_593)
         {
            // The plain receiver on owner_Connection_597 likewise has its own handler, distinct
            // from the one attached to Hovercraft's receiver.
            component_R_SR_593.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_593);
         }
      }
   }
}
