/*
 * Runs a hovercraft's behaviour as a chain of relay methods. Each relay loads fields into locals,
 * calls one logic node, copies the node's outputs back into shared fields, and then calls the next
 * relay according to which output flag the node raised. The fields act as the graph's variables,
 * so call order matters: a relay reads whatever an earlier relay stored, for example the ModelMesh
 * built from voxels before it is put on the mesh filter and collider. Paths branch on
 * IsLocalPlayer, on debug-build status, on persistent-data reads, and on incoming signals and
 * custom events. A matching custom GameObject event can move GameplayEventRoot to another object,
 * and this script's event subscriptions move with it.
 */
using System;
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Splits on IsLocalPlayer: the local player continues at Relay_In_332 and any other instance at
   /// Relay_True_387. The two if blocks are checked one after the other, so the branch taken
   /// depends only on which output flag the compare node set.
   /// </summary>
   private void Relay_In_696()
   {
      bool local_value_1 = false;
      bool local_True_0 = false;
      bool local_False_2 = false;
      local_value_1 = this.IsLocalPlayer;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696.In(local_value_1);
      local_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696.True;
      local_False_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696.False;
      if (local_True_0 == true)
      {
         {
            this.Relay_In_332();
         }
         
      }
      
      if (local_False_2 == true)
      {
         {
            this.Relay_True_387();
         }
         
      }
      
   }
   
   /// <summary>
   /// Same IsLocalPlayer split as Relay_In_696 but with different targets. A non-local instance
   /// runs Relay_True_497 first and then rebuilds its mesh through Relay_In_699, in that order, so
   /// whatever 497 stores is in place before the build starts.
   /// </summary>
   private void Relay_In_698()
   {
      bool local_value_1 = false;
      bool local_True_0 = false;
      bool local_False_2 = false;
      local_value_1 = this.IsLocalPlayer;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_698.In(local_value_1);
      local_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_698.True;
      local_False_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_698.False;
      if (local_True_0 == true)
      {
         {
            this.Relay_In_514();
         }
         
      }
      
      if (local_False_2 == true)
      {
         {
            // Order matters here: Relay_True_497 completes, including anything it chains to,
            // before the mesh rebuild is started.
            this.Relay_True_497();
            this.Relay_In_699();
         }
         
      }
      
   }
   
   /// <summary>
   /// Rebuilds the model mesh from the voxel manager for ModelObject and hands the result to
   /// Relay_In_705, which puts it on the mesh filter. It is reached from the non-local branch of
   /// Relay_In_698, from Relay_In_748 behind the PhysicsReady check, and from Relay_In_750.
   /// </summary>
   private void Relay_In_699()
   {
      GameObject local_ModelObject_UnityEngine_GameObject = default(GameObject);
      // Mesh optimisation is switched off for this build.
      bool local_optimizeMesh_System_Boolean = (bool)false;
      Mesh local_Mesh_UnityEngine_Mesh = default(Mesh);
      Mesh local_Mesh_UnityEngine_Mesh_1 = default(Mesh);
      // Keeps ModelObject_previous in step with ModelObject. While m_RegisteredForEvents is false,
      // the copy is refreshed on every call even when nothing changed. The same pattern recurs in
      // later relays for other object fields.
      if (this.ModelObject_previous != this.ModelObject || this.m_RegisteredForEvents == false)
      {
         this.ModelObject_previous = this.ModelObject;
      }
      
      local_ModelObject_UnityEngine_GameObject = this.ModelObject;
      // The current ModelMesh is passed in with the object, and the mesh the node returns replaces
      // the field straight after the call, before Completed is even checked.
      local_Mesh_UnityEngine_Mesh = this.local_ModelMesh_UnityEngine_Mesh;
      logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_699.In(local_ModelObject_UnityEngine_GameObject, local_optimizeMesh_System_Boolean, local_Mesh_UnityEngine_Mesh, out local_Mesh_UnityEngine_Mesh_1);
      // Setting the Driven flag makes Relay_Driven_699 poll this node, so a build that does not
      // finish within this call can still reach Relay_In_705 when it completes.
      this.logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_Driven_699 = true;
      this.local_ModelMesh_UnityEngine_Mesh = local_Mesh_UnityEngine_Mesh_1;
      bool local_Completed_7 = logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_699.Completed;
      // Completed within the same call means the mesh is ready now and goes straight to the mesh
      // filter.
      if (local_Completed_7 == true)
      {
         {
            this.Relay_In_705();
         }
         
      }
      
   }
   
   /// <summary>
   /// Polls the build node that Relay_In_699 started. The node's Driven result is written back into
   /// the flag, and the mesh is taken into ModelMesh only when that result is true. Only a poll
   /// that also sees Completed moves on to Relay_In_705, so the mesh filter gets the mesh once the
   /// build reports completion.
   /// </summary>
   private void Relay_Driven_699()
   {
      Mesh local_Mesh_UnityEngine_Mesh_0 = default(Mesh);
      this.logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_Driven_699 = logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_699.Driven(out local_Mesh_UnityEngine_Mesh_0);
      if (this.logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_Driven_699 == true)
      {
         {
            this.local_ModelMesh_UnityEngine_Mesh = local_Mesh_UnityEngine_Mesh_0;
            if (logic_uScriptAct_BuildMeshFromBaseVoxelsInManager_uScriptAct_BuildMeshFromBaseVoxelsInManager_699.Completed == true)
            {
               {
                  this.Relay_In_705();
               }
               
            }
            
         }
      }
      
   }
   
   /// <summary>
   /// Reads the mesh already on ModelObject's mesh filter into ModelMesh, passing false for Exact,
   /// and then enters the three-way gate through Relay_In_815. This is the path that reuses an
   /// existing mesh rather than building one from voxels.
   /// </summary>
   private void Relay_In_701()
   {
      GameObject local_GameObject_UnityEngine_GameObject_0 = default(GameObject);
      Mesh local_Mesh_UnityEngine_Mesh = default(Mesh);
      bool local_Exact_3 = (bool)false;
      if (this.ModelObject_previous != this.ModelObject || this.m_RegisteredForEvents == false)
      {
         this.ModelObject_previous = this.ModelObject;
      }
      
      local_GameObject_UnityEngine_GameObject_0 = this.ModelObject;
      logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_701.In(local_GameObject_UnityEngine_GameObject_0, out local_Mesh_UnityEngine_Mesh, local_Exact_3);
      // The read mesh overwrites ModelMesh whether or not Out is raised afterwards.
      this.local_ModelMesh_UnityEngine_Mesh = local_Mesh_UnityEngine_Mesh;
      bool local_Out_2 = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_701.Out;
      if (local_Out_2 == true)
      {
         {
            this.Relay_In_815();
         }
         
      }
      
   }
   
   /// <summary>
   /// Assigns ModelMesh to ModelObject's mesh filter and continues at Relay_In_788, which decides
   /// whether the collider also needs the mesh. It is reached both from an immediate build
   /// completion in Relay_In_699 and from a later completion seen by Relay_Driven_699.
   /// </summary>
   private void Relay_In_705()
   {
      GameObject local_GameObject_UnityEngine_GameObject_0 = default(GameObject);
      Mesh local_Mesh_UnityEngine_Mesh = default(Mesh);
      bool local_Exact_3 = (bool)false;
      if (this.ModelObject_previous != this.ModelObject || this.m_RegisteredForEvents == false)
      {
         this.ModelObject_previous = this.ModelObject;
      }
      
      local_GameObject_UnityEngine_GameObject_0 = this.ModelObject;
      local_Mesh_UnityEngine_Mesh = this.local_ModelMesh_UnityEngine_Mesh;
      logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_705.In(local_GameObject_UnityEngine_GameObject_0, local_Mesh_UnityEngine_Mesh, local_Exact_3);
      bool local_Out_2 = logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_705.Out;
      if (local_Out_2 == true)
      {
         {
            this.Relay_In_788();
         }
         
      }
      
   }
   
   /// <summary>
   /// Puts ModelMesh on the mesh collider of ModelObjectMeshCollider and then sends the post-update
   /// signal through Relay_SendSignal_722. Relay_In_788 calls this only when that object differs
   /// from its null comparison value.
   /// </summary>
   private void Relay_In_708()
   {
      GameObject local_GameObject_UnityEngine_GameObject_0 = default(GameObject);
      Mesh local_Mesh_UnityEngine_Mesh_1 = default(Mesh);
      if (this.ModelObjectMeshCollider_previous != this.ModelObjectMeshCollider || this.m_RegisteredForEvents == false)
      {
         this.ModelObjectMeshCollider_previous = this.ModelObjectMeshCollider;
      }
      
      local_GameObject_UnityEngine_GameObject_0 = this.ModelObjectMeshCollider;
      local_Mesh_UnityEngine_Mesh_1 = this.local_ModelMesh_UnityEngine_Mesh;
      logic_uScriptAct_SetMeshColliderMesh_uScriptAct_SetMeshColliderMesh_708.In(local_GameObject_UnityEngine_GameObject_0, local_Mesh_UnityEngine_Mesh_1);
      bool local_Out_2 = logic_uScriptAct_SetMeshColliderMesh_uScriptAct_SetMeshColliderMesh_708.Out;
      if (local_Out_2 == true)
      {
         {
            this.Relay_SendSignal_722();
         }
         
      }
      
   }
   
   /// <summary>
   /// Checks BaseModel before continuing at Relay_In_666. A null or empty BaseModel is first filled
   /// by Relay_In_714 from ModelName; a non-empty one goes to Relay_In_666 directly. Both paths end
   /// at Relay_In_666.
   /// </summary>
   private void Relay_In_712()
   {
      string local_value_1 = (string)"";
      bool local_True_0 = false;
      bool local_False_2 = false;
      local_value_1 = this.local_BaseModel_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_712.In(local_value_1);
      local_True_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_712.True;
      local_False_2 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_712.False;
      if (local_True_0 == true)
      {
         {
            this.Relay_In_714();
         }
         
      }
      
      if (local_False_2 == true)
      {
         {
            this.Relay_In_666();
         }
         
      }
      
   }
   
   /// <summary>
   /// Sends ModelName through the SetString node with all three options false. BaseModel takes the
   /// node's out value, not a direct copy of ModelName.
   /// </summary>
   private void Relay_In_714()
   {
      string local_String_UnityEngine_String = (string)"";
      bool local_replaceExistingContent_System_Boolean = (bool)false;
      bool local_toggleContentOnDifference_System_Boolean = (bool)false;
      bool local_storeCaseSensitive_System_Boolean = (bool)false;
      string local_msgOnStoreNew_System_String = (string)"";
      local_String_UnityEngine_String = this.local_ModelName_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_714.In(local_String_UnityEngine_String, local_replaceExistingContent_System_Boolean, local_toggleContentOnDifference_System_Boolean, local_storeCaseSensitive_System_Boolean, out local_msgOnStoreNew_System_String);
      this.local_BaseModel_System_String = local_msgOnStoreNew_System_String;
      bool local_Out_7 = logic_uScriptAct_SetString_uScriptAct_SetString_714.Out;
      if (local_Out_7 == true)
      {
         {
            this.Relay_In_666();
         }
         
      }
      
   }
   
   /// <summary>
   /// Looks up a string in the local-file persistent store, using DefaultModel as the collection,
   /// ModelName as the key and an empty default. The result goes to DefaultModelData, and control
   /// passes to Relay_In_685.
   /// </summary>
   private void Relay_In_716()
   {
      string local_Collection_System_String = (string)"";
      string local_Key_System_String = (string)"";
      PersistentData.DataType local_Type_PData_DataType = PersistentData.DataType.LOCAL_FILE;
      string local_Default_loc_UnityEngine_String = (string)"";
      string local_Value_System_String = (string)"";
      local_Collection_System_String = this.local_DefaultModel_System_String;
      local_Key_System_String = this.local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_716.In(local_Collection_System_String, local_Key_System_String, local_Type_PData_DataType, local_Default_loc_UnityEngine_String, out local_Value_System_String);
      this.local_DefaultModelData_System_String = local_Value_System_String;
      bool local_Out_7 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_716.Out;
      if (local_Out_7 == true)
      {
         {
            this.Relay_In_685();
         }
         
      }
      
   }
   
   /// <summary>
   /// Sends the MeshPostUpdate signal to ModelObject once the mesh, and the collider when there is
   /// one, has been updated. It then checks voxel counts in Relay_In_756 to decide whether the
   /// collider stays on. Both branches of Relay_In_788 end here.
   /// </summary>
   private void Relay_SendSignal_722()
   {
      GameObject local_Target_UnityEngine_GameObject = default(GameObject);
      string local_Event_System_String = (string)"";
      if (this.ModelObject_previous != this.ModelObject || this.m_RegisteredForEvents == false)
      {
         this.ModelObject_previous = this.ModelObject;
      }
      
      local_Target_UnityEngine_GameObject = this.ModelObject;
      local_Event_System_String = this.local_MeshPostUpdate_System_String;
      // The signal name comes from the MeshPostUpdate field, so every object listening on
      // ModelObject sees the same event name after each mesh change.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_722.SendSignal(local_Target_UnityEngine_GameObject, local_Event_System_String);
      bool local_Out_2 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_722.Out;
      if (local_Out_2 == true)
      {
         {
            this.Relay_In_756();
         }
         
      }
      
   }
   
   /// <summary>
   /// Passes BaseModel through the SetString node into InstanceCollection, which the
   /// persistent-data writes below use as their key, and then sends signal 587.
   /// </summary>
   private void Relay_In_724()
   {
      string local_String_UnityEngine_String = (string)"";
      bool local_replaceExistingContent_System_Boolean = (bool)false;
      bool local_toggleContentOnDifference_System_Boolean = (bool)false;
      bool local_storeCaseSensitive_System_Boolean = (bool)false;
      string local_msgOnStoreNew_System_String = (string)"";
      local_String_UnityEngine_String = this.local_BaseModel_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_724.In(local_String_UnityEngine_String, local_replaceExistingContent_System_Boolean, local_toggleContentOnDifference_System_Boolean, local_storeCaseSensitive_System_Boolean, out local_msgOnStoreNew_System_String);
      this.local_InstanceCollection_System_String = local_msgOnStoreNew_System_String;
      bool local_Out_7 = logic_uScriptAct_SetString_uScriptAct_SetString_724.Out;
      if (local_Out_7 == true)
      {
         {
            this.Relay_SendSignal_587();
         }
         
      }
      
   }
   
   /// <summary>
   /// Writes ForceLevel as a float to the local-file store, using collection local_736 and key
   /// InstanceCollection, so the saved value is tied to this instance's name. On Out it continues
   /// at Relay_In_840. InstanceCollection needs to have been set by Relay_In_724 or Relay_In_765
   /// before this runs.
   /// </summary>
   private void Relay_In_734()
   {
      string local_Collection_System_String = (string)"";
      string local_Key_System_String = (string)"";
      PersistentData.DataType local_Type_PData_DataType = PersistentData.DataType.LOCAL_FILE;
      float local_Value_System_Single = (float)0;
      local_Collection_System_String = this.local_736_System_String;
      local_Key_System_String = this.local_InstanceCollection_System_String;
      local_Value_System_Single = this.local_ForceLevel_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_734.In(local_Collection_System_String, local_Key_System_String, local_Type_PData_DataType, local_Value_System_Single);
      bool local_Out_9 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_734.Out;
      if (local_Out_9 == true)
      {
         {
            this.Relay_In_840();
         }
         
      }
      
   }
   
   /// <summary>
   /// Marks this instance as moving by writing true under collection HovercraftMoving and key
   /// InstanceCollection in the local-file store, then continues at Relay_In_435.
   /// </summary>
   private void Relay_In_739()
   {
      string local_Collection_System_String = (string)"";
      string local_Key_System_String = (string)"";
      PersistentData.DataType local_Type_PData_DataType = PersistentData.DataType.LOCAL_FILE;
      bool local_Value_System_Boolean = (bool)true;
      local_Collection_System_String = this.local_HovercraftMoving_System_String;
      local_Key_System_String = this.local_InstanceCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_739.In(local_Collection_System_String, local_Key_System_String, local_Type_PData_DataType, local_Value_System_Boolean);
      bool local_Out_9 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_739.Out;
      if (local_Out_9 == true)
      {
         {
            this.Relay_In_435();
         }
         
      }
      
   }
   
   /// <summary>
   /// Makes the same write as Relay_In_739, but continues at Relay_In_783, which acts only for the
   /// local player.
   /// </summary>
   private void Relay_In_743()
   {
      string local_Collection_System_String = (string)"";
      string local_Key_System_String = (string)"";
      PersistentData.DataType local_Type_PData_DataType = PersistentData.DataType.LOCAL_FILE;
      bool local_Value_System_Boolean = (bool)true;
      local_Collection_System_String = this.local_HovercraftMoving_System_String;
      local_Key_System_String = this.local_InstanceCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_743.In(local_Collection_System_String, local_Key_System_String, local_Type_PData_DataType, local_Value_System_Boolean);
      bool local_Out_9 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_743.Out;
      if (local_Out_9 == true)
      {
         {
            this.Relay_In_783();
         }
         
      }
      
   }
   
   /// <summary>
   /// Rebuilds the mesh only when PhysicsReady is true. A false value ends the chain here, because
   /// the node's False output is never read.
   /// </summary>
   private void Relay_In_748()
   {
      bool local_value_1 = (bool)false;
      bool local_True_0 = false;
      local_value_1 = this.local_PhysicsReady_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_748.In(local_value_1);
      local_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_748.True;
      if (local_True_0 == true)
      {
         {
            this.Relay_In_699();
         }
         
      }
      
   }
   
   /// <summary>
   /// Rebuilds the mesh only for instances that are not the local player; for the local player this
   /// relay does nothing.
   /// </summary>
   private void Relay_In_750()
   {
      bool local_value_1 = false;
      bool local_False_2 = false;
      local_value_1 = this.IsLocalPlayer;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_750.In(local_value_1);
      local_False_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_750.False;
      if (local_False_2 == true)
      {
         {
            this.Relay_In_699();
         }
         
      }
      
   }
   
   /// <summary>
   /// The first output of gate 751 tries a mesh rebuild behind the PhysicsReady check.
   /// </summary>
   private void Relay_Output1_751()
   {
      this.Relay_In_748();
   }
   
   /// <summary>
   /// The second output of gate 751 leads to Relay_In_228, the same relay the local player reaches
   /// directly from Relay_In_753.
   /// </summary>
   private void Relay_Output2_751()
   {
      this.Relay_In_228();
   }
   
   /// <summary>
   /// The third output of gate 751 is not connected, so a firing there ends the chain.
   /// </summary>
   private void Relay_Output3_751()
   {
   }
   
   private void Relay_In_751()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_751.In();
   }
   
   private void Relay_Interrupt_751()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_751.Interrupt();
   }
   
   /// <summary>
   /// The local player goes straight to Relay_In_228. Other instances go through gate 751, so on
   /// that path Relay_In_228 is reached only through the gate's second output, and the first output
   /// may instead try a mesh rebuild.
   /// </summary>
   private void Relay_In_753()
   {
      bool local_value_1 = false;
      bool local_True_0 = false;
      bool local_False_2 = false;
      local_value_1 = this.IsLocalPlayer;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_753.In(local_value_1);
      local_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_753.True;
      local_False_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_753.False;
      if (local_True_0 == true)
      {
         {
            this.Relay_In_228();
         }
         
      }
      
      if (local_False_2 == true)
      {
         {
            this.Relay_In_751();
         }
         
      }
      
   }
   
   /// <summary>
   /// Enables the collider on ModelObject alone: includeChildren, includeInactive and the kinematic
   /// option are all passed as false. TurnOff and Toggle below pass the same arguments.
   /// </summary>
   private void Relay_TurnOn_754()
   {
      GameObject local_GameObject_0_UnityEngine_GameObject = default(GameObject);
      bool local_includeChildren_System_Boolean = (bool)false;
      bool local_includeInactive_System_Boolean = (bool)false;
      bool local_RigidbodyKinematic_System_Boolean = (bool)false;
      if (this.ModelObject_previous != this.ModelObject || this.m_RegisteredForEvents == false)
      {
         this.ModelObject_previous = this.ModelObject;
      }
      
      local_GameObject_0_UnityEngine_GameObject = this.ModelObject;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_754.TurnOn(local_GameObject_0_UnityEngine_GameObject, local_includeChildren_System_Boolean, local_includeInactive_System_Boolean, local_RigidbodyKinematic_System_Boolean);
   }
   
   /// <summary>
   /// Called from Relay_In_758 when the voxel child count is zero.
   /// </summary>
   private void Relay_TurnOff_754()
   {
      GameObject local_GameObject_0_UnityEngine_GameObject = default(GameObject);
      bool local_includeChildren_System_Boolean = (bool)false;
      bool local_includeInactive_System_Boolean = (bool)false;
      bool local_RigidbodyKinematic_System_Boolean = (bool)false;
      if (this.ModelObject_previous != this.ModelObject || this.m_RegisteredForEvents == false)
      {
         this.ModelObject_previous = this.ModelObject;
      }
      
      local_GameObject_0_UnityEngine_GameObject = this.ModelObject;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_754.TurnOff(local_GameObject_0_UnityEngine_GameObject, local_includeChildren_System_Boolean, local_includeInactive_System_Boolean, local_RigidbodyKinematic_System_Boolean);
   }
   
   private void Relay_Toggle_754()
   {
      GameObject local_GameObject_0_UnityEngine_GameObject = default(GameObject);
      bool local_includeChildren_System_Boolean = (bool)false;
      bool local_includeInactive_System_Boolean = (bool)false;
      bool local_RigidbodyKinematic_System_Boolean = (bool)false;
      if (this.ModelObject_previous != this.ModelObject || this.m_RegisteredForEvents == false)
      {
         this.ModelObject_previous = this.ModelObject;
      }
      
      local_GameObject_0_UnityEngine_GameObject = this.ModelObject;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_754.Toggle(local_GameObject_0_UnityEngine_GameObject, local_includeChildren_System_Boolean, local_includeInactive_System_Boolean, local_RigidbodyKinematic_System_Boolean);
   }
   
   /// <summary>
   /// Reads voxel counts for ModelObject from the voxel manager. Only the child count is kept, in
   /// ChildCount; the base child count output is dropped. The comparison in Relay_In_758 follows.
   /// </summary>
   private void Relay_In_756()
   {
      GameObject local_GameObject_UnityEngine_GameObject = default(GameObject);
      int local_childCount_System_Int32 = (int)0;
      int local_baseChildCount_System_Int32 = (int)0;
      if (this.ModelObject_previous != this.ModelObject || this.m_RegisteredForEvents == false)
      {
         this.ModelObject_previous = this.ModelObject;
      }
      
      local_GameObject_UnityEngine_GameObject = this.ModelObject;
      logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_756.In(local_GameObject_UnityEngine_GameObject, out local_childCount_System_Int32, out local_baseChildCount_System_Int32);
      // ChildCount is overwritten on every call, so Relay_In_758 always compares the count for the
      // mesh just updated.
      this.local_ChildCount_System_Int32 = local_childCount_System_Int32;
      bool local_Out_4 = logic_uScriptAct_GetBaseVoxelCountsFromManager_uScriptAct_GetBaseVoxelCountsFromManager_756.Out;
      if (local_Out_4 == true)
      {
         {
            this.Relay_In_758();
         }
         
      }
      
   }
   
   /// <summary>
   /// Switches ModelObject's collider by comparing ChildCount with 0; the second operand is never
   /// assigned after its zero default. For example, a ChildCount of 0 raises EqualTo and turns the
   /// collider off, while 12 raises NotEqualTo and turns it on.
   /// </summary>
   private void Relay_In_758()
   {
      int local_child_System_Int32 = (int)0;
      int local_base_System_Int32 = (int)0;
      bool local_EqualTo_3 = false;
      bool local_NotEqualTo_2 = false;
      local_child_System_Int32 = this.local_ChildCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_758.In(local_child_System_Int32, local_base_System_Int32);
      local_EqualTo_3 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_758.EqualTo;
      local_NotEqualTo_2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_758.NotEqualTo;
      if (local_EqualTo_3 == true)
      {
         {
            this.Relay_TurnOff_754();
         }
         
      }
      
      if (local_NotEqualTo_2 == true)
      {
         {
            this.Relay_TurnOn_754();
         }
         
      }
      
   }
   
   /// <summary>
   /// Passes InstanceCollection through the SetString node into PropertyCollection. The naming
   /// chain that started at Relay_In_774 ends here, since Out is not checked.
   /// </summary>
   private void Relay_In_761()
   {
      string local_String_UnityEngine_String = (string)"";
      bool local_replaceExistingContent_System_Boolean = (bool)false;
      bool local_toggleContentOnDifference_System_Boolean = (bool)false;
      bool local_storeCaseSensitive_System_Boolean = (bool)false;
      string local_msgOnStoreNew_System_String = (string)"";
      local_String_UnityEngine_String = this.local_InstanceCollection_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_761.In(local_String_UnityEngine_String, local_replaceExistingContent_System_Boolean, local_toggleContentOnDifference_System_Boolean, local_storeCaseSensitive_System_Boolean, out local_msgOnStoreNew_System_String);
      this.local_PropertyCollection_System_String = local_msgOnStoreNew_System_String;
   }
   
   /// <summary>
   /// Builds InstanceCollection by formatting local_770 with NPCCount as its single argument. The
   /// argument array starts empty and is resized to one element, so NPCCount sits at index 0.
   /// </summary>
   private void Relay_In_765()
   {
      string local_Format_System_String = (string)"";
      object[] local_Arguments_SystemObjectArray = new object[]{};
      string local_OutputText_System_String = (string)"";
      local_Format_System_String = this.local_770_System_String;
      System.Array.Resize<object>(ref local_Arguments_SystemObjectArray, 1 + 0);
      // The int NPCCount is boxed into the object array.
      local_Arguments_SystemObjectArray[0 + 0] = this.local_NPCCount_System_Int32;
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_765.In(local_Format_System_String, local_Arguments_SystemObjectArray, out local_OutputText_System_String);
      this.local_InstanceCollection_System_String = local_OutputText_System_String;
      bool local_Out_3 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_765.Out;
      if (local_Out_3 == true)
      {
         {
            this.Relay_In_761();
         }
         
      }
      
   }
   
   /// <summary>
   /// Reads an int from the local-file store, using collection local_763, key local_768 and default
   /// 0, into NPCCount, then builds the instance name in Relay_In_765.
   /// </summary>
   private void Relay_In_766()
   {
      string local_Collection_System_String = (string)"";
      string local_Key_System_String = (string)"";
      PersistentData.DataType local_Type_PData_DataType = PersistentData.DataType.LOCAL_FILE;
      int local_Default_loc_System_Int32 = (int)0;
      int local_Value_System_Int32 = (int)0;
      local_Collection_System_String = this.local_763_System_String;
      local_Key_System_String = this.local_768_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_766.In(local_Collection_System_String, local_Key_System_String, local_Type_PData_DataType, local_Default_loc_System_Int32, out local_Value_System_Int32);
      this.local_NPCCount_System_Int32 = local_Value_System_Int32;
      bool local_Out_7 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_766.Out;
      if (local_Out_7 == true)
      {
         {
            this.Relay_In_765();
         }
         
      }
      
   }
   
   /// <summary>
   /// When the script is enabled, only non-local instances go on to check whether they still need
   /// an instance collection name.
   /// </summary>
   private void Relay_In_769()
   {
      bool local_value_1 = false;
      bool local_False_2 = false;
      local_value_1 = this.IsLocalPlayer;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769.In(local_value_1);
      local_False_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769.False;
      if (local_False_2 == true)
      {
         {
            this.Relay_In_774();
         }
         
      }
      
   }
   
   /// <summary>
   /// Enabling the script starts the name check in Relay_In_769, disabling runs Relay_In_439, and
   /// destruction has no handler.
   /// </summary>
   private void Relay_uScriptEnable_773()
   {
      this.Relay_In_769();
   }
   
   private void Relay_uScriptDisable_773()
   {
      this.Relay_In_439();
   }
   
   private void Relay_uScriptDestroy_773()
   {
   }
   
   /// <summary>
   /// Only when InstanceCollection is still null or empty does it read NPCCount and derive a name.
   /// A later enable therefore keeps the name that was set earlier.
   /// </summary>
   private void Relay_In_774()
   {
      string local_value_1 = (string)"";
      bool local_True_0 = false;
      local_value_1 = this.local_InstanceCollection_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_774.In(local_value_1);
      local_True_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_774.True;
      if (local_True_0 == true)
      {
         {
            this.Relay_In_766();
         }
         
      }
      
   }
   
   /// <summary>
   /// The capsule configuration's Done output is not connected.
   /// </summary>
   private void Relay_Done_779()
   {
   }
   
   /// <summary>
   /// Sizes the capsule on CoarseCollider from the stored collider centre and model size, with 0.5
   /// as the radius multiplier. The two vector fields are read as they stand, so they need to be
   /// filled in before this runs.
   /// </summary>
   private void Relay_Initiate_779()
   {
      GameObject local_TargetGameObject_UnityEngine_GameObject = default(GameObject);
      Vector3 local_ColliderCenter_UnityEngine_Vector3 = new Vector3();
      Vector3 local_ModelSize_UnityEngine_Vector3 = new Vector3();
      float local_RadiusMultiplier_System_Single = (float)0.5;
      if (this.CoarseCollider_previous != this.CoarseCollider || this.m_RegisteredForEvents == false)
      {
         this.CoarseCollider_previous = this.CoarseCollider;
      }
      
      local_TargetGameObject_UnityEngine_GameObject = this.CoarseCollider;
      local_ColliderCenter_UnityEngine_Vector3 = this.local_ColliderCenter_UnityEngine_Vector3;
      local_ModelSize_UnityEngine_Vector3 = this.local_ModelSize_UnityEngine_Vector3;
      logic_ConfigureCapsuleWithBounds_ConfigureCapsuleWithBounds_779.Initiate(local_TargetGameObject_UnityEngine_GameObject, local_ColliderCenter_UnityEngine_Vector3, local_ModelSize_UnityEngine_Vector3, local_RadiusMultiplier_System_Single);
   }
   
   /// <summary>
   /// After the moving flag is written, only the local player goes on to the volatile counter
   /// update in Relay_In_785.
   /// </summary>
   private void Relay_In_783()
   {
      bool local_value_1 = false;
      bool local_True_0 = false;
      local_value_1 = this.IsLocalPlayer;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_783.In(local_value_1);
      local_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_783.True;
      if (local_True_0 == true)
      {
         {
            this.Relay_In_785();
         }
         
      }
      
   }
   
   /// <summary>
   /// Passes collection local_786, the fixed key "Default", the VOLATILE store type, 1 as the
   /// override and 0 as the value to the add node. There is no follow-on relay.
   /// </summary>
   private void Relay_In_785()
   {
      string local_Collection_System_String = (string)"";
      string local_Key_System_String = (string)"";
      PersistentData.DataType local_Type_PData_DataType = PersistentData.DataType.VOLATILE;
      int local_Override_loc_System_Int32 = (int)1;
      int local_Value_System_Int32 = (int)0;
      local_Collection_System_String = this.local_786_System_String;
      local_Key_System_String = (string)"Default";
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_785.In(local_Collection_System_String, local_Key_System_String, local_Type_PData_DataType, local_Override_loc_System_Int32, local_Value_System_Int32);
   }
   
   /// <summary>
   /// Compares ModelObjectMeshCollider with a second object left at its null default. Same skips
   /// the collider; Different updates it first in Relay_In_708. Both routes end at
   /// Relay_SendSignal_722. For example, with no collider object assigned the signal is sent at
   /// once; with one assigned, its mesh is set first and then the signal is sent.
   /// </summary>
   private void Relay_In_788()
   {
      GameObject local_value_UnityEngine_GameObject = default(GameObject);
      GameObject local_value_UnityEngine_GameObject_1 = default(GameObject);
      bool local_option_2 = false;
      bool local_option_3 = false;
      bool local_option_4 = false;
      if (this.ModelObjectMeshCollider_previous != this.ModelObjectMeshCollider || this.m_RegisteredForEvents == false)
      {
         this.ModelObjectMeshCollider_previous = this.ModelObjectMeshCollider;
      }
      
      local_value_UnityEngine_GameObject = this.ModelObjectMeshCollider;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_788.In(local_value_UnityEngine_GameObject, local_value_UnityEngine_GameObject_1, local_option_2, local_option_3, local_option_4);
      bool local_Same_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_788.Same;
      bool local_Different_6 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_788.Different;
      if (local_Same_5 == true)
      {
         {
            this.Relay_SendSignal_722();
         }
         
      }
      
      if (local_Different_6 == true)
      {
         {
            this.Relay_In_708();
         }
         
      }
      
   }
   
   /// <summary>
   /// Checks whether the sender of the last custom event is the current GameplayEventRoot and, if
   /// so, moves the root through Relay_In_798.
   /// </summary>
   private void Relay_In_789()
   {
      GameObject local_value_UnityEngine_GameObject = default(GameObject);
      GameObject local_value_UnityEngine_GameObject_1 = default(GameObject);
      bool local_option_2 = false;
      bool local_option_3 = false;
      bool local_option_4 = false;
      if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }
      
      local_value_UnityEngine_GameObject = this.local_EventSender_UnityEngine_GameObject;
      // Before comparing, re-syncs event subscriptions when GameplayEventRoot has changed or the
      // script is not yet registered. Handlers are removed from the three event components on the
      // old root; then on the new root each component is fetched, added if missing, and
      // subscribed. Removing first stops a replaced root from still calling this script's
      // handlers.
      if (this.GameplayEventRoot_previous != this.GameplayEventRoot || this.m_RegisteredForEvents == false)
      {
         // The previous root can be null, for example on first use, in which case there is nothing
         // to unsubscribe.
         if (null != this.GameplayEventRoot_previous)
         {
            uScript_CustomEventBool component0 = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != component0)
            {
               component0.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_254);
            }
            
            uScript_CustomEvent component1 = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component1)
            {
               component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_674);
            }
            
            uScript_CustomEventGameObject component2 = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component2)
            {
               component2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_799);
            }
            
         }
         
         this.GameplayEventRoot_previous = this.GameplayEventRoot;
         // A null root leaves this script subscribed to none of the three event components.
         if (null != this.GameplayEventRoot)
         {
            uScript_CustomEventBool componentA0 = (uScript_CustomEventBool)this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == componentA0)
            {
               componentA0 = (uScript_CustomEventBool)this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            
            if (null != componentA0)
            {
               componentA0.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_254);
            }
            
            uScript_CustomEvent componentA1 = (uScript_CustomEvent)this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == componentA1)
            {
               componentA1 = (uScript_CustomEvent)this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            
            if (null != componentA1)
            {
               componentA1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_674);
            }
            
            uScript_CustomEventGameObject componentA2 = (uScript_CustomEventGameObject)this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == componentA2)
            {
               componentA2 = (uScript_CustomEventGameObject)this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            
            if (null != componentA2)
            {
               componentA2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_799);
            }
            
         }
         
      }
      
      local_value_UnityEngine_GameObject_1 = this.GameplayEventRoot;
      // Both values are GameObject references; only Same is acted on, so an event from any other
      // sender stops here.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_789.In(local_value_UnityEngine_GameObject, local_value_UnityEngine_GameObject_1, local_option_2, local_option_3, local_option_4);
      bool local_Same_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_789.Same;
      if (local_Same_5 == true)
      {
         {
            this.Relay_In_798();
         }
         
      }
      
   }
   
   /// <summary>
   /// Continues to the sender check only when the event carried a data object: EventData is
   /// compared with a null second value, and only Different is acted on.
   /// </summary>
   private void Relay_In_792()
   {
      GameObject local_value_UnityEngine_GameObject = default(GameObject);
      GameObject local_value_UnityEngine_GameObject_1 = default(GameObject);
      bool local_option_2 = false;
      bool local_option_3 = false;
      bool local_option_4 = false;
      if (this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
      }
      
      local_value_UnityEngine_GameObject = this.local_EventData_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_792.In(local_value_UnityEngine_GameObject, local_value_UnityEngine_GameObject_1, local_option_2, local_option_3, local_option_4);
      bool local_Different_6 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_792.Different;
      if (local_Different_6 == true)
      {
         {
            this.Relay_In_789();
         }
         
      }
      
   }
   
   /// <summary>
   /// Makes the event's data object the new GameplayEventRoot and moves the three event
   /// subscriptions from the old root to it, using the same steps as Relay_In_789.
   /// </summary>
   private void Relay_In_798()
   {
      GameObject local_SetVariable_UnityEngine_GameObject = default(GameObject);
      GameObject local_Out_UnityEngine_GameObject = default(GameObject);
      if (this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
      }
      
      local_SetVariable_UnityEngine_GameObject = this.local_EventData_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_798.In(local_SetVariable_UnityEngine_GameObject, out local_Out_UnityEngine_GameObject);
      this.GameplayEventRoot = local_Out_UnityEngine_GameObject;
      if (this.GameplayEventRoot_previous != this.GameplayEventRoot || this.m_RegisteredForEvents == false)
      {
         if (null != this.GameplayEventRoot_previous)
         {
            uScript_CustomEventBool component0 = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != component0)
            {
               component0.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_254);
            }
            
            uScript_CustomEvent component1 = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != component1)
            {
               component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_674);
            }
            
            uScript_CustomEventGameObject component2 = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
            if (null != component2)
            {
               component2.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_799);
            }
            
         }
         
         this.GameplayEventRoot_previous = this.GameplayEventRoot;
         if (null != this.GameplayEventRoot)
         {
            uScript_CustomEventBool componentA0 = (uScript_CustomEventBool)this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == componentA0)
            {
               componentA0 = (uScript_CustomEventBool)this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            
            if (null != componentA0)
            {
               componentA0.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_254);
            }
            
            uScript_CustomEvent componentA1 = (uScript_CustomEvent)this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == componentA1)
            {
               componentA1 = (uScript_CustomEvent)this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            
            if (null != componentA1)
            {
               componentA1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_674);
            }
            
            uScript_CustomEventGameObject componentA2 = (uScript_CustomEventGameObject)this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
            if (null == componentA2)
            {
               componentA2 = (uScript_CustomEventGameObject)this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
            }
            
            if (null != componentA2)
            {
               componentA2.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_799);
            }
            
         }
         
      }
      
   }
   
   /// <summary>
   /// Handles a custom GameObject event by storing its sender, name and data and keeping the
   /// previous-tracking copies in step, then filtering by name in Relay_In_801. Relay_In_792,
   /// Relay_In_789 and Relay_In_798 read these stored fields, so they must be set before
   /// Relay_In_801 runs.
   /// </summary>
   private void Relay_OnCustomEventGameObject_799()
   {
      this.local_EventSender_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_799;
      if (this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
      }
      
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_799;
      this.local_EventData_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_799;
      if (this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
      }
      
      this.Relay_In_801();
   }
   
   /// <summary>
   /// Only an event whose name equals CoreWillChange continues; any other name ends here. With the
   /// checks that follow, the root moves only when the name matches, the data object is non-null,
   /// and the sender is the current root.
   /// </summary>
   private void Relay_In_801()
   {
      string local_valueA_System_String = (string)"";
      string local_valueB_System_String = (string)"";
      bool local_Same_4 = false;
      local_valueA_System_String = this.local_Event_System_String;
      local_valueB_System_String = this.local_CoreWillChange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_801.In(local_valueA_System_String, local_valueB_System_String);
      local_Same_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_801.Same;
      if (local_Same_4 == true)
      {
         {
            this.Relay_In_792();
         }
         
      }
      
   }
   
   /// <summary>
   /// Writes true to DebugLogging through the SetBool node; Relay_False_805 below writes false the
   /// same way.
   /// </summary>
   private void Relay_True_805()
   {
      bool local_Out_0 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_805.True(out local_Out_0);
      this.DebugLogging = local_Out_0;
   }
   
   private void Relay_False_805()
   {
      bool local_Out_0 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_805.False(out local_Out_0);
      this.DebugLogging = local_Out_0;
   }
   
   /// <summary>
   /// In a non-debug build, forces DebugLogging off through Relay_False_805. In a debug build the
   /// field keeps whatever value it had, because the True output is not read.
   /// </summary>
   private void Relay_In_806()
   {
      bool local_False_0 = false;
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_806.In();
      local_False_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_806.False;
      if (local_False_0 == true)
      {
         {
            this.Relay_False_805();
         }
         
      }
      
   }
   
   /// <summary>
   /// Runs Relay_In_610 only while DebugLogging is true, so once Relay_In_806 has cleared the flag
   /// in a non-debug build, this relay does nothing.
   /// </summary>
   private void Relay_In_808()
   {
      bool local_value_1 = false;
      bool local_True_0 = false;
      local_value_1 = this.DebugLogging;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_808.In(local_value_1);
      local_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_808.True;
      if (local_True_0 == true)
      {
         {
            this.Relay_In_610();
         }
         
      }
      
   }
   
   /// <summary>
   /// The first output of gate 815, entered after Relay_In_701 reads the existing mesh, leads to
   /// Relay_In_652.
   /// </summary>
   private void Relay_Output1_815()
   {
      this.Relay_In_652();
   }
   
   /// <summary>
   /// The second output of gate 815 leads to Relay_In_636.
   /// </summary>
   private void Relay_Output2_815()
   {
      this.Relay_In_636();
   }
   
   /// <summary>
   /// The third output of gate 815 is not connected.
   /// </summary>
   private void Relay_Output3_815()
   {
   }
   
   private void Relay_In_815()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_815.In();
   }
   
   private void Relay_Interrupt_815()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_815.Interrupt();
   }
   
   /// <summary>
   /// Acts only on a signal equal to ApplyUpgrades, which Relay_SendSignal_824 re-sends with
   /// BaseModel as its argument; any other signal ends here.
   /// </summary>
   private void Relay_In_816()
   {
      string local_valueA_System_String = (string)"";
      string local_valueB_System_String = (string)"";
      bool local_Same_4 = false;
      local_valueA_System_String = this.local_Signal_System_String;
      local_valueB_System_String = this.local_ApplyUpgrades_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_816.In(local_valueA_System_String, local_valueB_System_String);
      local_Same_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_816.Same;
      if (local_Same_4 == true)
      {
         {
            this.Relay_SendSignal_824();
         }
         
      }
      
   }
   
   /// <summary>
   /// Stores the received signal name so that Relay_In_816 can compare it.
   /// </summary>
   private void Relay_OnReceiveSignal_818()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_818;
      this.Relay_In_816();
   }
   
   /// <summary>
   /// The target stays at its null default, so the receivers are chosen by the send node, not by
   /// this relay. BaseModel travels as the string argument.
   /// </summary>
   private void Relay_SendSignal_824()
   {
      GameObject local_Target_UnityEngine_GameObject = default(GameObject);
      string local_Signal_System_String = (string)"";
      string local_Argument_System_String = (string)"";
      local_Signal_System_String = this.local_ApplyUpgrades_System_String;
      local_Argument_System_String = this.local_BaseModel_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_824.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Argument_System_String);
   }
   
   /// <summary>
   /// Compares RigidBodyVelocityMax (first operand) with Speed (second). When the maximum is at
   /// least the speed, it continues at Relay_In_392; otherwise Relay_In_830 clamps the speed. For
   /// example, a maximum of 10 and a speed of 14 raise LessThan, so Speed becomes 10; with a speed
   /// of 10, GreaterThanOrEqualTo is raised and no clamp happens.
   /// </summary>
   private void Relay_In_827()
   {
      float local_valueA_System_Single = (float)0;
      float local_valueB_System_Single = (float)0;
      bool local_GreaterThanOrEqualTo_3 = false;
      bool local_LessThan_2 = false;
      local_valueA_System_Single = this.RigidBodyVelocityMax;
      local_valueB_System_Single = this.local_Speed_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_827.In(local_valueA_System_Single, local_valueB_System_Single);
      local_GreaterThanOrEqualTo_3 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_827.GreaterThanOrEqualTo;
      local_LessThan_2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_827.LessThan;
      if (local_GreaterThanOrEqualTo_3 == true)
      {
         {
            this.Relay_In_392();
         }
         
      }
      
      if (local_LessThan_2 == true)
      {
         {
            this.Relay_In_830();
         }
         
      }
      
   }
   
   /// <summary>
   /// Sets Speed to RigidBodyVelocityMax and then normalizes CurrentVel in Relay_In_833, so the
   /// capped magnitude and the direction are held separately.
   /// </summary>
   private void Relay_In_830()
   {
      float local_SetVariable_System_Single = (float)0;
      float local_Out_System_Single = (float)0;
      local_SetVariable_System_Single = this.RigidBodyVelocityMax;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_830.In(local_SetVariable_System_Single, out local_Out_System_Single);
      this.local_Speed_System_Single = local_Out_System_Single;
      bool local_Out_2 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_830.Out;
      if (local_Out_2 == true)
      {
         {
            this.Relay_In_833();
         }
         
      }
      
   }
   
   /// <summary>
   /// Replaces CurrentVel with its normalized direction before Relay_In_835. For example, (3, 4, 0)
   /// becomes (0.6, 0.8, 0), so later uses of CurrentVel see a unit-length direction rather than
   /// the original magnitude.
   /// </summary>
   private void Relay_In_833()
   {
      Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
      Vector3 local_v1Normalized_UnityEngine_Vector3 = new Vector3();
      local_Vector_UnityEngine_Vector3 = this.local_CurrentVel_UnityEngine_Vector3;
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_833.In(local_Vector_UnityEngine_Vector3, out local_v1Normalized_UnityEngine_Vector3);
      this.local_CurrentVel_UnityEngine_Vector3 = local_v1Normalized_UnityEngine_Vector3;
      bool local_Out_2 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_833.Out;
      if (local_Out_2 == true)
      {
         {
            this.Relay_In_835();
         }
         
      }
      
   }
   
}
