/*
 * Part of a uScriptLogic graph that keeps a status label and a set of weapon status objects up to
 * date. Each Relay method copies fields into locals, runs one action object's entry point, stores
 * the outputs back into fields, and calls the next Relay when that action raises Out, True, False,
 * Same or Different, so a chain of calls forms a single pass through the graph. On start, the
 * sizes of WeaponStatusObjects and WeaponStatusSprites are stored, and two localized strings are
 * fetched into CoreText and ThrusterText. Incoming signals set CurrentIndex or CurrentType by
 * name. Those two numbers later choose a status object and a sprite name after range checks. Every
 * GameObject field has a _previous copy that is refreshed when the field changes or
 * m_RegisteredForEvents is false, and for Hovercraft this also moves the signal subscription.
 */
using System;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


public partial class StatusSystem : uScriptLogic {
    
    /// <summary>
    /// Passes the thruster key to the persistent-data action with the fixed inputs "Default", data
    /// type cast from 1, the value -1 and 0. If the action raises Out, control goes on to the
    /// CriticalMsg test in Relay_In_61, which can lead to the thruster text being shown.
    /// </summary>
    private void Relay_In_23() {
        System.String local_99_System_String;
        System.String local_100_System_String = "Default";
        // The key is read from the field at call time, so a change to
        // local_ThrusterKey_System_String between runs changes which entry the action works on.
        local_99_System_String = local_ThrusterKey_System_String;
        PersistentData.DataType local_109_PersistentData_DataType = ((PersistentData.DataType)(1));
        System.Int32 local_110_System_Int32 = -1;
        System.Int32 local_111_System_Int32 = 0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_23.In(local_99_System_String, local_100_System_String, local_109_PersistentData_DataType, local_110_System_Int32, local_111_System_Int32);
        // Nothing further happens unless the action reports Out, so the label update that follows
        // depends on the persistent-data call succeeding in the action's own terms.
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_23.Out) {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Same call shape as Relay_In_23, but with the power core key and the value 1 instead of -1.
    /// It is reached from Relay_In_53 after the core object has been assigned.
    /// </summary>
    private void Relay_In_25() {
        System.String local_101_System_String;
        System.String local_102_System_String = "Default";
        local_101_System_String = local_PowerCoreKey_System_String;
        PersistentData.DataType local_112_PersistentData_DataType = ((PersistentData.DataType)(1));
        System.Int32 local_113_System_Int32 = 1;
        System.Int32 local_114_System_Int32 = 0;
        // No Out branch follows here, so the chain that began at Relay_In_53 ends with this call
        // and no label or tweener work runs from it.
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_25.In(local_101_System_String, local_102_System_String, local_112_PersistentData_DataType, local_113_System_Int32, local_114_System_Int32);
    }
    
    /// <summary>
    /// Power core counterpart of Relay_In_23 using the value -1. On Out it continues to
    /// Relay_In_55, which reassigns the core object and then shows the core text.
    /// </summary>
    private void Relay_In_27() {
        System.String local_103_System_String;
        System.String local_104_System_String = "Default";
        local_103_System_String = local_PowerCoreKey_System_String;
        PersistentData.DataType local_115_PersistentData_DataType = ((PersistentData.DataType)(1));
        System.Int32 local_116_System_Int32 = -1;
        System.Int32 local_117_System_Int32 = 0;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_27.In(local_103_System_String, local_104_System_String, local_115_PersistentData_DataType, local_116_System_Int32, local_117_System_Int32);
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_27.Out) {
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Fetches one localized string for the key held in local_30_System_String and stores it as
    /// CoreText, then moves on to the thruster string in Relay_In_33. It runs as the second half of
    /// the start sequence.
    /// </summary>
    private void Relay_In_29() {
        // The key array starts as null with a wanted size of 0 + 1 = 1, so the else branch
        // allocates a one-element array.
        System.String[] local_128_System_String_Array = null;
        System.Int32 local_129_System_Int32 = ((int)(0));
        local_129_System_Int32 = (local_129_System_Int32 + ((int)(1)));
        System.Int32 local_130_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_128_System_String_Array, null)) {
            if ((local_128_System_String_Array.Length < local_129_System_Int32)) {
                System.Array.Resize(ref local_128_System_String_Array, local_129_System_Int32);
            }
        }
        else {
            local_128_System_String_Array = new System.String[local_129_System_Int32];
        }
        // The post-increment writes to slot 0 and leaves the write index at 1; for example, a key
        // "A" gives the array ["A"].
        local_128_System_String_Array[local_130_System_Int32++] = local_30_System_String;
        System.String local_134_System_String = System.String.Empty;
        // This second array and the empty string only seed the action's out parameters; the action
        // assigns both during the call.
        System.String[] local_127_System_String_Array = null;
        System.Int32 local_131_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_127_System_String_Array, null)) {
            if ((local_127_System_String_Array.Length < local_131_System_Int32)) {
                System.Array.Resize(ref local_127_System_String_Array, local_131_System_Int32);
            }
        }
        else {
            local_127_System_String_Array = new System.String[local_131_System_Int32];
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.In(local_128_System_String_Array, out local_134_System_String, out local_127_System_String_Array);
        // CoreText is assigned before Out is tested, so it takes the action's string output even
        // when the chain stops here. The array output is dropped when the method returns.
        local_CoreText_System_String = local_134_System_String;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.Out) {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_In_29 for the key in local_34_System_String. It stores the localized result as
    /// ThrusterText and continues to Relay_In_213 on Out.
    /// </summary>
    private void Relay_In_33() {
        System.String[] local_128_System_String_Array = null;
        System.Int32 local_129_System_Int32 = ((int)(0));
        local_129_System_Int32 = (local_129_System_Int32 + ((int)(1)));
        System.Int32 local_130_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_128_System_String_Array, null)) {
            if ((local_128_System_String_Array.Length < local_129_System_Int32)) {
                System.Array.Resize(ref local_128_System_String_Array, local_129_System_Int32);
            }
        }
        else {
            local_128_System_String_Array = new System.String[local_129_System_Int32];
        }
        local_128_System_String_Array[local_130_System_Int32++] = local_34_System_String;
        System.String local_134_System_String = System.String.Empty;
        System.String[] local_127_System_String_Array = null;
        System.Int32 local_131_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_127_System_String_Array, null)) {
            if ((local_127_System_String_Array.Length < local_131_System_Int32)) {
                System.Array.Resize(ref local_127_System_String_Array, local_131_System_Int32);
            }
        }
        else {
            local_127_System_String_Array = new System.String[local_131_System_Int32];
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_33.In(local_128_System_String_Array, out local_134_System_String, out local_127_System_String_Array);
        // As with CoreText, the field is written before Out is checked, so Relay_In_40 later shows
        // whatever string the action produced.
        local_ThrusterText_System_String = local_134_System_String;
        if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_33.Out) {
            Relay_In_213();
        }
    }
    
    /// <summary>
    /// Writes CoreText into StatusLabel and, on Out, starts the tweener reset in Relay_In_46. It is
    /// reached after Relay_In_55 reassigns the core object.
    /// </summary>
    private void Relay_In_37() {
        // Records the current label reference when it differs from the last one recorded or when
        // m_RegisteredForEvents is false. No event subscription is tied to StatusLabel here, so
        // the step only keeps StatusLabel_previous in step with the field.
        if (((StatusLabel_previous != StatusLabel) 
                    || (m_RegisteredForEvents == false))) {
            StatusLabel_previous = StatusLabel;
        }
        UnityEngine.GameObject local_38_UnityEngine_GameObject;
        local_38_UnityEngine_GameObject = StatusLabel;
        System.String local_135_System_String;
        local_135_System_String = local_CoreText_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37.In(local_38_UnityEngine_GameObject, local_135_System_String);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37.Out) {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Thruster version of Relay_In_37. It shows ThrusterText on StatusLabel and continues to
    /// Relay_In_49 for the tweener reset.
    /// </summary>
    private void Relay_In_40() {
        if (((StatusLabel_previous != StatusLabel) 
                    || (m_RegisteredForEvents == false))) {
            StatusLabel_previous = StatusLabel;
        }
        UnityEngine.GameObject local_41_UnityEngine_GameObject;
        local_41_UnityEngine_GameObject = StatusLabel;
        System.String local_141_System_String;
        local_141_System_String = local_ThrusterText_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.In(local_41_UnityEngine_GameObject, local_141_System_String);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.Out) {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Weapon version of Relay_In_37. It shows WeaponText on StatusLabel and continues to
    /// Relay_In_51.
    /// </summary>
    private void Relay_In_42() {
        if (((StatusLabel_previous != StatusLabel) 
                    || (m_RegisteredForEvents == false))) {
            StatusLabel_previous = StatusLabel;
        }
        UnityEngine.GameObject local_43_UnityEngine_GameObject;
        local_43_UnityEngine_GameObject = StatusLabel;
        System.String local_147_System_String;
        local_147_System_String = local_WeaponText_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42.In(local_43_UnityEngine_GameObject, local_147_System_String);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_42.Out) {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Resets the tweeners on StatusLabel after the core text has been set, then continues to
    /// Relay_In_306.
    /// </summary>
    private void Relay_In_46() {
        if (((StatusLabel_previous != StatusLabel) 
                    || (m_RegisteredForEvents == false))) {
            StatusLabel_previous = StatusLabel;
        }
        // The target array starts null with a wanted size of 1, so a one-element array holding
        // StatusLabel is built; a null StatusLabel still gives a one-element array containing
        // null.
        UnityEngine.GameObject[] local_50_UnityEngine_GameObject_Array = null;
        System.Int32 local_294_System_Int32 = ((int)(0));
        local_294_System_Int32 = (local_294_System_Int32 + ((int)(1)));
        System.Int32 local_295_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_50_UnityEngine_GameObject_Array, null)) {
            if ((local_50_UnityEngine_GameObject_Array.Length < local_294_System_Int32)) {
                System.Array.Resize(ref local_50_UnityEngine_GameObject_Array, local_294_System_Int32);
            }
        }
        else {
            local_50_UnityEngine_GameObject_Array = new UnityEngine.GameObject[local_294_System_Int32];
        }
        local_50_UnityEngine_GameObject_Array[local_295_System_Int32++] = StatusLabel;
        System.Int32 local_299_System_Int32 = 1;
        System.Boolean local_300_System_Boolean = true;
        System.Boolean local_301_System_Boolean = false;
        System.Boolean local_302_System_Boolean = true;
        // The count 1 and the three flags are fixed values passed unchanged on every call.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_46.In(local_50_UnityEngine_GameObject_Array, local_299_System_Int32, local_300_System_Boolean, local_301_System_Boolean, local_302_System_Boolean);
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_46.Out) {
            Relay_In_306();
        }
    }
    
    /// <summary>
    /// Same tweener reset as Relay_In_46, run after the thruster text. It continues to
    /// Relay_In_181.
    /// </summary>
    private void Relay_In_49() {
        if (((StatusLabel_previous != StatusLabel) 
                    || (m_RegisteredForEvents == false))) {
            StatusLabel_previous = StatusLabel;
        }
        UnityEngine.GameObject[] local_52_UnityEngine_GameObject_Array = null;
        System.Int32 local_296_System_Int32 = ((int)(0));
        local_296_System_Int32 = (local_296_System_Int32 + ((int)(1)));
        System.Int32 local_297_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_52_UnityEngine_GameObject_Array, null)) {
            if ((local_52_UnityEngine_GameObject_Array.Length < local_296_System_Int32)) {
                System.Array.Resize(ref local_52_UnityEngine_GameObject_Array, local_296_System_Int32);
            }
        }
        else {
            local_52_UnityEngine_GameObject_Array = new UnityEngine.GameObject[local_296_System_Int32];
        }
        local_52_UnityEngine_GameObject_Array[local_297_System_Int32++] = StatusLabel;
        System.Int32 local_303_System_Int32 = 1;
        System.Boolean local_304_System_Boolean = true;
        System.Boolean local_305_System_Boolean = false;
        System.Boolean local_306_System_Boolean = true;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_49.In(local_52_UnityEngine_GameObject_Array, local_303_System_Int32, local_304_System_Boolean, local_305_System_Boolean, local_306_System_Boolean);
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_49.Out) {
            Relay_In_181();
        }
    }
    
    /// <summary>
    /// Same tweener reset as Relay_In_46, run after the weapon text. It continues to Relay_In_194.
    /// </summary>
    private void Relay_In_51() {
        if (((StatusLabel_previous != StatusLabel) 
                    || (m_RegisteredForEvents == false))) {
            StatusLabel_previous = StatusLabel;
        }
        UnityEngine.GameObject[] local_54_UnityEngine_GameObject_Array = null;
        System.Int32 local_298_System_Int32 = ((int)(0));
        local_298_System_Int32 = (local_298_System_Int32 + ((int)(1)));
        System.Int32 local_299_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_54_UnityEngine_GameObject_Array, null)) {
            if ((local_54_UnityEngine_GameObject_Array.Length < local_298_System_Int32)) {
                System.Array.Resize(ref local_54_UnityEngine_GameObject_Array, local_298_System_Int32);
            }
        }
        else {
            local_54_UnityEngine_GameObject_Array = new UnityEngine.GameObject[local_298_System_Int32];
        }
        local_54_UnityEngine_GameObject_Array[local_299_System_Int32++] = StatusLabel;
        System.Int32 local_307_System_Int32 = 1;
        System.Boolean local_308_System_Boolean = true;
        System.Boolean local_309_System_Boolean = false;
        System.Boolean local_310_System_Boolean = true;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51.In(local_54_UnityEngine_GameObject_Array, local_307_System_Int32, local_308_System_Boolean, local_309_System_Boolean, local_310_System_Boolean);
        if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51.Out) {
            Relay_In_194();
        }
    }
    
    /// <summary>
    /// Passes the object in local_Obj_UnityEngine_GameObject through the set action into the Core
    /// field. On Out it calls Relay_In_25 with the power core key and the value 1.
    /// </summary>
    private void Relay_In_53() {
        if (((local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
        }
        UnityEngine.GameObject local_56_UnityEngine_GameObject;
        local_56_UnityEngine_GameObject = local_Obj_UnityEngine_GameObject;
        UnityEngine.GameObject local_57_UnityEngine_GameObject = null;
        // The output local starts as null and is passed by ref, so Core holds null unless the
        // action writes to it.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.In(local_56_UnityEngine_GameObject, ref local_57_UnityEngine_GameObject);
        // Core's _previous copy is refreshed right after the assignment. The comparison therefore
        // sees the new value, and Relay_In_57 later compares against this reference.
        local_Core_UnityEngine_GameObject = local_57_UnityEngine_GameObject;
        if (((local_Core_UnityEngine_GameObject_previous != local_Core_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_Core_UnityEngine_GameObject_previous = local_Core_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.Out) {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Runs the set action with a null source into the Core field, after the power core value has
    /// been sent with -1 in Relay_In_27. On Out it shows the core text through Relay_In_37.
    /// </summary>
    private void Relay_In_55() {
        UnityEngine.GameObject local_5_UnityEngine_GameObject;
        local_5_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_6_UnityEngine_GameObject = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55.In(local_5_UnityEngine_GameObject, ref local_6_UnityEngine_GameObject);
        // Core takes the ref output even when Out is false, so the field changes whether or not
        // the label step runs.
        local_Core_UnityEngine_GameObject = local_6_UnityEngine_GameObject;
        if (((local_Core_UnityEngine_GameObject_previous != local_Core_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_Core_UnityEngine_GameObject_previous = local_Core_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_55.Out) {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Compares Core with null using three false flags and continues to Relay_In_27 only on
    /// Different. Core must therefore be set, for example by Relay_In_53, for the -1 power core
    /// path to run.
    /// </summary>
    private void Relay_In_57() {
        if (((local_Core_UnityEngine_GameObject_previous != local_Core_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_Core_UnityEngine_GameObject_previous = local_Core_UnityEngine_GameObject;
        }
        UnityEngine.GameObject local_58_UnityEngine_GameObject;
        local_58_UnityEngine_GameObject = local_Core_UnityEngine_GameObject;
        // The second operand is always null, so this test compares Core against no object.
        UnityEngine.GameObject local_7_UnityEngine_GameObject = null;
        System.Boolean local_67_System_Boolean = false;
        System.Boolean local_68_System_Boolean = false;
        System.Boolean local_69_System_Boolean = false;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57.In(local_58_UnityEngine_GameObject, local_7_UnityEngine_GameObject, local_67_System_Boolean, local_68_System_Boolean, local_69_System_Boolean);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_57.Different) {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Both the True and the False entry run the same SetBool action into local_70 and copy the
    /// result into CriticalMsg. Either way, Relay_In_189 follows on Out.
    /// </summary>
    private void Relay_True_59() {
        System.Boolean local_70_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True(ref local_70_System_Boolean);
        // CriticalMsg is read later by Relay_In_61 and Relay_In_63, so the value set here decides
        // whether the thruster or weapon text may replace the label.
        local_CriticalMsg_System_Boolean = local_70_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out) {
            Relay_In_189();
        }
    }
    
    /// <summary>
    /// Matches Relay_True_59, but calls the action's False entry.
    /// </summary>
    private void Relay_False_59() {
        System.Boolean local_70_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False(ref local_70_System_Boolean);
        local_CriticalMsg_System_Boolean = local_70_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out) {
            Relay_In_189();
        }
    }
    
    /// <summary>
    /// Continues to the thruster text in Relay_In_40 only when the compare action reports False for
    /// CriticalMsg. This keeps a critical message on the label from being overwritten.
    /// </summary>
    private void Relay_In_61() {
        System.Boolean local_73_System_Boolean;
        local_73_System_Boolean = local_CriticalMsg_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(local_73_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False) {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Weapon counterpart of Relay_In_61. On False for CriticalMsg it continues to Relay_In_42.
    /// </summary>
    private void Relay_In_63() {
        System.Boolean local_75_System_Boolean;
        local_75_System_Boolean = local_CriticalMsg_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(local_75_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False) {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Sends the signal named in local_SetCurrentVoxel_System_String to Hovercraft with the Voxel
    /// object as payload. It then requests index and type from HovercraftLoadout through
    /// Relay_SendSignal_68 and Relay_SendSignal_92.
    /// </summary>
    private void Relay_SendSignal_67() {
        UnityEngine.GameObject local_76_UnityEngine_GameObject;
        System.String local_77_System_String;
        UnityEngine.GameObject local_78_UnityEngine_GameObject;
        // The subscription is moved whenever Hovercraft has changed or m_RegisteredForEvents is
        // false. Removing from the old object first keeps one handler in place. For example, with
        // the same object and the flag false, the handler is removed and then added once again,
        // not added twice.
        if (((Hovercraft_previous != Hovercraft) 
                    || (m_RegisteredForEvents == false))) {
            if ((Hovercraft_previous != null)) {
                uScript_ReceiveSignalGameObject component = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((component != null)) {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_273;
                }
            }
            Hovercraft_previous = Hovercraft;
            // A missing receiver component is added to the new Hovercraft, so the handler can be
            // attached even when the object had no receiver before.
            if ((Hovercraft != null)) {
                uScript_ReceiveSignalGameObject component = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((component == null)) {
                    component = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((component != null)) {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_273;
                }
            }
        }
        local_76_UnityEngine_GameObject = Hovercraft;
        local_77_System_String = local_SetCurrentVoxel_System_String;
        // The Voxel field's _previous copy is refreshed the same way before its value is read as
        // the signal payload.
        if (((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        local_78_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_67.SendSignal(local_76_UnityEngine_GameObject, local_77_System_String, local_78_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_67.Out) {
            Relay_SendSignal_68();
        }
    }
    
    /// <summary>
    /// Sends the GetIndex signal to HovercraftLoadout, passing owner_Connection_70 as the
    /// GameObject argument, then continues to the GetType request in Relay_SendSignal_92.
    /// </summary>
    private void Relay_SendSignal_68() {
        if (((HovercraftLoadout_previous != HovercraftLoadout) 
                    || (m_RegisteredForEvents == false))) {
            HovercraftLoadout_previous = HovercraftLoadout;
        }
        UnityEngine.GameObject local_80_UnityEngine_GameObject;
        local_80_UnityEngine_GameObject = HovercraftLoadout;
        System.String local_81_System_String;
        local_81_System_String = local_GetIndex_System_String;
        UnityEngine.GameObject local_83_UnityEngine_GameObject;
        local_83_UnityEngine_GameObject = owner_Connection_70;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_68.SendSignal(local_80_UnityEngine_GameObject, local_81_System_String, local_83_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_68.Out) {
            Relay_SendSignal_92();
        }
    }
    
    /// <summary>
    /// Receives a GameObject signal event, copies its name and integer data into fields, and then
    /// runs Relay_In_75, Relay_In_87 and Relay_In_147 in that order.
    /// </summary>
    private void Relay_OnReceiveSignal_71() {
        // Both fields are filled before any test runs, because each of the three relays reads
        // local_Signal_System_String, and the first two also read local_SignalInt_System_Int32.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_71;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_71;
        Relay_In_75();
        Relay_In_87();
        Relay_In_147();
    }
    
    /// <summary>
    /// When the received signal name equals the GetIndex string, Relay_In_94 stores the signal's
    /// integer as CurrentIndex. Other names leave CurrentIndex unchanged.
    /// </summary>
    private void Relay_In_75() {
        System.String local_85_System_String;
        local_85_System_String = local_Signal_System_String;
        System.String local_86_System_String;
        local_86_System_String = local_GetIndex_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(local_85_System_String, local_86_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same) {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Reads the first entry of WeaponStatusObjects into WeaponStatusObj, then continues to
    /// Relay_SendSignal_107 on Out. The four _78 entries differ only in which list method they
    /// call.
    /// </summary>
    private void Relay_First_78() {
        UnityEngine.GameObject[] local_90_UnityEngine_GameObject_Array;
        System.Int32 local_91_System_Int32;
        UnityEngine.GameObject local_94_UnityEngine_GameObject = null;
        // When WeaponStatusObjects is null, an empty array is built in its place before the call;
        // a non-null array is passed on as is.
        local_90_UnityEngine_GameObject_Array = WeaponStatusObjects;
        System.Int32 local_314_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_90_UnityEngine_GameObject_Array, null)) {
            if ((local_90_UnityEngine_GameObject_Array.Length < local_314_System_Int32)) {
                System.Array.Resize(ref local_90_UnityEngine_GameObject_Array, local_314_System_Int32);
            }
        }
        else {
            local_90_UnityEngine_GameObject_Array = new UnityEngine.GameObject[local_314_System_Int32];
        }
        local_91_System_Int32 = local_CurrentIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_78.First(local_90_UnityEngine_GameObject_Array, local_91_System_Int32, ref local_94_UnityEngine_GameObject);
        // WeaponStatusObj and its _previous copy are updated before Out is checked, so
        // Relay_SendSignal_107 sees the new object.
        local_WeaponStatusObj_UnityEngine_GameObject = local_94_UnityEngine_GameObject;
        if (((local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_78.Out) {
            Relay_SendSignal_107();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_78, but reads the last entry.
    /// </summary>
    private void Relay_Last_78() {
        UnityEngine.GameObject[] local_90_UnityEngine_GameObject_Array;
        System.Int32 local_91_System_Int32;
        UnityEngine.GameObject local_94_UnityEngine_GameObject = null;
        local_90_UnityEngine_GameObject_Array = WeaponStatusObjects;
        System.Int32 local_315_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_90_UnityEngine_GameObject_Array, null)) {
            if ((local_90_UnityEngine_GameObject_Array.Length < local_315_System_Int32)) {
                System.Array.Resize(ref local_90_UnityEngine_GameObject_Array, local_315_System_Int32);
            }
        }
        else {
            local_90_UnityEngine_GameObject_Array = new UnityEngine.GameObject[local_315_System_Int32];
        }
        local_91_System_Int32 = local_CurrentIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_78.Last(local_90_UnityEngine_GameObject_Array, local_91_System_Int32, ref local_94_UnityEngine_GameObject);
        local_WeaponStatusObj_UnityEngine_GameObject = local_94_UnityEngine_GameObject;
        if (((local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_78.Out) {
            Relay_SendSignal_107();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_78, but reads an entry chosen by the action's Random entry.
    /// </summary>
    private void Relay_Random_78() {
        UnityEngine.GameObject[] local_90_UnityEngine_GameObject_Array;
        System.Int32 local_91_System_Int32;
        UnityEngine.GameObject local_94_UnityEngine_GameObject = null;
        local_90_UnityEngine_GameObject_Array = WeaponStatusObjects;
        System.Int32 local_316_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_90_UnityEngine_GameObject_Array, null)) {
            if ((local_90_UnityEngine_GameObject_Array.Length < local_316_System_Int32)) {
                System.Array.Resize(ref local_90_UnityEngine_GameObject_Array, local_316_System_Int32);
            }
        }
        else {
            local_90_UnityEngine_GameObject_Array = new UnityEngine.GameObject[local_316_System_Int32];
        }
        local_91_System_Int32 = local_CurrentIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_78.Random(local_90_UnityEngine_GameObject_Array, local_91_System_Int32, ref local_94_UnityEngine_GameObject);
        local_WeaponStatusObj_UnityEngine_GameObject = local_94_UnityEngine_GameObject;
        if (((local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_78.Out) {
            Relay_SendSignal_107();
        }
    }
    
    /// <summary>
    /// Reads the entry of WeaponStatusObjects at CurrentIndex. It is called from Relay_In_86 after
    /// CurrentIndex has passed the range test.
    /// </summary>
    private void Relay_AtIndex_78() {
        UnityEngine.GameObject[] local_90_UnityEngine_GameObject_Array;
        System.Int32 local_91_System_Int32;
        UnityEngine.GameObject local_94_UnityEngine_GameObject = null;
        local_90_UnityEngine_GameObject_Array = WeaponStatusObjects;
        System.Int32 local_317_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_90_UnityEngine_GameObject_Array, null)) {
            if ((local_90_UnityEngine_GameObject_Array.Length < local_317_System_Int32)) {
                System.Array.Resize(ref local_90_UnityEngine_GameObject_Array, local_317_System_Int32);
            }
        }
        else {
            local_90_UnityEngine_GameObject_Array = new UnityEngine.GameObject[local_317_System_Int32];
        }
        local_91_System_Int32 = local_CurrentIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_78.AtIndex(local_90_UnityEngine_GameObject_Array, local_91_System_Int32, ref local_94_UnityEngine_GameObject);
        local_WeaponStatusObj_UnityEngine_GameObject = local_94_UnityEngine_GameObject;
        if (((local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_78.Out) {
            Relay_SendSignal_107();
        }
    }
    
    /// <summary>
    /// Start event handler. Relay_In_84 and the chain it calls run to the end before Relay_In_29
    /// begins fetching the localized strings.
    /// </summary>
    private void Relay_uScriptStart_81() {
        Relay_In_84();
        Relay_In_29();
    }
    
    private void Relay_uScriptLateStart_81() {
    }
    
    /// <summary>
    /// Stores the size of WeaponStatusObjects as StatusObjectCount, then continues to Relay_In_117
    /// to store the size of the sprite list.
    /// </summary>
    private void Relay_In_84() {
        UnityEngine.GameObject[] local_108_UnityEngine_GameObject_Array;
        System.Int32 local_109_System_Int32 = 0;
        // A null WeaponStatusObjects is replaced by an empty array, so the size action receives a
        // zero-length list rather than null.
        local_108_UnityEngine_GameObject_Array = WeaponStatusObjects;
        System.Int32 local_318_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_108_UnityEngine_GameObject_Array, null)) {
            if ((local_108_UnityEngine_GameObject_Array.Length < local_318_System_Int32)) {
                System.Array.Resize(ref local_108_UnityEngine_GameObject_Array, local_318_System_Int32);
            }
        }
        else {
            local_108_UnityEngine_GameObject_Array = new UnityEngine.GameObject[local_318_System_Int32];
        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_84.In(local_108_UnityEngine_GameObject_Array, ref local_109_System_Int32);
        local_StatusObjectCount_System_Int32 = local_109_System_Int32;
        if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_84.Out) {
            Relay_In_117();
        }
    }
    
    /// <summary>
    /// Tests CurrentIndex against 0 and StatusObjectLast. In range, it reads the status object
    /// through Relay_AtIndex_78; out of range, it goes to Relay_In_221.
    /// </summary>
    private void Relay_In_86() {
        System.Int32 local_119_System_Int32;
        System.Int32 local_120_System_Int32 = 0;
        System.Int32 local_121_System_Int32;
        local_119_System_Int32 = local_CurrentIndex_System_Int32;
        local_121_System_Int32 = local_StatusObjectLast_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_86.In(local_119_System_Int32, local_120_System_Int32, local_121_System_Int32);
        // The two flags are checked in separate if statements rather than as if/else, so the
        // action's outputs alone decide which relays run.
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_86.True) {
            Relay_AtIndex_78();
        }
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_86.False) {
            Relay_In_221();
        }
    }
    
    /// <summary>
    /// When the received signal name equals the GetType string, Relay_In_96 stores the signal's
    /// integer as CurrentType.
    /// </summary>
    private void Relay_In_87() {
        System.String local_126_System_String;
        local_126_System_String = local_Signal_System_String;
        System.String local_127_System_String;
        local_127_System_String = local_GetType_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(local_126_System_String, local_127_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same) {
            Relay_In_96();
        }
    }
    
    /// <summary>
    /// Sends the GetType signal to HovercraftLoadout with owner_Connection_93, then continues to
    /// Relay_In_152. It runs after the GetIndex request in Relay_SendSignal_68.
    /// </summary>
    private void Relay_SendSignal_92() {
        UnityEngine.GameObject local_139_UnityEngine_GameObject;
        System.String local_140_System_String;
        UnityEngine.GameObject local_141_UnityEngine_GameObject;
        if (((HovercraftLoadout_previous != HovercraftLoadout) 
                    || (m_RegisteredForEvents == false))) {
            HovercraftLoadout_previous = HovercraftLoadout;
        }
        local_139_UnityEngine_GameObject = HovercraftLoadout;
        local_140_System_String = local_GetType_System_String;
        local_141_UnityEngine_GameObject = owner_Connection_93;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_92.SendSignal(local_139_UnityEngine_GameObject, local_140_System_String, local_141_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_92.Out) {
            Relay_In_152();
        }
    }
    
    /// <summary>
    /// Copies the received signal integer through the set action into CurrentIndex; for example,
    /// data 2 gives CurrentIndex 2. No relay follows.
    /// </summary>
    private void Relay_In_94() {
        System.Int32 local_138_System_Int32;
        System.Int32 local_137_System_Int32 = 0;
        local_138_System_Int32 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_94.In(local_138_System_Int32, ref local_137_System_Int32);
        local_CurrentIndex_System_Int32 = local_137_System_Int32;
    }
    
    /// <summary>
    /// Same as Relay_In_94, but the value goes into CurrentType.
    /// </summary>
    private void Relay_In_96() {
        System.Int32 local_145_System_Int32;
        System.Int32 local_144_System_Int32 = 0;
        local_145_System_Int32 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_96.In(local_145_System_Int32, ref local_144_System_Int32);
        local_CurrentType_System_Int32 = local_144_System_Int32;
    }
    
    /// <summary>
    /// Sets both CurrentIndex and CurrentType from one output of the set action with input -1, then
    /// sends a signal through Relay_SendSignal_216.
    /// </summary>
    private void Relay_In_102() {
        System.Int32 local_149_System_Int32 = -1;
        System.Int32 local_148_System_Int32 = 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_102.In(local_149_System_Int32, ref local_148_System_Int32);
        // The same output local feeds both fields, so CurrentIndex and CurrentType always receive
        // the same value here.
        local_CurrentIndex_System_Int32 = local_148_System_Int32;
        local_CurrentType_System_Int32 = local_148_System_Int32;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_102.Out) {
            Relay_SendSignal_216();
        }
    }
    
    /// <summary>
    /// Sends the SetNode signal to the chosen WeaponStatusObj with Voxel as payload, then goes to
    /// Relay_In_121 to pick a sprite for CurrentType.
    /// </summary>
    private void Relay_SendSignal_107() {
        UnityEngine.GameObject local_150_UnityEngine_GameObject;
        System.String local_153_System_String;
        UnityEngine.GameObject local_156_UnityEngine_GameObject;
        if (((local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }
        local_150_UnityEngine_GameObject = local_WeaponStatusObj_UnityEngine_GameObject;
        // The _previous copies of WeaponStatusObj and Voxel are refreshed just before their values
        // are read, as in the other senders.
        local_153_System_String = local_SetNode_System_String;
        if (((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        local_156_UnityEngine_GameObject = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_107.SendSignal(local_150_UnityEngine_GameObject, local_153_System_String, local_156_UnityEngine_GameObject);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_107.Out) {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Reads the first entry of WeaponStatusSprites into local_Sprite_System_String. On Out it
    /// sends it as the icon through Relay_SendSignal_112. The four _110 entries differ only in the
    /// list method called.
    /// </summary>
    private void Relay_First_110() {
        System.String[] local_162_String_Array;
        System.Int32 local_161_System_Int32;
        System.String local_164_System_String = System.String.Empty;
        // A null WeaponStatusSprites is replaced by an empty array before the list action runs.
        local_162_String_Array = WeaponStatusSprites;
        System.Int32 local_320_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_162_String_Array, null)) {
            if ((local_162_String_Array.Length < local_320_System_Int32)) {
                System.Array.Resize(ref local_162_String_Array, local_320_System_Int32);
            }
        }
        else {
            local_162_String_Array = new System.String[local_320_System_Int32];
        }
        local_161_System_Int32 = local_CurrentType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.First(local_162_String_Array, local_161_System_Int32, ref local_164_System_String);
        local_Sprite_System_String = local_164_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.Out) {
            Relay_SendSignal_112();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_110, but reads the last sprite entry.
    /// </summary>
    private void Relay_Last_110() {
        System.String[] local_162_String_Array;
        System.Int32 local_161_System_Int32;
        System.String local_164_System_String = System.String.Empty;
        local_162_String_Array = WeaponStatusSprites;
        System.Int32 local_321_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_162_String_Array, null)) {
            if ((local_162_String_Array.Length < local_321_System_Int32)) {
                System.Array.Resize(ref local_162_String_Array, local_321_System_Int32);
            }
        }
        else {
            local_162_String_Array = new System.String[local_321_System_Int32];
        }
        local_161_System_Int32 = local_CurrentType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.Last(local_162_String_Array, local_161_System_Int32, ref local_164_System_String);
        local_Sprite_System_String = local_164_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.Out) {
            Relay_SendSignal_112();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_110, but the entry is chosen by the action's Random entry.
    /// </summary>
    private void Relay_Random_110() {
        System.String[] local_162_String_Array;
        System.Int32 local_161_System_Int32;
        System.String local_164_System_String = System.String.Empty;
        local_162_String_Array = WeaponStatusSprites;
        System.Int32 local_322_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_162_String_Array, null)) {
            if ((local_162_String_Array.Length < local_322_System_Int32)) {
                System.Array.Resize(ref local_162_String_Array, local_322_System_Int32);
            }
        }
        else {
            local_162_String_Array = new System.String[local_322_System_Int32];
        }
        local_161_System_Int32 = local_CurrentType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.Random(local_162_String_Array, local_161_System_Int32, ref local_164_System_String);
        local_Sprite_System_String = local_164_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.Out) {
            Relay_SendSignal_112();
        }
    }
    
    /// <summary>
    /// Reads the sprite name at CurrentType. It is reached from Relay_In_121 when CurrentType is in
    /// range.
    /// </summary>
    private void Relay_AtIndex_110() {
        System.String[] local_162_String_Array;
        System.Int32 local_161_System_Int32;
        System.String local_164_System_String = System.String.Empty;
        local_162_String_Array = WeaponStatusSprites;
        System.Int32 local_323_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_162_String_Array, null)) {
            if ((local_162_String_Array.Length < local_323_System_Int32)) {
                System.Array.Resize(ref local_162_String_Array, local_323_System_Int32);
            }
        }
        else {
            local_162_String_Array = new System.String[local_323_System_Int32];
        }
        local_161_System_Int32 = local_CurrentType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.AtIndex(local_162_String_Array, local_161_System_Int32, ref local_164_System_String);
        local_Sprite_System_String = local_164_System_String;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110.Out) {
            Relay_SendSignal_112();
        }
    }
    
    /// <summary>
    /// Sends the SetIcon signal with the chosen sprite name to WeaponStatusObj. No relay follows,
    /// so the chain started by Relay_AtIndex_78 ends here.
    /// </summary>
    private void Relay_SendSignal_112() {
        UnityEngine.GameObject local_157_UnityEngine_GameObject;
        System.String local_159_System_String;
        System.String local_167_System_String;
        if (((local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }
        local_157_UnityEngine_GameObject = local_WeaponStatusObj_UnityEngine_GameObject;
        local_159_System_String = local_SetIcon_System_String;
        local_167_System_String = local_Sprite_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_112.SendSignal(local_157_UnityEngine_GameObject, local_159_System_String, local_167_System_String);
    }
    
    /// <summary>
    /// Stores the size of WeaponStatusSprites, then continues to Relay_In_155. It is the second
    /// step of the start sequence after Relay_In_84.
    /// </summary>
    private void Relay_In_117() {
        System.String[] local_163_String_Array;
        System.Int32 local_169_System_Int32 = 0;
        local_163_String_Array = WeaponStatusSprites;
        System.Int32 local_325_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_163_String_Array, null)) {
            if ((local_163_String_Array.Length < local_325_System_Int32)) {
                System.Array.Resize(ref local_163_String_Array, local_325_System_Int32);
            }
        }
        else {
            local_163_String_Array = new System.String[local_325_System_Int32];
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_117.In(local_163_String_Array, ref local_169_System_Int32);
        // The field takes the count the size action reports, for example 3 for three sprite names.
        // Relay_In_121 uses it as the upper bound for CurrentType.
        local_StatusSpriteLast_System_Int32 = local_169_System_Int32;
        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_117.Out) {
            Relay_In_155();
        }
    }
    
    /// <summary>
    /// Tests CurrentType against 0 and StatusSpriteLast. In range, it picks the sprite through
    /// Relay_AtIndex_110; out of range, it goes to Relay_In_224. The range values come from
    /// Relay_In_117 and the type from Relay_In_96 or Relay_In_102.
    /// </summary>
    private void Relay_In_121() {
        System.Int32 local_166_System_Int32;
        System.Int32 local_165_System_Int32 = 0;
        System.Int32 local_168_System_Int32;
        local_166_System_Int32 = local_CurrentType_System_Int32;
        local_168_System_Int32 = local_StatusSpriteLast_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_121.In(local_166_System_Int32, local_165_System_Int32, local_168_System_Int32);
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_121.True) {
            Relay_AtIndex_110();
        }
        if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_121.False) {
            Relay_In_224();
        }
    }
    
    /// <summary>
    /// Runs the reset in Relay_In_102 only when the compare action reports True for InGame.
    /// </summary>
    private void Relay_In_123() {
        System.Boolean local_171_System_Boolean;
        local_171_System_Boolean = local_InGame_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(local_171_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True) {
            Relay_In_102();
        }
    }
    
    /// <summary>
    /// Appends the object in local_Obj_UnityEngine_GameObject to the WeaponNodes array, stores the
    /// new array and count, and continues to Relay_In_133 on Out.
    /// </summary>
    private void Relay_AddToEnd_125() {
        UnityEngine.GameObject local_172_UnityEngine_GameObject;
        System.Int32 local_173_System_Int32 = 0;
        UnityEngine.GameObject[] local_174_UnityEngine_GameObject_Array;
        System.Int32 local_177_System_Int32 = 0;
        if (((local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
        }
        local_172_UnityEngine_GameObject = local_Obj_UnityEngine_GameObject;
        // A null WeaponNodes field is replaced by an empty array, so the first append starts from
        // zero entries.
        local_174_UnityEngine_GameObject_Array = local_WeaponNodes_UnityEngine_GameObjectArray;
        System.Int32 local_328_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_174_UnityEngine_GameObject_Array, null)) {
            if ((local_174_UnityEngine_GameObject_Array.Length < local_328_System_Int32)) {
                System.Array.Resize(ref local_174_UnityEngine_GameObject_Array, local_328_System_Int32);
            }
        }
        else {
            local_174_UnityEngine_GameObject_Array = new UnityEngine.GameObject[local_328_System_Int32];
        }
        // The array is passed by ref and written back to the field afterwards, so any new array
        // the action creates becomes the stored list.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_125.AddToEnd(local_172_UnityEngine_GameObject, local_173_System_Int32, ref local_174_UnityEngine_GameObject_Array, ref local_177_System_Int32);
        local_WeaponNodes_UnityEngine_GameObjectArray = local_174_UnityEngine_GameObject_Array;
        // WeaponNodeCount takes the count the action reports after the add; for example, one node
        // added to an empty list gives 1.
        local_WeaponNodeCount_System_Int32 = local_177_System_Int32;
        if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_125.Out) {
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// Same as Relay_AddToEnd_125, but uses the action's AddAtIndex entry with index 0.
    /// </summary>
    private void Relay_AddAtIndex_125() {
        UnityEngine.GameObject local_172_UnityEngine_GameObject;
        System.Int32 local_173_System_Int32 = 0;
        UnityEngine.GameObject[] local_174_UnityEngine_GameObject_Array;
        System.Int32 local_177_System_Int32 = 0;
        if (((local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false))) {
            local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
        }
        local_172_UnityEngine_GameObject = local_Obj_UnityEngine_GameObject;
        local_174_UnityEngine_GameObject_Array = local_WeaponNodes_UnityEngine_GameObjectArray;
        System.Int32 local_329_System_Int32 = ((int)(0));
        if (!ReferenceEquals(local_174_UnityEngine_GameObject_Array, null)) {
            if ((local_174_UnityEngine_GameObject_Array.Length < local_329_System_Int32)) {
                System.Array.Resize(ref local_174_UnityEngine_GameObject_Array, local_329_System_Int32);
            }
        }
        else {
            local_174_UnityEngine_GameObject_Array = new UnityEngine.GameObject[local_329_System_Int32];
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_125.AddAtIndex(local_172_UnityEngine_GameObject, local_173_System_Int32, ref local_174_UnityEngine_GameObject_Array, ref local_177_System_Int32);
        local_WeaponNodes_UnityEngine_GameObjectArray = local_174_UnityEngine_GameObject_Array;
        local_WeaponNodeCount_System_Int32 = local_177_System_Int32;
        if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_125.Out) {
            Relay_In_133();
        }
    }
}
