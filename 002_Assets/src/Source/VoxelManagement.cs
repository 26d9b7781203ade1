/*
 * Runs a chain of small relay steps. Each step copies class fields into locals, hands them to a
 * stored action or condition object in a logic_ field, writes any results back into fields, and
 * then calls the next relay only when that object's Out or branch flag is set. Signal and
 * custom-event handlers store the incoming name and payload in shared fields first, then start a
 * string comparison that picks the next step. A persisted voxel count is checked against
 * SceneVoxelMin, voxel object arrays are rebuilt from the allocated set, and colour and position
 * values are copied through fields for later steps. Fields ending in _previous track the last
 * GameObject seen in a slot and are resynced whenever the slot changes or m_RegisteredForEvents is
 * false.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
    // METHODS
    //RelayIn: AddToList
    private void Relay_AddToList_27()
    {
        // The other-list argument starts as null every call. The guard below turns it into a new
        // zero-length array, because Array.Resize on a null reference allocates a fresh array, so
        // the action receives an empty list rather than null.
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObject_OtherListObjects_27 = null;
        if(uScriptAct_ModifyListGameObject_OtherListObjects_27 == null || uScriptAct_ModifyListGameObject_OtherListObjects_27.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObject_OtherListObjects_27, 0);
        // The field is copied into a local so it can be passed by ref. The action may hand back a
        // different array, which is why the local is written back to the field once the call
        // returns.
        UnityEngine.GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])this.local_TargetObjects_UnityEngine_GameObjectArray;
        // The list index starts at zero on every call. In this method it is not stored back into
        // any field, so whatever count the action reports is dropped.
        int local_ListIndex_System_Int32 = 0;
        // A null target field is replaced with an empty array before the call, so the action never
        // receives a null target list through this path.
        if(local_TargetObjects_UnityEngine_GameObjectArray ==null || local_TargetObjects_UnityEngine_GameObjectArray.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref local_TargetObjects_UnityEngine_GameObjectArray, 0);
        // The other list is always empty here, so this add step is called with no objects supplied
        // from outside the target list.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.AddToList( uScriptAct_ModifyListGameObject_OtherListObjects_27, ref local_TargetObjects_UnityEngine_GameObjectArray, ref local_ListIndex_System_Int32 );
        // Writing the array back lets later relays that read local_TargetObjects see the array the
        // action returned.
        this.local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_TargetObjects_UnityEngine_GameObjectArray;
        // Relay_In_16 is reached only when the action reports Out; if Out is false the chain stops
        // here.
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
        if ( test_0 == true )
        { Relay_In_16(); }
    }
    
    //RelayIn: RemoveFromList
    private void Relay_RemoveFromList_27()
    {
        // This follows the same steps as the add relay, but calls RemoveFromList. The other list
        // is likewise always an empty array by the time of the call.
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObject_OtherListObjects_27 = null;
        if(uScriptAct_ModifyListGameObject_OtherListObjects_27 == null || uScriptAct_ModifyListGameObject_OtherListObjects_27.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObject_OtherListObjects_27, 0);
        UnityEngine.GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])this.local_TargetObjects_UnityEngine_GameObjectArray;
        int local_ListIndex_System_Int32 = 0;
        if(local_TargetObjects_UnityEngine_GameObjectArray ==null || local_TargetObjects_UnityEngine_GameObjectArray.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref local_TargetObjects_UnityEngine_GameObjectArray, 0);
        // After the call the target array may have been replaced, so it is stored back before Out
        // is tested.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.RemoveFromList( uScriptAct_ModifyListGameObject_OtherListObjects_27, ref local_TargetObjects_UnityEngine_GameObjectArray, ref local_ListIndex_System_Int32 );
        this.local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_TargetObjects_UnityEngine_GameObjectArray;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
        if ( test_0 == true )
        { Relay_In_16(); }
    }
    
    //RelayIn: EmptyList
    private void Relay_EmptyList_27()
    {
        // Same preparation as the add and remove relays. The only difference is that the target
        // array goes to EmptyList.
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObject_OtherListObjects_27 = null;
        if(uScriptAct_ModifyListGameObject_OtherListObjects_27 == null || uScriptAct_ModifyListGameObject_OtherListObjects_27.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObject_OtherListObjects_27, 0);
        UnityEngine.GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])this.local_TargetObjects_UnityEngine_GameObjectArray;
        int local_ListIndex_System_Int32 = 0;
        if(local_TargetObjects_UnityEngine_GameObjectArray ==null || local_TargetObjects_UnityEngine_GameObjectArray.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref local_TargetObjects_UnityEngine_GameObjectArray, 0);
        // Relay_In_37 calls this relay when the persisted voxel count is above SceneVoxelMin, so
        // this is where local_TargetObjects is cleared in that case.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.EmptyList( uScriptAct_ModifyListGameObject_OtherListObjects_27, ref local_TargetObjects_UnityEngine_GameObjectArray, ref local_ListIndex_System_Int32 );
        this.local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_TargetObjects_UnityEngine_GameObjectArray;
        // All three list relays on this action lead on to Relay_In_16 through the same Out test.
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
        if ( test_0 == true )
        { Relay_In_16(); }
    }
    
    /// <summary>
    /// Receives a signal that carries a Vector3 payload.
    /// </summary>
    private void Relay_OnReceiveSignal_36()
    {
        // The signal name and its data are stored in fields before Relay_In_216 runs, because
        // later relays read these fields rather than taking parameters.
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_36;
        this.local_SignalVector3_UnityEngine_Vector3 = this.event_UnityEngine_GameObject_EventData_36;
        Relay_In_216();
    }
    
    //RelayIn: enter
    private void Relay_In_37()
    {
        // Both operands start at zero and are then overwritten. The comparison therefore always
        // uses the stored voxel count and SceneVoxelMin.
        int local_Lhs_System_Int32 = (int)0;
        int local_Rhs_System_Int32 = (int)0;
        local_Lhs_System_Int32 = this.local_CurrentVoxelCount_System_Int32;
        // SceneVoxelMin is cast to int so that both sides of the integer comparison have the same
        // type.
        local_Rhs_System_Int32 = (int)SceneVoxelMin;
        // Only the GreaterThan outcome is acted on. For example, with a count of 5 and a minimum
        // of 3 the list is emptied, while a count of 3 against a minimum of 3 does nothing.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In(local_Lhs_System_Int32, local_Rhs_System_Int32);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.GreaterThan;
        if ( test_0 == true )
        { Relay_EmptyList_27(); }
    }
    
    /// <summary>
    /// Intersection, NoIntersection and NoContainment have empty bodies. Of the bounds-check
    /// outlets, only Containment continues the chain.
    /// </summary>
    private void Relay_Intersection_38()
    {
    }
    
    //RelayIn: NoIntersection
    private void Relay_NoIntersection_38()
    {
    }
    
    //RelayIn: Contains grid
    private void Relay_Containment_38()
    {
        // A containment result moves on to Relay_In_14, which Relay_In_100 also reaches when
        // ModelingIsEnabled is false.
        Relay_In_14();
    }
    
    //RelayIn: NoContain
    private void Relay_NoContainment_38()
    {
    }
    
    //RelayIn: Intersect Check
    private void Relay_Intersect_38()
    {
        // The checked box is a 1x1x1 cube centred on local_267, and the target is ModellingGrid.
        UnityEngine.Vector3 local_Center_UnityEngine_Vector3_38 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Size_UnityEngine_Vector3_38 = new UnityEngine.Vector3(1.0f, 1.0f, 1.0f);
        UnityEngine.GameObject local_Target_UnityEngine_GameObject_38 = default(UnityEngine.GameObject);
        local_Center_UnityEngine_Vector3_38 = this.local_267_UnityEngine_Vector3;
        // This only records the current grid in ModellingGrid_previous; no event handlers are
        // moved here.
        if(ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false)
        {
            ModellingGrid_previous = ModellingGrid;
        }
        local_Target_UnityEngine_GameObject_38 = ModellingGrid;
        // Intersect is called, but this method reads no result flag and calls no next relay
        // afterwards.
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Intersect( local_Center_UnityEngine_Vector3_38, local_Size_UnityEngine_Vector3_38, local_Target_UnityEngine_GameObject_38 );
    }
    
    //RelayIn: Contains Check
    private void Relay_Contains_38()
    {
        // Contains check: same centre, the same unit size and the same ModellingGrid target as the
        // intersect check.
        UnityEngine.Vector3 local_Center_UnityEngine_Vector3_38 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Size_UnityEngine_Vector3_38 = new UnityEngine.Vector3(1.0f, 1.0f, 1.0f);
        UnityEngine.GameObject local_Target_UnityEngine_GameObject_38 = default(UnityEngine.GameObject);
        local_Center_UnityEngine_Vector3_38 = this.local_267_UnityEngine_Vector3;
        // Keeps ModellingGrid_previous in step with ModellingGrid before the grid is used.
        if(ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false)
        {
            ModellingGrid_previous = ModellingGrid;
        }
        local_Target_UnityEngine_GameObject_38 = ModellingGrid;
        // This method reads no result flag after Contains; the outlet relays of the same action
        // carry any continuation.
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Contains( local_Center_UnityEngine_Vector3_38, local_Size_UnityEngine_Vector3_38, local_Target_UnityEngine_GameObject_38 );
    }
    
    //RelayIn: enter
    private void Relay_In_42()
    {
        // Compares the last received signal name with local_SetColor to decide whether the colour
        // payload should be applied.
        System.String local_String1_System_String = default(System.String);
        System.String local_String2_System_String = default(System.String);
        local_String1_System_String = this.local_Signal_System_String;
        local_String2_System_String = this.local_SetColor_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In(local_String1_System_String, local_String2_System_String);
        // Only an exact match continues to Relay_In_53; any other signal name ends the chain here.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same;
        if ( test_0 == true )
        { Relay_In_53(); }
    }
    
    //RelayIn: enter
    private void Relay_In_50()
    {
        // Targets start as null and are grown to exactly one slot below, so the colour is applied
        // to ColorDisplayObject alone.
        UnityEngine.GameObject[] local_Targets_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])null;
        UnityEngine.Color local_Color_UnityEngine_Color = UnityEngine.Color.black;
        // Reset is passed as zero.
        System.Int32 local_Reset_System_Int32 = (int)0;
        // Keeps ColorDisplayObject_previous in step before the object is placed in the target
        // array.
        if(ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false)
        {
            ColorDisplayObject_previous = ColorDisplayObject;
        }
        {
            // Count goes from 0 to 1. Because the array is null, Resize allocates a length-1
            // array, and slot 0 then receives ColorDisplayObject, even if that object is null.
            int Count = 0;
            Count += 1;
            if(local_Targets_UnityEngine_GameObjectArray ==null || local_Targets_UnityEngine_GameObjectArray.Length < Count)
                System.Array.Resize<UnityEngine.GameObject>(ref local_Targets_UnityEngine_GameObjectArray, Count);
            { int Index = 0;
            local_Targets_UnityEngine_GameObjectArray[Index++] = ColorDisplayObject;
            }}
        // StartingColor, not the received signal colour, is the colour applied in this step.
        local_Color_UnityEngine_Color = (UnityEngine.Color)StartingColor;
        logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_50.In( local_Targets_UnityEngine_GameObjectArray, local_Color_UnityEngine_Color, local_Reset_System_Int32 );
        // Relay_In_1 follows only when the colour action reports Out.
        bool test_0 = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_50.Out;
        if ( test_0 == true )
        { Relay_In_1(); }
    }
    
    /// <summary>
    /// Receives a signal that carries a Color payload. The name and colour are stored in fields
    /// before Relay_In_42 compares the name.
    /// </summary>
    private void Relay_OnReceiveSignal_51()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_51;
        this.local_SignalData_UnityEngine_Color = this.event_UnityEngine_GameObject_EventData_51;
        Relay_In_42();
    }
    
    //RelayIn: enter
    private void Relay_In_53()
    {
        // Both colours start as black. The output is overwritten by the SetColor action, which
        // takes the received signal colour as its input.
        UnityEngine.Color local_Data_UnityEngine_Color = UnityEngine.Color.black;
        UnityEngine.Color local_ColorData_UnityEngine_Color = UnityEngine.Color.black;
        local_Data_UnityEngine_Color = this.local_SignalData_UnityEngine_Color;
        logic_uScriptAct_SetColor_uScriptAct_SetColor_53.In( local_Data_UnityEngine_Color, ref local_ColorData_UnityEngine_Color );
        // local_RGBA becomes the colour sent later by Relay_SendSignal_55.
        this.local_RGBA_UnityEngine_Color = local_ColorData_UnityEngine_Color;
        bool test_0 = logic_uScriptAct_SetColor_uScriptAct_SetColor_53.Out;
        // Leads to Relay_In_73, which continues only if ColorDisplayObject is not null.
        if ( test_0 == true )
        { Relay_In_73(); }
    }
    
    //RelayIn: enter
    private void Relay_SendSignal_55()
    {
        // Sends local_RGBA to local_TargetObject under the signal name held in local_45.
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_Signal_System_String = default(System.String);
        UnityEngine.Color local_Data_UnityEngine_Color = UnityEngine.Color.black;
        // The previous-target field is resynced before the target is read.
        if(local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
        local_Signal_System_String = local_45_System_String;
        local_Data_UnityEngine_Color = local_RGBA_UnityEngine_Color;
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_55.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_Color );
        // Relay_In_482 runs only when the send action reports Out.
        bool test_0 = logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_55.Out;
        if ( test_0 == true )
        { Relay_In_482(); }
    }
    
    //RelayIn: enter
    private void Relay_In_56()
    {
        // Copies StartingColor into local_RGBA through the SetColor action, then checks the
        // display object in Relay_In_70.
        UnityEngine.Color local_Data_UnityEngine_Color = UnityEngine.Color.black;
        UnityEngine.Color local_ColorData_UnityEngine_Color = UnityEngine.Color.black;
        local_Data_UnityEngine_Color = StartingColor;
        logic_uScriptAct_SetColor_uScriptAct_SetColor_56.In( local_Data_UnityEngine_Color, ref local_ColorData_UnityEngine_Color );
        // After this step, local_RGBA holds StartingColor for any later SendSignal_55.
        this.local_RGBA_UnityEngine_Color = local_ColorData_UnityEngine_Color;
        bool test_0 = logic_uScriptAct_SetColor_uScriptAct_SetColor_56.Out;
        if ( test_0 == true )
        { Relay_In_70(); }
    }
    
    //RelayIn: enter
    private void Relay_In_61()
    {
        // Reads an integer from persistent data. The collection name comes from local_64 and the
        // element name from DataCollection, with a default of 0.
        System.String local_CollectionName_System_String = default(System.String);
        System.String local_String_System_String = default(System.String);
        PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataInt = PersistentData.DataType.Integer;
        System.Int32 local_Default_System_Int32 = (int)0;
        System.Int32 local_Value_System_Int32 = (int)0;
        local_CollectionName_System_String = this.local_64_System_String;
        local_String_System_String = DataCollection;
        // The value comes back through an out parameter and is stored as the current voxel count.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.In( local_CollectionName_System_String, local_String_System_String, local_DataType_uScriptAct_GetPersistentDataInt, local_Default_System_Int32, out local_Value_System_Int32 );
        this.local_CurrentVoxelCount_System_Int32 = local_Value_System_Int32;
        // On Out, Relay_In_37 compares the count just loaded with SceneVoxelMin, so the count must
        // be read before that comparison runs.
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.Out;
        if ( test_0 == true )
        { Relay_In_37(); }
    }
    
    //RelayIn: OnCustomEvent
    private void Relay_OnCustomEvent_68()
    {
        // Stores the sender of a custom event as local_Manager and the event name as local_Event.
        this.local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_68;
        if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // The event name must be in place before Relay_In_121 compares it against local_Save.
        this.local_Event_System_String = event_UnityEngine_GameObject_EventName_68;
        Relay_In_121();
    }
    
    //RelayIn: enter
    private void Relay_In_70()
    {
        // Builds a one-element array holding ColorDisplayObject so it can be passed to the null
        // check.
        int cnt = 0;
        UnityEngine.GameObject[] local_Object_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])null;
        if(ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false)
        {
            ColorDisplayObject_previous = ColorDisplayObject;
        }
        {
            cnt++;
            // cnt is 1 and the array is null, so Resize creates exactly one slot for
            // ColorDisplayObject.
            if(local_Object_UnityEngine_GameObjectArray ==null || local_Object_UnityEngine_GameObjectArray.Length < cnt)
                System.Array.Resize<UnityEngine.GameObject>(ref local_Object_UnityEngine_GameObjectArray, cnt);
        { int Index = 0;
            local_Object_UnityEngine_GameObjectArray[Index++] = ColorDisplayObject;
        }
        }
        // Both flags are tested separately. When IsNull is set the chain goes straight to
        // Relay_In_1. When IsNotNull is set, Relay_In_50 paints the object with StartingColor and
        // then itself continues to Relay_In_1 on Out.
        logic_uScriptCon_IsNull_uScriptCon_IsNull_70.In( local_Object_UnityEngine_GameObjectArray );
        bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_70.IsNull;
        bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_70.IsNotNull;
        if ( test_0 == true )
        { Relay_In_1(); }
        if ( test_1 == true )
        { Relay_In_50(); }
    }
    
    //RelayIn: enter
    private void Relay_In_73()
    {
        // Same one-element array as in Relay_In_70, but here only the not-null outcome is handled.
        int cnt = 0;
        UnityEngine.GameObject[] local_Object_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])null;
        if(ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false)
        {
            ColorDisplayObject_previous = ColorDisplayObject;
        }
        {
            cnt++;
            if(local_Object_UnityEngine_GameObjectArray ==null || local_Object_UnityEngine_GameObjectArray.Length < cnt)
                System.Array.Resize<UnityEngine.GameObject>(ref local_Object_UnityEngine_GameObjectArray, cnt);
        { int Index = 0;
            local_Object_UnityEngine_GameObjectArray[Index++] = ColorDisplayObject;
        }
        }
        logic_uScriptCon_IsNull_uScriptCon_IsNull_73.In( local_Object_UnityEngine_GameObjectArray );
        // A null ColorDisplayObject stops the chain here, so Relay_In_432 runs only when the
        // display object is set.
        bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_73.IsNotNull;
        if ( test_0 == true )
        { Relay_In_432(); }
    }
    
    //RelayIn: enter
    private void Relay_In_76()
    {
        // Routes on ModelingIsEnabled: true goes to Relay_In_6, and false goes to Relay_In_79,
        // which loads the voxel limit.
        bool local_Value_System_Boolean = false;
        local_Value_System_Boolean = ModelingIsEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In( local_Value_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
        if ( test_0 == true )
        { Relay_In_6(); }
        if ( test_1 == true )
        { Relay_In_79(); }
    }
    
    //RelayIn: enter
    private void Relay_In_79()
    {
        // Reads a persisted integer using the names in local_81 and local_82, defaulting to 0,
        // into local_MaxVoxels.
        System.String local_CollectionName_System_String = default(System.String);
        System.String local_ElementName_System_String = default(System.String);
        PersistentData.DataType local_DataType_uScriptAct_GetPersistentDataInt = PersistentData.DataType.Integer;
        System.Int32 local_Default_System_Int32 = (int)0;
        System.Int32 local_Value_System_Int32 = (int)0;
        local_CollectionName_System_String = this.local_81_System_String;
        local_ElementName_System_String = this.local_82_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79.In( local_CollectionName_System_String, local_ElementName_System_String, local_DataType_uScriptAct_GetPersistentDataInt, local_Default_System_Int32, out local_Value_System_Int32 );
        // The stored maximum is written before Relay_In_10 runs on Out, so that step sees the
        // loaded value.
        this.local_MaxVoxels_System_Int32 = local_Value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79.Out;
        if ( test_0 == true )
        { Relay_In_10(); }
    }
    
    //RelayIn: get local scale and postion
    private void Relay_In_83()
    {
        // Reads the local scale of local_TargetObject. The X, Y and Z outputs are filled but
        // discarded; only the Vector3 is kept.
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_LocalScale_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_X_System_Single = (float)0;
        System.Single local_Y_System_Single = (float)0;
        System.Single local_Z_System_Single = (float)0;
        if(local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_83.In( local_Target_UnityEngine_GameObject, ref local_LocalScale_UnityEngine_Vector3, ref local_X_System_Single, ref local_Y_System_Single, ref local_Z_System_Single );
        // The scale is stored in a field because Relay_In_87 reads it from there rather than
        // receiving it as a parameter.
        this.local_LocalScale_UnityEngine_Vector3 = local_LocalScale_UnityEngine_Vector3;
        bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_83.Out;
        if ( test_0 == true )
        { Relay_In_87(); }
    }
    
    //RelayIn: Multiply two vector3s!
    private void Relay_In_87()
    {
        // Combines local_LocalScale with local_TargetPosition using the two-vector multiply action
        // and stores the result as local_ScalePosition.
        UnityEngine.Vector3 local_vector3_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_vector3_B_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_vector3_UnityEngine_Vector3_87 = new UnityEngine.Vector3();
        local_vector3_A_UnityEngine_Vector3 = this.local_LocalScale_UnityEngine_Vector3;
        local_vector3_B_UnityEngine_Vector3 = this.local_TargetPosition_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_87.In( local_vector3_A_UnityEngine_Vector3, local_vector3_B_UnityEngine_Vector3, ref local_vector3_UnityEngine_Vector3_87 );
        // local_ScalePosition is set before Relay_In_287 runs on Out.
        this.local_ScalePosition_UnityEngine_Vector3 = local_vector3_UnityEngine_Vector3_87;
        bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_87.Out;
        if ( test_0 == true )
        { Relay_In_287(); }
    }
    
    /// <summary>
    /// Receives a signal that carries a GameObject payload. The name and object are stored, and the
    /// object's _previous slot is resynced.
    /// </summary>
    private void Relay_OnReceiveSignal_91()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_91;
        this.local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_91;
        if(local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // Relay_In_96 compares the stored name with local_95 before the object is used.
        Relay_In_96();
    }
    
    //RelayIn: enter
    private void Relay_In_96()
    {
        System.String local_String1_System_String = default(System.String);
        System.String local_String2_System_String = default(System.String);
        local_String1_System_String = this.local_Signal_System_String;
        // Only a signal whose name equals local_95 goes on to Relay_In_98; others are ignored.
        local_String2_System_String = this.local_95_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_96.In(local_String1_System_String, local_String2_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_96.Same;
        if ( test_0 == true )
        { Relay_In_98(); }
    }
    
    //RelayIn: enter
    private void Relay_In_98()
    {
        // Copies the received signal object into VoxelWorldOwner through the SetGameObject action.
        UnityEngine.GameObject local_Value_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_Value_UnityEngine_GameObject_98 = default(UnityEngine.GameObject);
        if(local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_Value_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.In( local_Value_UnityEngine_GameObject, ref local_Value_UnityEngine_GameObject_98 );
        // The action's output is assigned straight to VoxelWorldOwner, replacing whatever it held
        // before, null included.
        VoxelWorldOwner = (UnityEngine.GameObject)local_Value_UnityEngine_GameObject_98;
        // VoxelWorldOwner_previous is resynced right after the assignment so the tracked slot
        // matches the new owner.
        if(VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false)
        {
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.Out;
        // Relay_In_752 runs only when the set action reports Out.
        if ( test_0 == true )
        { Relay_In_752(); }
    }
    
    //RelayIn: enter
    private void Relay_In_100()
    {
        // Routes on ModelingIsEnabled: true continues to Relay_In_662, and false to Relay_In_14.
        bool local_Value_System_Boolean = false;
        local_Value_System_Boolean = ModelingIsEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In( local_Value_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
        if ( test_0 == true )
        { Relay_In_662(); }
        if ( test_1 == true )
        { Relay_In_14(); }
    }
    
    //RelayIn: AddToList
    private void Relay_AddToList_102()
    {
        // Works on local_Voxels instead of local_TargetObjects. Unlike the _27 relays, the
        // resulting list index is kept in local_VoxelCount.
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObject_OtherListObjects_102 = null;
        if(uScriptAct_ModifyListGameObject_OtherListObjects_102 == null || uScriptAct_ModifyListGameObject_OtherListObjects_102.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObject_OtherListObjects_102, 0);
        // A null local_Voxels becomes an empty array before the action runs.
        UnityEngine.GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_Voxels_UnityEngine_GameObjectArray;
        int local_ListIndex_System_Int32 = 0;
        if(local_TargetObjects_UnityEngine_GameObjectArray ==null || local_TargetObjects_UnityEngine_GameObjectArray.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref local_TargetObjects_UnityEngine_GameObjectArray, 0);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.AddToList( uScriptAct_ModifyListGameObject_OtherListObjects_102, ref local_TargetObjects_UnityEngine_GameObjectArray, ref local_ListIndex_System_Int32 );
        this.local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_TargetObjects_UnityEngine_GameObjectArray;
        // local_VoxelCount takes whatever index the action returns through the ref parameter.
        this.local_VoxelCount_System_Int32 = local_ListIndex_System_Int32;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out;
        // Each of the three _102 list relays ends by calling AddToList_105, whichever list
        // operation ran first.
        if ( test_0 == true )
        { Relay_AddToList_105(); }
    }
    
    //RelayIn: RemoveFromList
    private void Relay_RemoveFromList_102()
    {
        // Removal variant on local_Voxels, with an empty other list; it then continues into
        // AddToList_105.
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObject_OtherListObjects_102 = null;
        if(uScriptAct_ModifyListGameObject_OtherListObjects_102 == null || uScriptAct_ModifyListGameObject_OtherListObjects_102.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObject_OtherListObjects_102, 0);
        UnityEngine.GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_Voxels_UnityEngine_GameObjectArray;
        int local_ListIndex_System_Int32 = 0;
        if(local_TargetObjects_UnityEngine_GameObjectArray ==null || local_TargetObjects_UnityEngine_GameObjectArray.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref local_TargetObjects_UnityEngine_GameObjectArray, 0);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.RemoveFromList( uScriptAct_ModifyListGameObject_OtherListObjects_102, ref local_TargetObjects_UnityEngine_GameObjectArray, ref local_ListIndex_System_Int32 );
        this.local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_TargetObjects_UnityEngine_GameObjectArray;
        // The voxel count is updated from the index the action returns, just as in the add
        // variant.
        this.local_VoxelCount_System_Int32 = local_ListIndex_System_Int32;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out;
        if ( test_0 == true )
        { Relay_AddToList_105(); }
    }
    
    //RelayIn: EmptyList
    private void Relay_EmptyList_102()
    {
        // Empty variant on local_Voxels. Its Out also leads to AddToList_105, which adds
        // local_AllocatedVoxels back into the list.
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObject_OtherListObjects_102 = null;
        if(uScriptAct_ModifyListGameObject_OtherListObjects_102 == null || uScriptAct_ModifyListGameObject_OtherListObjects_102.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObject_OtherListObjects_102, 0);
        UnityEngine.GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_Voxels_UnityEngine_GameObjectArray;
        int local_ListIndex_System_Int32 = 0;
        if(local_TargetObjects_UnityEngine_GameObjectArray ==null || local_TargetObjects_UnityEngine_GameObjectArray.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref local_TargetObjects_UnityEngine_GameObjectArray, 0);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.EmptyList( uScriptAct_ModifyListGameObject_OtherListObjects_102, ref local_TargetObjects_UnityEngine_GameObjectArray, ref local_ListIndex_System_Int32 );
        this.local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_TargetObjects_UnityEngine_GameObjectArray;
        this.local_VoxelCount_System_Int32 = local_ListIndex_System_Int32;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out;
        if ( test_0 == true )
        { Relay_AddToList_105(); }
    }
    
    //RelayIn: AddToList
    private void Relay_AddToList_105()
    {
        // The other list here is local_AllocatedVoxels, not an empty array, so the allocated
        // voxels are the objects this action receives. A null field becomes an empty array.
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObject_OtherListObjects_105 = (UnityEngine.GameObject[])local_AllocatedVoxels_UnityEngine_GameObjectArray;
        if(uScriptAct_ModifyListGameObject_OtherListObjects_105 == null || uScriptAct_ModifyListGameObject_OtherListObjects_105.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObject_OtherListObjects_105, 0);
        UnityEngine.GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_Voxels_UnityEngine_GameObjectArray;
        int local_ListIndex_System_Int32 = 0;
        if(local_TargetObjects_UnityEngine_GameObjectArray ==null || local_TargetObjects_UnityEngine_GameObjectArray.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref local_TargetObjects_UnityEngine_GameObjectArray, 0);
        // local_Voxels and local_VoxelCount are both overwritten with what this action returns.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.AddToList( uScriptAct_ModifyListGameObject_OtherListObjects_105, ref local_TargetObjects_UnityEngine_GameObjectArray, ref local_ListIndex_System_Int32 );
        this.local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_TargetObjects_UnityEngine_GameObjectArray;
        this.local_VoxelCount_System_Int32 = local_ListIndex_System_Int32;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out;
        // All three _105 relays continue to Relay_In_245 on Out.
        if ( test_0 == true )
        { Relay_In_245(); }
    }
    
    //RelayIn: RemoveFromList
    private void Relay_RemoveFromList_105()
    {
        // Removal variant using local_AllocatedVoxels as the other list against local_Voxels.
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObject_OtherListObjects_105 = (UnityEngine.GameObject[])local_AllocatedVoxels_UnityEngine_GameObjectArray;
        if(uScriptAct_ModifyListGameObject_OtherListObjects_105 == null || uScriptAct_ModifyListGameObject_OtherListObjects_105.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObject_OtherListObjects_105, 0);
        UnityEngine.GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_Voxels_UnityEngine_GameObjectArray;
        int local_ListIndex_System_Int32 = 0;
        if(local_TargetObjects_UnityEngine_GameObjectArray ==null || local_TargetObjects_UnityEngine_GameObjectArray.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref local_TargetObjects_UnityEngine_GameObjectArray, 0);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.RemoveFromList( uScriptAct_ModifyListGameObject_OtherListObjects_105, ref local_TargetObjects_UnityEngine_GameObjectArray, ref local_ListIndex_System_Int32 );
        this.local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_TargetObjects_UnityEngine_GameObjectArray;
        this.local_VoxelCount_System_Int32 = local_ListIndex_System_Int32;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out;
        if ( test_0 == true )
        { Relay_In_245(); }
    }
    
    //RelayIn: EmptyList
    private void Relay_EmptyList_105()
    {
        // Empty variant, prepared exactly like the add and remove variants of the same action.
        UnityEngine.GameObject[] uScriptAct_ModifyListGameObject_OtherListObjects_105 = (UnityEngine.GameObject[])local_AllocatedVoxels_UnityEngine_GameObjectArray;
        if(uScriptAct_ModifyListGameObject_OtherListObjects_105 == null || uScriptAct_ModifyListGameObject_OtherListObjects_105.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_ModifyListGameObject_OtherListObjects_105, 0);
        UnityEngine.GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_Voxels_UnityEngine_GameObjectArray;
        int local_ListIndex_System_Int32 = 0;
        if(local_TargetObjects_UnityEngine_GameObjectArray ==null || local_TargetObjects_UnityEngine_GameObjectArray.Length < 0)
         System.Array.Resize<UnityEngine.GameObject>(ref local_TargetObjects_UnityEngine_GameObjectArray, 0);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.EmptyList( uScriptAct_ModifyListGameObject_OtherListObjects_105, ref local_TargetObjects_UnityEngine_GameObjectArray, ref local_ListIndex_System_Int32 );
        this.local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])local_TargetObjects_UnityEngine_GameObjectArray;
        this.local_VoxelCount_System_Int32 = local_ListIndex_System_Int32;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out;
        if ( test_0 == true )
        { Relay_In_245(); }
    }
    
    //RelayIn: enter
    private void Relay_SendSignal_110()
    {
        // The target stays at its default null value; only the signal name and data are filled in.
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_Signal_System_String = default(System.String);
        UnityEngine.Vector3 local_Data_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // Sends local_Spawn with local_InitialPosition as the data. Relay_In_117 sets that
        // position just before calling this method.
        local_Signal_System_String = local_Spawn_System_String;
        local_Data_UnityEngine_Vector3 = this.local_InitialPosition_UnityEngine_Vector3;
        // No Out test follows, so the chain ends after the signal is sent.
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_110.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Data_UnityEngine_Vector3 );
    }
    
    //RelayIn: enter
    private void Relay_In_112()
    {
        // Continues only when ModelingIsEnabled is true. Relay_In_129 then also requires
        // local_EventBool to be true before SendSignal_434 runs.
        bool local_Value_System_Boolean = false;
        local_Value_System_Boolean = ModelingIsEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In( local_Value_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True;
        if ( test_0 == true )
        { Relay_In_129(); }
    }
    
    //RelayIn: Get
    private void Relay_In_117()
    {
        // Reads the world-space position of ModellingGridOrigin. Rotation, euler angles and the
        // direction vectors are filled but discarded.
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_UseWorldSpace_System_Boolean = true;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
        UnityEngine.Vector3 local_Euler_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        if(ModellingGridOrigin_previous != ModellingGridOrigin || m_RegisteredForEvents == false)
        {
            ModellingGridOrigin_previous = ModellingGridOrigin;
        }
        local_Target_UnityEngine_GameObject = ModellingGridOrigin;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_117.In( local_Target_UnityEngine_GameObject, local_UseWorldSpace_System_Boolean, ref local_Position_UnityEngine_Vector3, ref local_Rotation_UnityEngine_Quaternion, ref local_Euler_UnityEngine_Vector3, ref local_Forward_UnityEngine_Vector3, ref local_Right_UnityEngine_Vector3, ref local_Up_UnityEngine_Vector3 );
        // local_InitialPosition must be set before SendSignal_110 runs, because that send reads
        // the field.
        this.local_InitialPosition_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_117.Out;
        if ( test_0 == true )
        { Relay_SendSignal_110(); }
    }
    
    //RelayIn: OnCustomEvent
    private void Relay_OnCustomEventBool_120()
    {
        // Stores the custom event's sender, name and bool payload in fields, then compares the
        // name with local_RecallAll in Relay_In_124.
        this.local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_120;
        if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        this.local_Event_System_String = event_UnityEngine_GameObject_EventName_120;
        this.local_EventBool_System_Boolean = event_UnityEngine_GameObject_EventData_120;
        Relay_In_124();
    }
    
    //RelayIn: enter
    private void Relay_In_121()
    {
        // Only an event named exactly as local_Save continues, to Relay_In_746.
        System.String local_String1_System_String = default(System.String);
        System.String local_String2_System_String = default(System.String);
        local_String1_System_String = this.local_Event_System_String;
        local_String2_System_String = this.local_Save_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(local_String1_System_String, local_String2_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same;
        if ( test_0 == true )
        { Relay_In_746(); }
    }
    
    //RelayIn: enter
    private void Relay_In_124()
    {
        // Only an event named exactly as local_RecallAll continues, to Relay_In_254.
        System.String local_String1_System_String = default(System.String);
        System.String local_String2_System_String = default(System.String);
        local_String1_System_String = this.local_Event_System_String;
        local_String2_System_String = this.local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(local_String1_System_String, local_String2_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
        if ( test_0 == true )
        { Relay_In_254(); }
    }
    
    //RelayIn: enter
    private void Relay_In_129()
    {
        // Reads the bool carried by the last custom event; only true leads to SendSignal_434.
        bool local_Value_System_Boolean = false;
        local_Value_System_Boolean = this.local_EventBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In( local_Value_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True;
        if ( test_0 == true )
        { Relay_SendSignal_434(); }
    }
    
    //RelayIn: Create New
    private void Relay_In_134()
    {
        // Creates a GameObject named from local_141 at the zero vector and keeps it as
        // local_AllocateIterator.
        System.String local_Name_System_String = default(System.String);
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.GameObject local_UnityEngine_GameObject_134 = default(UnityEngine.GameObject);
        local_Name_System_String = this.local_141_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_134.In( local_Name_System_String, local_Position_UnityEngine_Vector3, ref local_UnityEngine_GameObject_134 );
        this.local_AllocateIterator_UnityEngine_GameObject = local_UnityEngine_GameObject_134;
        // When the iterator object changes, or events are not yet registered, the loop handlers
        // are moved from the old object to the new one.
        if(local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Handlers are removed from the previous object first. If previous and current are the
            // same object, the remove-then-add leaves exactly one subscription of each handler.
            if(null != local_AllocateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if(null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_152);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_152);
                }
            }
            local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
            if(null != local_AllocateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // A missing loop component is added so Iterate and Finally can always be wired on
                // a non-null iterator.
                if(null == component)
                    component = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                if(null != component)
                {
                    // Iterate and Finally are subscribed to Instance_Iterate_152 and
                    // Instance_Finally_152.
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_152);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_152);
                }
            }
        }
        // Relay_In_140 runs only when the create action reports Out, after the handlers have been
        // wired.
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_134.Out;
        if ( test_0 == true )
        { Relay_In_140(); }
    }
}
