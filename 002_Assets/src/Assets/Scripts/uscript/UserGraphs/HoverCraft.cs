/*
 * Builds a hovercraft out of a chain of relay methods that share state through graph fields. Each
 * relay copies fields into fresh locals and calls one logic node's entry point. It then writes the
 * node's outputs back into fields and follows whichever Out, True, False, Same, Active or match
 * flag is set into the next relay. The main chains pick the model name (test loadout or last
 * loaded), resolve its base model, scale ForceLevel by persistent speed multipliers, set up
 * voxels, bounds and rotation on ModelObject, and answer incoming signals by name. Because
 * local_ModelName_System_String, local_BaseModel_System_String, local_DefaultMulti_System_Single
 * and similar fields carry values between relays, calling a relay before the one that fills its
 * inputs uses stale or empty values.
 */
using System;
using UnityEngine;
public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Sends the custom event named by local_HoverReady_System_String with GameplayEventRoot as its
    /// target, after making sure this graph is subscribed to the three custom-event components on
    /// that root. It is reached from both Relay_SetActive_624 and Relay_SetInActive_624 when their
    /// node reports Active.
    /// </summary>
    private void Relay_SendCustomEvent_559 ()
                {
                       string local_EventName_System_String = string.Empty;
                       // The send group is the same fixed enum value on every call; only the event
                       // name and the target object vary between sends.
                       uScriptCustomEvent.SendGroup local_EventSendTo_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)1;
                       UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
                       local_EventName_System_String = local_HoverReady_System_String;
        // Subscriptions are redone only when the root reference has changed since the last pass or
        // the graph has not registered yet. Without this guard every send would add the three
        // handlers again, so one event on the root would invoke the same handler several times.
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            // The old root is unhooked first so events raised on an object that is no longer the
            // root stop reaching this graph. Each of the three component types is looked up on its
            // own and skipped when that object lacks it.
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool component_GameplayEventRoot_previous = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component_GameplayEventRoot_previous)
                {
                    // A new delegate built from the same method and instance compares equal to the
                    // one added earlier, so this removal detaches the earlier subscription even
                    // though it is a different delegate object.
                    component_GameplayEventRoot_previous.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
                }
                uScript_CustomEvent component_GameplayEventRoot_previous_1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                if (null != component_GameplayEventRoot_previous_1)
                {
                    component_GameplayEventRoot_previous_1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_674);
                }
                uScript_CustomEventGameObject component_GameplayEventRoot_previous_2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
                if (null != component_GameplayEventRoot_previous_2)
                {
                    component_GameplayEventRoot_previous_2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_799);
                }
            }
            // The new root is recorded before subscribing, so the next call finds previous equal
            // to current and skips this whole block unless the root is swapped again.
            GameplayEventRoot_previous = GameplayEventRoot;
            // With a null root nothing is subscribed, but previous has already become null, so a
            // later non-null root still counts as a change and gets registered.
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool component_GameplayEventRoot = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                // A missing component is added so the subscription below always has an event
                // source to attach to; an existing one is reused so no second copy is stacked on
                // the root.
                if (null == component_GameplayEventRoot) // script didn't already exist
                {
                    component_GameplayEventRoot = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component_GameplayEventRoot)
                {
                    component_GameplayEventRoot.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_254);
                }
                // Same look-up-or-add-then-subscribe pattern as above, for the plain custom event
                // component and its handler Instance_OnCustomEvent_674.
                uScript_CustomEvent component_GameplayEventRoot_1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                if (null == component_GameplayEventRoot_1) // script didn't already exist
                {
                    component_GameplayEventRoot_1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                }
                if (null != component_GameplayEventRoot_1)
                {
                    component_GameplayEventRoot_1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_674);
                }
                // Same pattern a third time, for the GameObject-carrying custom event component
                // and Instance_OnCustomEventGameObject_799.
                uScript_CustomEventGameObject component_GameplayEventRoot_2 = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
                if (null == component_GameplayEventRoot_2) // script didn't already exist
                {
                    component_GameplayEventRoot_2 = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component_GameplayEventRoot_2)
                {
                    component_GameplayEventRoot_2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_799);
                }
            }
        }
                       // The target is read only after the registration block, so it is the same
                       // root the handlers were just attached to.
                       local_GameObject_UnityEngine_GameObject = GameplayEventRoot;
               logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_559.SendCustomEvent( local_EventName_System_String, local_EventSendTo_uScriptCustomEvent_SendGroup, local_GameObject_UnityEngine_GameObject );
                }
    /// <summary>
    /// The stat node's Out continues into the persistent float read of Relay_In_605, which starts
    /// the speed-multiplier chain; the integer and float requests below both end up here.
    /// </summary>
    private void Relay_Out_561()
    {
        Relay_In_605();
    }
    /// <summary>
    /// Asks the stat node for an integer stat named by local_562_System_String, in the collection
    /// named by the base model and for the current instance collection; no result is read back in
    /// this relay.
    /// </summary>
    private void Relay_Get_Integer_561 ()
                {
                       string local_DataName_System_String = string.Empty;
                       string local_Collection_System_String = string.Empty;
                       string local_Instance_System_String = string.Empty;
                       // The data type is a fixed enum value, the same one used by the float
                       // request and several persistent reads here, while Relay_In_571,
                       // Relay_In_578 and Relay_In_666 use value 0.
                       PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
                       local_DataName_System_String = local_562_System_String;
                       local_Collection_System_String = local_BaseModel_System_String;
                       local_Instance_System_String = local_InstanceCollection_System_String;
               logic_GetHovercraftStat_GetHovercraftStat_561.Get_Integer( local_DataName_System_String, local_Collection_System_String, local_Instance_System_String, local_DataType_PersistentData_DataType );
                }
    /// <summary>
    /// Identical inputs to Relay_Get_Integer_561, so both requests look up the same stat name, base
    /// model and instance; only the node entry point differs.
    /// </summary>
    private void Relay_Get_Float_561 ()
                {
                       string local_DataName_System_String = string.Empty;
                       string local_Collection_System_String = string.Empty;
                       string local_Instance_System_String = string.Empty;
                       PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
                       local_DataName_System_String = local_562_System_String;
                       local_Collection_System_String = local_BaseModel_System_String;
                       local_Instance_System_String = local_InstanceCollection_System_String;
               logic_GetHovercraftStat_GetHovercraftStat_561.Get_Float( local_DataName_System_String, local_Collection_System_String, local_Instance_System_String, local_DataType_PersistentData_DataType );
                }
    /// <summary>
    /// Decides whether the base model read in Relay_In_567 or Relay_In_665 needs a fallback. For an
    /// empty base model the True path runs Relay_In_589, which copies the model name into it and
    /// then goes on to Relay_In_724. A non-empty one goes straight to Relay_In_724, so both paths
    /// meet there.
    /// </summary>
    private void Relay_In_565 ()
                {
                       string local_StringtoCheck_System_String = string.Empty;
                       // The field is copied at call time, so whatever the preceding persistent
                       // read stored, including an empty string, is what gets tested.
                       local_StringtoCheck_System_String = local_BaseModel_System_String;
               logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_565.In( local_StringtoCheck_System_String );
                       bool local_True_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_565.True;
                       bool local_False_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_565.False;
            if (local_True_System_Boolean)
            {
                Relay_In_589();
            }
            if (local_False_System_Boolean)
            {
                Relay_In_724();
            }
                }
    /// <summary>
    /// Looks up the base model for the current model: the key is local_BaseModelKey_System_String
    /// and the data name is the model name chosen earlier, with the collection left empty. The
    /// result then goes to the empty check in Relay_In_565. Both the test-mode path (Relay_In_574)
    /// and the normal path (Relay_In_571) lead here, so local_ModelName_System_String must already
    /// be set.
    /// </summary>
    private void Relay_In_567 ()
                {
                       string local_Key_System_String = string.Empty;
                       string local_DataName_System_String = string.Empty;
                       PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
                       string local_Collection_System_String = string.Empty;
                       string local_Value_System_String = string.Empty;
                       local_Key_System_String = local_BaseModelKey_System_String;
                       local_DataName_System_String = local_ModelName_System_String;
               logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_567.In( local_Key_System_String, local_DataName_System_String, local_DataType_PersistentData_DataType, local_Collection_System_String, out local_Value_System_String );
                       // The field is overwritten before Out is checked, so even a read that does
                       // not continue still replaces the previous base model.
                       local_BaseModel_System_String = local_Value_System_String;
                       bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_567.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_565();
            }
                }
    /// <summary>
    /// Normal (non-test) path: reads the model name stored under local_LastLoadedKey_System_String
    /// with data name local_575_System_String, stores it as the current model name and then
    /// resolves its base model in Relay_In_567.
    /// </summary>
    private void Relay_In_571 ()
                {
                       string local_Key_System_String = string.Empty;
                       string local_DataName_System_String = string.Empty;
                       PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
                       string local_Collection_System_String = string.Empty;
                       string local_Value_System_String = string.Empty;
                       local_Key_System_String = local_LastLoadedKey_System_String;
                       local_DataName_System_String = local_575_System_String;
               logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_571.In( local_Key_System_String, local_DataName_System_String, local_DataType_PersistentData_DataType, local_Collection_System_String, out local_Value_System_String );
                       local_ModelName_System_String = local_Value_System_String;
                       bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_571.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_567();
            }
                }
    /// <summary>
    /// Test-mode path: the model name becomes the test loadout collection string itself, so no
    /// persistent lookup is made for it before Relay_In_567 resolves the base model.
    /// </summary>
    private void Relay_In_574 ()
                {
                       string local_InString_System_String = string.Empty;
                       bool local_SaveVariable_System_Boolean = false;
                       bool local_StopAction_System_Boolean = false;
                       bool local_DieValueOut_System_Boolean = false;
                       string local_SOut_System_String = string.Empty;
                       // This is the same string that Relay_In_578 passes as the data name when
                       // reading the test-mode flag.
                       local_InString_System_String = local_TestLoadoutCollection_System_String;
               logic_uScriptAct_SetString_uScriptAct_SetString_574.In( local_InString_System_String, local_SaveVariable_System_Boolean, local_StopAction_System_Boolean, local_DieValueOut_System_Boolean, out local_SOut_System_String );
                       local_ModelName_System_String = local_SOut_System_String;
                       bool local_Out_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_574.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_567();
            }
                }
    /// <summary>
    /// Reads the test-mode flag under key local_TestModeKey_System_String into
    /// local_TestMode_System_Boolean and then branches on it in Relay_In_579. It is reached from
    /// Relay_In_654 on the local-player path only.
    /// </summary>
    private void Relay_In_578 ()
                {
                       string local_Key_System_String = string.Empty;
                       string local_DataName_System_String = string.Empty;
                       PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
                       // The default handed to the node is false, so the normal last-loaded path
                       // in Relay_In_571 is the one chosen whenever the node yields its default.
                       bool local_DefaultValue_System_Boolean = false;
                       bool local_Value_System_Boolean = false;
                       local_Key_System_String = local_TestModeKey_System_String;
                       local_DataName_System_String = local_TestLoadoutCollection_System_String;
               logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_578.In( local_Key_System_String, local_DataName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean );
                       local_TestMode_System_Boolean = local_Value_System_Boolean;
                       bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_578.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_579();
            }
                }
    /// <summary>
    /// Splits model selection on the stored flag: true takes the test loadout via Relay_In_574 and
    /// false takes the last-loaded model via Relay_In_571. Both continue into Relay_In_567, so only
    /// the source of the model name differs.
    /// </summary>
    private void Relay_In_579 ()
                {
                       bool local_Value_System_Boolean = false;
                       local_Value_System_Boolean = local_TestMode_System_Boolean;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.In( local_Value_System_Boolean );
                       bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.True;
                       bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.False;
            if (local_True_System_Boolean)
            {
                Relay_In_574();
            }
            if (local_False_System_Boolean)
            {
                Relay_In_571();
            }
                }
    /// <summary>
    /// Broadcasts the signal named by local_ApplyUpgrades_System_String with the base model name as
    /// data and a null object filter, then sends custom event 408.
    /// </summary>
    private void Relay_SendSignal_583 ()
                {
                       UnityEngine.GameObject local_ObjectFilter_UnityEngine_GameObject = null;
                       string local_SignalName_System_String = string.Empty;
                       string local_DataString_System_String = string.Empty;
                       local_SignalName_System_String = local_ApplyUpgrades_System_String;
                       // The base model must be resolved first (Relay_In_567 or Relay_In_665 plus
                       // the empty fallback), or the signal carries whatever the field last held.
                       local_DataString_System_String = local_BaseModel_System_String;
               logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_583.SendSignal( local_ObjectFilter_UnityEngine_GameObject, local_SignalName_System_String, local_DataString_System_String );
                       bool local_Out_System_Boolean = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_583.Out;
            if (local_Out_System_Boolean)
            {
                Relay_SendCustomEvent_408();
            }
                }
    /// <summary>
    /// Same signal and data as Relay_SendSignal_583. The two copies exist only because each
    /// continues to a different custom event: this one goes to 37 instead of 408.
    /// </summary>
    private void Relay_SendSignal_585 ()
                {
                       UnityEngine.GameObject local_ObjectFilter_UnityEngine_GameObject = null;
                       string local_SignalName_System_String = string.Empty;
                       string local_DataString_System_String = string.Empty;
                       local_SignalName_System_String = local_ApplyUpgrades_System_String;
                       local_DataString_System_String = local_BaseModel_System_String;
               logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_585.SendSignal( local_ObjectFilter_UnityEngine_GameObject, local_SignalName_System_String, local_DataString_System_String );
                       bool local_Out_System_Boolean = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_585.Out;
            if (local_Out_System_Boolean)
            {
                Relay_SendCustomEvent_37();
            }
                }
    /// <summary>
    /// Announces the instance collection under the local_SetInstanceCollection_System_String signal
    /// after Relay_In_666 has stored it; it has no continuation, so the chain that wrote the value
    /// ends here.
    /// </summary>
    private void Relay_SendSignal_587 ()
                {
                       UnityEngine.GameObject local_ObjectFilter_UnityEngine_GameObject = null;
                       string local_SignalName_System_String = string.Empty;
                       string local_DataString_System_String = string.Empty;
                       local_SignalName_System_String = local_SetInstanceCollection_System_String;
                       local_DataString_System_String = local_InstanceCollection_System_String;
               logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_587.SendSignal( local_ObjectFilter_UnityEngine_GameObject, local_SignalName_System_String, local_DataString_System_String );
                }
    /// <summary>
    /// Fallback for an empty base model: the model name is copied into
    /// local_BaseModel_System_String, so a model with no stored base is treated as its own base.
    /// For example, a model name "X" with an empty base leaves the base as "X" when Relay_In_724
    /// runs.
    /// </summary>
    private void Relay_In_589 ()
                {
                       string local_InString_System_String = string.Empty;
                       bool local_SaveVariable_System_Boolean = false;
                       bool local_StopAction_System_Boolean = false;
                       bool local_DieValueOut_System_Boolean = false;
                       string local_SOut_System_String = string.Empty;
                       local_InString_System_String = local_ModelName_System_String;
               logic_uScriptAct_SetString_uScriptAct_SetString_589.In( local_InString_System_String, local_SaveVariable_System_Boolean, local_StopAction_System_Boolean, local_DieValueOut_System_Boolean, out local_SOut_System_String );
                       local_BaseModel_System_String = local_SOut_System_String;
                       bool local_Out_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_589.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_724();
            }
                }
    /// <summary>
    /// Dispatches an incoming signal by name. A match on PowerCoreSignalRegister appends through
    /// Relay_AddToEnd_402. A match on PowerCoreSignalUnRegister removes through
    /// Relay_RemoveFromList_471. The other two constants ask for replies carrying the current model
    /// or the instance collection.
    /// </summary>
    private void Relay_In_595 ()
                {
                       string local_SwitchOn_System_String = string.Empty;
                       string local_AConstant_System_String = string.Empty;
                       string local_BConstant_System_String = string.Empty;
                       string local_CConstant_System_String = string.Empty;
                       string local_DConstant_System_String = string.Empty;
                       local_SwitchOn_System_String = local_Signal_System_String;
                       local_AConstant_System_String = PowerCoreSignalRegister;
                       local_BConstant_System_String = PowerCoreSignalUnRegister;
                       local_CConstant_System_String = local_GetModelCollection_System_String;
                       local_DConstant_System_String = local_GetInstance_System_String;
               logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_595.In( local_SwitchOn_System_String, local_AConstant_System_String, local_BConstant_System_String, local_CConstant_System_String, local_DConstant_System_String );
                       bool local_AMatch_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_595.AMatch;
                       bool local_BMatch_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_595.BMatch;
                       bool local_CMatch_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_595.CMatch;
                       bool local_DMatch_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_595.DMatch;
            // The four flags are tested one after another rather than as else-if, so each set flag
            // runs its own branch; when none is set this relay does nothing further.
            if (local_AMatch_System_Boolean)
            {
                Relay_AddToEnd_402();
            }
            if (local_BMatch_System_Boolean)
            {
                Relay_RemoveFromList_471();
            }
            if (local_CMatch_System_Boolean)
            {
                Relay_SendSignal_597();
            }
            if (local_DMatch_System_Boolean)
            {
                Relay_SendSignal_600();
            }
                }
    /// <summary>
    /// Replies to a model request: sends the local_CurrentModel_System_String signal with the model
    /// name as data, limited by the object filter to local_SignalObject_UnityEngine_GameObject.
    /// </summary>
    private void Relay_SendSignal_597 ()
                {
                       UnityEngine.GameObject local_ObjectFilter_UnityEngine_GameObject = null;
                       string local_SignalName_System_String = string.Empty;
                       string local_DataString_System_String = string.Empty;
        // Only the previous-reference tracking is updated here; no event subscriptions hang on
        // this object in this relay, so the block just keeps that field in step with the current
        // one.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
                       local_ObjectFilter_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
                       local_SignalName_System_String = local_CurrentModel_System_String;
                       local_DataString_System_String = local_ModelName_System_String;
               logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_597.SendSignal( local_ObjectFilter_UnityEngine_GameObject, local_SignalName_System_String, local_DataString_System_String );
                }
    /// <summary>
    /// Replies to an instance request the same way as Relay_SendSignal_597, but uses the
    /// local_CurrentInstance_System_String signal name and the instance collection as data.
    /// </summary>
    private void Relay_SendSignal_600 ()
                {
                       UnityEngine.GameObject local_ObjectFilter_UnityEngine_GameObject = null;
                       string local_SignalName_System_String = string.Empty;
                       string local_DataString_System_String = string.Empty;
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
                       local_ObjectFilter_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
                       local_SignalName_System_String = local_CurrentInstance_System_String;
                       local_DataString_System_String = local_InstanceCollection_System_String;
               logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_600.SendSignal( local_ObjectFilter_UnityEngine_GameObject, local_SignalName_System_String, local_DataString_System_String );
                }
    /// <summary>
    /// First step of the speed chain entered from Relay_Out_561: reads a float with data name
    /// local_606_System_String in collection local_614_System_String, default 0, and stores it as
    /// local_DefaultMulti_System_Single for Relay_In_613.
    /// </summary>
    private void Relay_In_605 ()
                {
                       string local_DataName_System_String = string.Empty;
                       string local_Collection_System_String = string.Empty;
                       PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
                       float local_DefaultValue_System_Single = (float)0;
                       float local_Value_System_Single = (float)0;
                       local_DataName_System_String = local_606_System_String;
                       local_Collection_System_String = local_614_System_String;
               logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_605.In( local_DataName_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single );
                       local_DefaultMulti_System_Single = local_Value_System_Single;
                       bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_605.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_613();
            }
                }
    /// <summary>
    /// Scales ForceLevel in place by SpeedMulti, then continues to Relay_In_734. For example,
    /// ForceLevel 10 with SpeedMulti 1.5 becomes 15. Since the product is written back into
    /// ForceLevel, running the chain a second time compounds it to 22.5 rather than starting again
    /// from 10.
    /// </summary>
    private void Relay_In_609 ()
                {
                       float local_A_System_Single = (float)0;
                       float local_B_System_Single = (float)0;
                       float local_Value_System_Single = (float)0;
                       local_A_System_Single = local_ForceLevel_System_Single;
                       local_B_System_Single = local_SpeedMulti_System_Single;
               logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_609.In( local_A_System_Single, local_B_System_Single, out local_Value_System_Single );
                       local_ForceLevel_System_Single = local_Value_System_Single;
                       bool local_Out_System_Boolean = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_609.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_734();
            }
                }
    /// <summary>
    /// Logs the fixed message with the current speed multiplier as its only parameter, then
    /// continues to Relay_In_437.
    /// </summary>
    private void Relay_In_610 ()
                {
                       object local_Message_System_Object = "SPEED MULTI: ";
                       System.Object[] local_Params_System_ObjectArray = null;
                       string local_Prefix_System_String = string.Empty;
                // The parameter array starts null and the count is incremented once, so it is
                // resized to length 1 and the multiplier lands at index 0. Adding a parameter
                // means another increment before the resize and another indexed store.
                int local_ParamsCount = 0;
                local_ParamsCount++;
                int local_Loop = 0;
                if (local_Params_System_ObjectArray == null || local_Params_System_ObjectArray.Length < local_ParamsCount)
                {
                    Array.Resize<System.Object>(ref local_Params_System_ObjectArray, local_ParamsCount);
                }
                local_Params_System_ObjectArray[local_Loop++] = local_SpeedMulti_System_Single;
               logic_uScriptAct_Log_uScriptAct_Log_610.In( local_Message_System_Object, local_Params_System_ObjectArray, local_Prefix_System_String );
                       bool local_Out_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_610.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_437();
            }
                }
    /// <summary>
    /// Reads the per-model multiplier: data name local_612_System_String in the collection named by
    /// the model name, with the default multiplier from Relay_In_605 passed as the default value.
    /// It stores the result as SpeedMulti and then scales ForceLevel in Relay_In_609. Relay_In_605
    /// must run first, or the default passed here is whatever the field last held.
    /// </summary>
    private void Relay_In_613 ()
                {
                       string local_DataName_System_String = string.Empty;
                       string local_Collection_System_String = string.Empty;
                       PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
                       float local_DefaultValue_System_Single = (float)0;
                       float local_Value_System_Single = (float)0;
                       local_DataName_System_String = local_612_System_String;
                       local_Collection_System_String = local_ModelName_System_String;
                       local_DefaultValue_System_Single = local_DefaultMulti_System_Single;
               logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_613.In( local_DataName_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single );
                       local_SpeedMulti_System_Single = local_Value_System_Single;
                       bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_613.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_609();
            }
                }
    /// <summary>
    /// Sets the rigidbody on owner_Connection_621 to non-kinematic (the value passed is false),
    /// then activates the bounds object.
    /// </summary>
    private void Relay_In_623 ()
                {
                       UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
                       bool local_Value_System_Boolean = false;
                       local_Target_UnityEngine_GameObject = owner_Connection_621;
               logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_623.In( local_Target_UnityEngine_GameObject, local_Value_System_Boolean );
                       bool local_Out_System_Boolean = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_623.Out;
            if (local_Out_System_Boolean)
            {
                Relay_SetActive_624();
            }
                }
    /// <summary>
    /// Activates BoundsObject, and when the node reports Active, sends the ready event through
    /// Relay_SendCustomEvent_559.
    /// </summary>
    private void Relay_SetActive_624 ()
                {
                       UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        if (BoundsObject_previous != BoundsObject || !m_RegisteredForEvents)
        {
            BoundsObject_previous = BoundsObject;
        }
                       local_Target_UnityEngine_GameObject = BoundsObject;
               logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_624.SetActive( local_Target_UnityEngine_GameObject );
                       bool local_Active_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_624.Active;
            if (local_Active_System_Boolean)
            {
                Relay_SendCustomEvent_559();
            }
                }
    /// <summary>
    /// Deactivates BoundsObject through the same node instance as Relay_SetActive_624. The
    /// continuation still depends on the node's Active flag, so the ready event is sent here only
    /// if that flag reads true afterwards.
    /// </summary>
    private void Relay_SetInActive_624 ()
                {
                       UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
        if (BoundsObject_previous != BoundsObject || !m_RegisteredForEvents)
        {
            BoundsObject_previous = BoundsObject;
        }
                       local_Target_UnityEngine_GameObject = BoundsObject;
               logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_624.SetInActive( local_Target_UnityEngine_GameObject );
                       bool local_Active_System_Boolean = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_624.Active;
            if (local_Active_System_Boolean)
            {
                Relay_SendCustomEvent_559();
            }
                }
    /// <summary>
    /// Computes the center of mass, model bounds and padded bounds from ModelObject's base voxels,
    /// stores all three, then reads the model rotation in Relay_In_651.
    /// </summary>
    private void Relay_In_626 ()
                {
                       UnityEngine.GameObject local_Model_UnityEngine_GameObject = null;
                       UnityEngine.Vector3 local_CenterOfMass_UnityEngine_Vector3 = new UnityEngine.Vector3();
                       UnityEngine.Bounds local_ModelBoundsOut_UnityEngine_Bounds = new UnityEngine.Bounds();
                       UnityEngine.Bounds local_PaddedModelBoundsOut_UnityEngine_Bounds = new UnityEngine.Bounds();
        if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }
                       local_Model_UnityEngine_GameObject = ModelObject;
               logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_uScriptAct_CalculateBoundsForBaseVoxelsInManager_626.In( local_Model_UnityEngine_GameObject, out local_CenterOfMass_UnityEngine_Vector3, out local_ModelBoundsOut_UnityEngine_Bounds, out local_PaddedModelBoundsOut_UnityEngine_Bounds );
                       // CenterOfMass is the one output written to a field without the local_
                       // prefix; the two bounds go to local fields.
                       CenterOfMass = local_CenterOfMass_UnityEngine_Vector3;
                       local_ModelBounds_UnityEngine_Bounds = local_ModelBoundsOut_UnityEngine_Bounds;
                       local_PaddedModelBounds_UnityEngine_Bounds = local_PaddedModelBoundsOut_UnityEngine_Bounds;
                       bool local_Out_System_Boolean = logic_uScriptAct_CalculateBoundsForBaseVoxelsInManager_uScriptAct_CalculateBoundsForBaseVoxelsInManager_626.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_651();
            }
                }
    /// <summary>
    /// Marks the root node type for the power-core voxel type with Set true, then initializes voxel
    /// node state in Relay_In_634. The type must be set before that initialization, which this
    /// relay enforces by calling it only from the Out path.
    /// </summary>
    private void Relay_In_631 ()
                {
                       UnityEngine.GameObject local_Model_UnityEngine_GameObject = null;
                       int local_TypeValue_System_Int32 = 0;
                       bool local_Set_System_Boolean = true;
        if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }
                       local_Model_UnityEngine_GameObject = ModelObject;
                       local_TypeValue_System_Int32 = local_VoxelTypeForPowerCore_System_Int32;
               logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_631.In( local_Model_UnityEngine_GameObject, local_TypeValue_System_Int32, local_Set_System_Boolean );
                       bool local_Out_System_Boolean = logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_631.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_634();
            }
                }
    /// <summary>
    /// Initializes node state of all base voxels on ModelObject after Relay_In_631 has set the root
    /// type, then continues to Relay_In_696.
    /// </summary>
    private void Relay_In_634 ()
                {
                       UnityEngine.GameObject local_Model_UnityEngine_GameObject = null;
        if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }
                       local_Model_UnityEngine_GameObject = ModelObject;
               logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_634.In( local_Model_UnityEngine_GameObject );
                       bool local_Out_System_Boolean = logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_634.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_696();
            }
                }
    /// <summary>
    /// Registers ModelObject's base voxels with owner owner_Connection_647, preview off, then
    /// continues to Relay_SendSignal_265.
    /// </summary>
    private void Relay_In_636 ()
                {
                       UnityEngine.GameObject local_Model_UnityEngine_GameObject = null;
                       UnityEngine.GameObject local_Owner_UnityEngine_GameObject = null;
                       bool local_Preview_System_Boolean = false;
        if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }
                       local_Model_UnityEngine_GameObject = ModelObject;
                       local_Owner_UnityEngine_GameObject = owner_Connection_647;
               logic_uScriptAct_RegisterAllBaseVoxelsInManager_uScriptAct_RegisterAllBaseVoxelsInManager_636.In( local_Model_UnityEngine_GameObject, local_Owner_UnityEngine_GameObject, local_Preview_System_Boolean );
                       bool local_Out_System_Boolean = logic_uScriptAct_RegisterAllBaseVoxelsInManager_uScriptAct_RegisterAllBaseVoxelsInManager_636.Out;
            if (local_Out_System_Boolean)
            {
                Relay_SendSignal_265();
            }
                }
    /// <summary>
    /// Same node call as Relay_In_631 with the same voxel type, but with Set false, and it
    /// continues to Relay_In_468 without a node-state initialization step.
    /// </summary>
    private void Relay_In_640 ()
                {
                       UnityEngine.GameObject local_Model_UnityEngine_GameObject = null;
                       int local_TypeValue_System_Int32 = 0;
                       bool local_Set_System_Boolean = false;
        if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }
                       local_Model_UnityEngine_GameObject = ModelObject;
                       local_TypeValue_System_Int32 = local_VoxelTypeForPowerCore_System_Int32;
               logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_640.In( local_Model_UnityEngine_GameObject, local_TypeValue_System_Int32, local_Set_System_Boolean );
                       bool local_Out_System_Boolean = logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_640.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_468();
            }
                }
    /// <summary>
    /// Initializes voxel node state after Relay_In_645 has set the root type, then continues to
    /// Relay_In_698; it mirrors Relay_In_634 with a different continuation.
    /// </summary>
    private void Relay_In_641 ()
                {
                       UnityEngine.GameObject local_Model_UnityEngine_GameObject = null;
        if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }
                       local_Model_UnityEngine_GameObject = ModelObject;
               logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_641.In( local_Model_UnityEngine_GameObject );
                       bool local_Out_System_Boolean = logic_uScriptAct_InitAllBaseVoxelsNodeStateInManager_uScriptAct_InitAllBaseVoxelsNodeStateInManager_641.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_698();
            }
                }
    /// <summary>
    /// Identical to Relay_In_631 (power-core type, Set true) except that it continues through
    /// Relay_In_641 to Relay_In_698 instead of Relay_In_634 to Relay_In_696.
    /// </summary>
    private void Relay_In_645 ()
                {
                       UnityEngine.GameObject local_Model_UnityEngine_GameObject = null;
                       int local_TypeValue_System_Int32 = 0;
                       bool local_Set_System_Boolean = true;
        if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }
                       local_Model_UnityEngine_GameObject = ModelObject;
                       local_TypeValue_System_Int32 = local_VoxelTypeForPowerCore_System_Int32;
               logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_645.In( local_Model_UnityEngine_GameObject, local_TypeValue_System_Int32, local_Set_System_Boolean );
                       bool local_Out_System_Boolean = logic_uScriptAct_SetRootNodeTypeForManager_uScriptAct_SetRootNodeTypeForManager_645.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_641();
            }
                }
    /// <summary>
    /// Counts ModelObject's base voxels and keeps only the total in local_ChildCount_System_Int32,
    /// discarding the non-core count, then continues to Relay_In_271. Relay_In_649 and Relay_In_650
    /// do the same and differ only in continuation (Relay_In_30 and Relay_In_400).
    /// </summary>
    private void Relay_In_648 ()
                {
                       UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
                       int local_TotalVoxelsCount_System_Int32 = 0;
                       int local_NonCoreVoxelsCount_System_Int32 = 0;
        if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }
                       local_Target_UnityEngine_GameObject = ModelObject;
               logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_648.In( local_Target_UnityEngine_GameObject, out local_TotalVoxelsCount_System_Int32, out local_NonCoreVoxelsCount_System_Int32 );
                       local_ChildCount_System_Int32 = local_TotalVoxelsCount_System_Int32;
                       bool local_Out_System_Boolean = logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_648.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_271();
            }
                }
    /// <summary>
    /// Same count as Relay_In_648, continuing to Relay_In_30.
    /// </summary>
    private void Relay_In_649 ()
                {
                       UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
                       int local_TotalVoxelsCount_System_Int32 = 0;
                       int local_NonCoreVoxelsCount_System_Int32 = 0;
        if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }
                       local_Target_UnityEngine_GameObject = ModelObject;
               logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_649.In( local_Target_UnityEngine_GameObject, out local_TotalVoxelsCount_System_Int32, out local_NonCoreVoxelsCount_System_Int32 );
                       local_ChildCount_System_Int32 = local_TotalVoxelsCount_System_Int32;
                       bool local_Out_System_Boolean = logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_649.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_30();
            }
                }
    /// <summary>
    /// Same count as Relay_In_648, continuing to Relay_In_400; it is the remote-player branch of
    /// Relay_In_660.
    /// </summary>
    private void Relay_In_650 ()
                {
                       UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
                       int local_TotalVoxelsCount_System_Int32 = 0;
                       int local_NonCoreVoxelsCount_System_Int32 = 0;
        if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }
                       local_Target_UnityEngine_GameObject = ModelObject;
               logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_650.In( local_Target_UnityEngine_GameObject, out local_TotalVoxelsCount_System_Int32, out local_NonCoreVoxelsCount_System_Int32 );
                       local_ChildCount_System_Int32 = local_TotalVoxelsCount_System_Int32;
                       bool local_Out_System_Boolean = logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_650.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_400();
            }
                }
    /// <summary>
    /// Reads ModelObject's rotation into local_ModelRotation_UnityEngine_Quaternion after
    /// Relay_In_626 has computed the bounds, then continues to Relay_In_216.
    /// </summary>
    private void Relay_In_651 ()
                {
                       UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = null;
                       UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
                       // The cast value 1 is Space.Self in Unity's Space enum, where World is 0.
                       UnityEngine.Space local_RelativeTo_UnityEngine_Space = (UnityEngine.Space)1;
        if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }
                       local_GameObject_UnityEngine_GameObject = ModelObject;
               logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_651.In( local_GameObject_UnityEngine_GameObject, out local_Rotation_UnityEngine_Quaternion, local_RelativeTo_UnityEngine_Space );
                       local_ModelRotation_UnityEngine_Quaternion = local_Rotation_UnityEngine_Quaternion;
                       bool local_Out_System_Boolean = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_651.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_216();
            }
                }
    /// <summary>
    /// Splits setup by ownership. The local player sets the property collection in Relay_In_654 and
    /// then goes through the test-mode check. A remote player reads its base model directly in
    /// Relay_In_665, which skips both test mode and the last-loaded lookup.
    /// </summary>
    private void Relay_In_652 ()
                {
                       bool local_Value_System_Boolean = false;
                       local_Value_System_Boolean = IsLocalPlayer;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.In( local_Value_System_Boolean );
                       bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.True;
                       bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652.False;
            if (local_True_System_Boolean)
            {
                Relay_In_654();
            }
            if (local_False_System_Boolean)
            {
                Relay_In_665();
            }
                }
    private void Relay_In_654 ()
                {
                       string local_InString_System_String = string.Empty;
                       bool local_SaveVariable_System_Boolean = false;
                       bool local_StopAction_System_Boolean = false;
                       bool local_DieValueOut_System_Boolean = false;
                       string local_SOut_System_String = string.Empty;
                       local_InString_System_String = local_656_System_String;
               logic_uScriptAct_SetString_uScriptAct_SetString_654.In( local_InString_System_String, local_SaveVariable_System_Boolean, local_StopAction_System_Boolean, local_DieValueOut_System_Boolean, out local_SOut_System_String );
                       local_PropertyCollection_System_String = local_SOut_System_String;
                       bool local_Out_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_654.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_578();
            }
                }
    /// <summary>
    /// Local player continues to Relay_In_388 and remote player to Relay_In_701.
    /// </summary>
    private void Relay_In_658 ()
                {
                       bool local_Value_System_Boolean = false;
                       local_Value_System_Boolean = IsLocalPlayer;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_658.In( local_Value_System_Boolean );
                       bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_658.True;
                       bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_658.False;
            if (local_True_System_Boolean)
            {
                Relay_In_388();
            }
            if (local_False_System_Boolean)
            {
                Relay_In_701();
            }
                }
    /// <summary>
    /// Local player continues to Relay_In_391; a remote player first counts voxels in Relay_In_650
    /// and reaches Relay_In_400 from there.
    /// </summary>
    private void Relay_In_660 ()
                {
                       bool local_Value_System_Boolean = false;
                       local_Value_System_Boolean = IsLocalPlayer;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_660.In( local_Value_System_Boolean );
                       bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_660.True;
                       bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_660.False;
            if (local_True_System_Boolean)
            {
                Relay_In_391();
            }
            if (local_False_System_Boolean)
            {
                Relay_In_650();
            }
                }
    /// <summary>
    /// Remote-player base model read: same field and data name as Relay_In_567 but with key
    /// local_664_System_String. It continues to Relay_In_712 instead of the empty check in
    /// Relay_In_565.
    /// </summary>
    private void Relay_In_665 ()
                {
                       string local_Key_System_String = string.Empty;
                       string local_DataName_System_String = string.Empty;
                       PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
                       string local_Collection_System_String = string.Empty;
                       string local_Value_System_String = string.Empty;
                       local_Key_System_String = local_664_System_String;
                       local_DataName_System_String = local_ModelName_System_String;
               logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_665.In( local_Key_System_String, local_DataName_System_String, local_DataType_PersistentData_DataType, local_Collection_System_String, out local_Value_System_String );
                       // As in Relay_In_567, the field is replaced before Out is checked.
                       local_BaseModel_System_String = local_Value_System_String;
                       bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_665.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_712();
            }
                }
    /// <summary>
    /// Stores the instance collection in persistent data under key local_663_System_String, in the
    /// collection named by the model name with data type 0, then broadcasts the same value through
    /// Relay_SendSignal_587.
    /// </summary>
    private void Relay_In_666 ()
                {
                       string local_Key_System_String = string.Empty;
                       string local_DataName_System_String = string.Empty;
                       PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)0;
                       string local_Collection_System_String = string.Empty;
                       local_Key_System_String = local_663_System_String;
                       local_DataName_System_String = local_InstanceCollection_System_String;
                       local_Collection_System_String = local_ModelName_System_String;
               logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_666.In( local_Key_System_String, local_DataName_System_String, local_DataType_PersistentData_DataType, local_Collection_System_String );
                       bool local_Out_System_Boolean = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_666.Out;
            if (local_Out_System_Boolean)
            {
                Relay_SendSignal_587();
            }
                }
    /// <summary>
    /// Copies the incoming signal's string payload into the model name, then continues to
    /// Relay_In_716; it runs only after Relay_In_671 has matched the configure signal.
    /// </summary>
    private void Relay_In_669 ()
                {
                       string local_InString_System_String = string.Empty;
                       bool local_SaveVariable_System_Boolean = false;
                       bool local_StopAction_System_Boolean = false;
                       bool local_DieValueOut_System_Boolean = false;
                       string local_SOut_System_String = string.Empty;
                       local_InString_System_String = local_SignalString_System_String;
               logic_uScriptAct_SetString_uScriptAct_SetString_669.In( local_InString_System_String, local_SaveVariable_System_Boolean, local_StopAction_System_Boolean, local_DieValueOut_System_Boolean, out local_SOut_System_String );
                       local_ModelName_System_String = local_SOut_System_String;
                       bool local_Out_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_669.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_716();
            }
                }
    /// <summary>
    /// Reacts only when the incoming signal name equals local_ConfigureWithName_System_String; any
    /// other name leaves Same false and nothing follows.
    /// </summary>
    private void Relay_In_671 ()
                {
                       string local_A_System_String = string.Empty;
                       string local_B_System_String = string.Empty;
                       local_A_System_String = local_Signal_System_String;
                       local_B_System_String = local_ConfigureWithName_System_String;
               logic_uScriptCon_CompareString_uScriptCon_CompareString_671.In( local_A_System_String, local_B_System_String );
                       bool local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_671.Same;
            if (local_Same_System_Boolean)
            {
                Relay_In_669();
            }
                }
    /// <summary>
    /// Stores the received event name in local_Event_System_String, then compares it in
    /// Relay_In_677; the comparison reads the field, so it must be written first.
    /// </summary>
    private void Relay_OnCustomEvent_674 ()
                {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_674;
        Relay_In_677();
    }
    /// <summary>
    /// Only an event whose name equals local_678_System_String continues, into Relay_False_532;
    /// other event names stop here.
    /// </summary>
    private void Relay_In_677 ()
                {
                       string local_A_System_String = string.Empty;
                       string local_B_System_String = string.Empty;
                       local_A_System_String = local_Event_System_String;
                       local_B_System_String = local_678_System_String;
               logic_uScriptCon_CompareString_uScriptCon_CompareString_677.In( local_A_System_String, local_B_System_String );
                       bool local_Same_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_677.Same;
            if (local_Same_System_Boolean)
            {
                Relay_False_532();
            }
                }
    /// <summary>
    /// Broadcasts whether this craft is the local player under the local_LocalPlayer_System_String
    /// signal with no object filter, then continues to Relay_In_806.
    /// </summary>
    private void Relay_SendSignal_680 ()
                {
                       UnityEngine.GameObject local_ObjectFilter_UnityEngine_GameObject = null;
                       string local_SignalName_System_String = string.Empty;
                       bool local_DataBool_System_Boolean = false;
                       local_SignalName_System_String = local_LocalPlayer_System_String;
                       local_DataBool_System_Boolean = IsLocalPlayer;
               logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_680.SendSignal( local_ObjectFilter_UnityEngine_GameObject, local_SignalName_System_String, local_DataBool_System_Boolean );
                       bool local_Out_System_Boolean = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_680.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_806();
            }
                }
    /// <summary>
    /// Starts model loading: reads the encoded model string under key local_ModelKey_System_String
    /// with data name local_DefaultModelData_System_String. It is then decoded in Relay_In_687 and
    /// loaded into ModelObject in Relay_In_690.
    /// </summary>
    private void Relay_In_685 ()
                {
                       string local_Key_System_String = string.Empty;
                       string local_DataName_System_String = string.Empty;
                       PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)1;
                       string local_Collection_System_String = string.Empty;
                       string local_Value_System_String = string.Empty;
                       local_Key_System_String = local_ModelKey_System_String;
                       local_DataName_System_String = local_DefaultModelData_System_String;
               logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_685.In( local_Key_System_String, local_DataName_System_String, local_DataType_PersistentData_DataType, local_Collection_System_String, out local_Value_System_String );
                       local_ModelDataString_System_String = local_Value_System_String;
                       bool local_Out_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_685.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_687();
            }
                }
    /// <summary>
    /// Decodes the stored Base64 string into an object held in local_ModelData_System_Object, which
    /// Relay_In_690 hands to the voxel loader.
    /// </summary>
    private void Relay_In_687 ()
                {
                       string local_Data_System_String = string.Empty;
                       // The boxed empty string is only an initial value; the out argument
                       // replaces it.
                       object local_Value_System_Object = string.Empty;
                       local_Data_System_String = local_ModelDataString_System_String;
               logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_687.In( local_Data_System_String, out local_Value_System_Object );
                       local_ModelData_System_Object = local_Value_System_Object;
                       bool local_Out_System_Boolean = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_687.Out;
            if (local_Out_System_Boolean)
            {
                Relay_In_690();
            }
                }
    /// <summary>
    /// The loader's completion continues to Relay_False_19, while its Out in Relay_In_690 continues
    /// to Relay_True_19, so both inputs of node 19 are driven from this one load.
    /// </summary>
    private void Relay_Completed_690 ()
                {
                    Relay_False_19();
                }
    /// <summary>
    /// Loads the decoded model data into ModelObject with centering and alpha-material parsing both
    /// off.
    /// </summary>
    private void Relay_In_690 ()
                {
                       UnityEngine.GameObject local_Target_UnityEngine_GameObject = null;
                       object local_Data_System_Object = string.Empty;
                       bool local_CenterModel_System_Boolean = false;
                       bool local_ParseAlphaMaterial_System_Boolean = false;
                       // OutData is passed by value as an empty string rather than as an out
                       // argument, so nothing returns through it to this relay.
                       object local_OutData_System_Object = string.Empty;
        if (ModelObject_previous != ModelObject || !m_RegisteredForEvents)
        {
            ModelObject_previous = ModelObject;
        }
                       local_Target_UnityEngine_GameObject = ModelObject;
                       local_Data_System_Object = local_ModelData_System_Object;
               logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_690.In( local_Target_UnityEngine_GameObject, local_Data_System_Object, local_CenterModel_System_Boolean, local_ParseAlphaMaterial_System_Boolean, local_OutData_System_Object );
                       bool local_Out_System_Boolean = logic_uScriptAct_LoadVoxelModelFromStreamWithManager_uScriptAct_LoadVoxelModelFromStreamWithManager_690.Out;
            if (local_Out_System_Boolean)
            {
                Relay_True_19();
            }
                }
    /// <summary>
    /// Continues to Relay_In_330 only for the local player; there is no False branch, so for a
    /// remote player this relay ends the chain.
    /// </summary>
    private void Relay_In_694 ()
                {
                       bool local_Value_System_Boolean = false;
                       local_Value_System_Boolean = IsLocalPlayer;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.In( local_Value_System_Boolean );
                       bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.True;
            if (local_True_System_Boolean)
            {
                Relay_In_330();
            }
                }
}
