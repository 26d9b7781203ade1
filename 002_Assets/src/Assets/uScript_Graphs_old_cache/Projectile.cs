/*
 * Sets up a projectile's look through chains of relay methods. Each relay loads fields into one
 * logic node, stores the node's outputs back into fields, and calls the next relay when the node
 * raises an output. One chain reads the sizes of Meshes, MeshMaterials and TrailMaterials and the
 * pooled trail particle count, takes one off each, then reads the owner's transform. A second
 * chain starts at Relay_In_233 and uses local_Variant as an index to pick a mesh, a mesh material,
 * a trail material and a trail particle effect. It skips a step when its range test fails or when
 * Mesh or Trail compares Same against a null target. A third chain splits Forward, NewForward and
 * Upward into components, blends them axis by axis and rebuilds NewForward. The range tests read
 * the values the counting chain stores, so they see stale or default limits until that chain has
 * run.
 */
using System;
public partial class Projectile : uScriptLogic
{
   /// <summary>
   /// Fallback branch from Relay_In_218, taken when the variant index fails the trail particle
   /// range test. It sets the current trail particle effect from a SetGameObject node fed with a
   /// local that is null on every call, and it calls no further relay, so the selection chain ends
   /// here.
   /// </summary>
   private void Relay_In_215()
   {
      UnityEngine.GameObject local_TrailMesh_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_target_UnityEngine_GameObject_1 = null;
      // The input is the freshly initialised null local, not a field, so the stored result does
      // not depend on any projectile state.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.In(local_TrailMesh_UnityEngine_GameObject, out local_target_UnityEngine_GameObject_1);
      local_TrailParticleEffect_UnityEngine_GameObject = local_target_UnityEngine_GameObject_1;
      // Only records the new value in the _previous field. No visibility events are wired for the
      // particle effect, unlike the Mesh blocks further down.
      if(((UnityEngine.Object)local_TrailParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrailParticleEffect_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Counting step after the particles are pooled. It feeds local_TrailPFXFinal and 1 to the
   /// subtract node and stores the result back into the same field. Example: a pooled count of 4 is
   /// passed as (4, 1), and the node's result replaces the 4.
   /// </summary>
   private void Relay_In_216()
   {
      int local_Int2_System_Int32 = (int)0;
      int local_Int1_System_Int32_1 = 1;
      System.Int32 local_Int_System_Int32 = (System.Int32)0;
      float local_Float1_System_Single = (float)0;
      // The local named Int2 carries the count and is passed as the first argument, while the
      // local named Int1 holds the constant 1 and goes second. Argument order, not local names,
      // decides which value is the minuend.
      local_Int2_System_Int32 = (System.Int32)local_TrailPFXFinal_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_216.In(local_Int2_System_Int32, local_Int1_System_Int32_1, out local_Int_System_Int32, out local_Float1_System_Single);
      local_TrailPFXFinal_System_Int32 = local_Int_System_Int32;
      // The owner transform lookup runs only once the subtract node has finished, so
      // local_ParticleParent is set after local_TrailPFXFinal.
      if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_216.Out)
      {
         Relay_In_232();
      }
   }

   /// <summary>
   /// Last range test of the selection chain. local_Variant is checked against the bounds 0 and
   /// local_TrailPFXFinal. True reads the pooled particle at that index, and False falls back to
   /// Relay_In_215.
   /// </summary>
   private void Relay_In_218()
   {
      int local_Int_1_System_Int32 = (int)0;
      int local_Int_2_System_Int32 = (int)0;
      int local_Int_3_System_Int32 = (int)0;
      local_Int_1_System_Int32 = (System.Int32)local_Variant_System_Int32;
      local_Int_3_System_Int32 = (System.Int32)local_TrailPFXFinal_System_Int32;
      // The lower bound is the local initialised to 0 and never reassigned. Example: with
      // local_Variant 2 and local_TrailPFXFinal 3, the node receives (2, 0, 3).
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_218.In(local_Int_1_System_Int32, local_Int_2_System_Int32, local_Int_3_System_Int32);
      if(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_218.True)
      {
         Relay_AtIndex_220();
      }
      if(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_218.False)
      {
         Relay_In_215();
      }
   }

   /// <summary>
   /// Reads one entry of TrailParticleEffects into local_TrailParticleEffect through the node's
   /// First entry point. The First, Last, Random and AtIndex variants for node 220 differ only in
   /// which node method they call, and none of them calls another relay afterwards.
   /// </summary>
   private void Relay_First_220()
   {
      UnityEngine.GameObject[] local_GameObjectList_UnityEngine_GameObject_ = (UnityEngine.GameObject[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
      local_GameObjectList_UnityEngine_GameObject_ = (UnityEngine.GameObject[])TrailParticleEffects;
      {
         // tempLength is 0, so the Length < 0 test can never be true. The block acts only when the
         // array is null: Array.Resize on a null reference creates a new zero-length array.
         // Example: TrailParticleEffects null becomes an empty array here, so the node never
         // receives null. The field itself stays null, because only the local is resized.
         int tempLength = 0;
         if((local_GameObjectList_UnityEngine_GameObject_ == null) || local_GameObjectList_UnityEngine_GameObject_.Length < tempLength)
         {
            Array.Resize(ref local_GameObjectList_UnityEngine_GameObject_, tempLength);
         }
      }
      // Every variant for node 220 indexes with local_Variant, the same value Relay_In_218 tested
      // against the pooled particle range.
      local_Index_System_Int32 = (System.Int32)local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_220.First(local_GameObjectList_UnityEngine_GameObject_, local_Index_System_Int32, out local_Object_UnityEngine_GameObject);
      local_TrailParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_Object_UnityEngine_GameObject;
      if(((UnityEngine.Object)local_TrailParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrailParticleEffect_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject;
      }
   }

   private void Relay_Last_220()
   {
      UnityEngine.GameObject[] local_GameObjectList_UnityEngine_GameObject_ = (UnityEngine.GameObject[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
      local_GameObjectList_UnityEngine_GameObject_ = (UnityEngine.GameObject[])TrailParticleEffects;
      {
         int tempLength = 0;
         if((local_GameObjectList_UnityEngine_GameObject_ == null) || local_GameObjectList_UnityEngine_GameObject_.Length < tempLength)
         {
            Array.Resize(ref local_GameObjectList_UnityEngine_GameObject_, tempLength);
         }
      }
      local_Index_System_Int32 = (System.Int32)local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_220.Last(local_GameObjectList_UnityEngine_GameObject_, local_Index_System_Int32, out local_Object_UnityEngine_GameObject);
      local_TrailParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_Object_UnityEngine_GameObject;
      if(((UnityEngine.Object)local_TrailParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrailParticleEffect_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject;
      }
   }

   private void Relay_Random_220()
   {
      UnityEngine.GameObject[] local_GameObjectList_UnityEngine_GameObject_ = (UnityEngine.GameObject[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
      local_GameObjectList_UnityEngine_GameObject_ = (UnityEngine.GameObject[])TrailParticleEffects;
      {
         int tempLength = 0;
         if((local_GameObjectList_UnityEngine_GameObject_ == null) || local_GameObjectList_UnityEngine_GameObject_.Length < tempLength)
         {
            Array.Resize(ref local_GameObjectList_UnityEngine_GameObject_, tempLength);
         }
      }
      local_Index_System_Int32 = (System.Int32)local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_220.Random(local_GameObjectList_UnityEngine_GameObject_, local_Index_System_Int32, out local_Object_UnityEngine_GameObject);
      local_TrailParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_Object_UnityEngine_GameObject;
      if(((UnityEngine.Object)local_TrailParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrailParticleEffect_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// The AtIndex variant is the one Relay_In_218 calls when its range test passes. It stores the
   /// particle at index local_Variant as the current trail particle effect and ends the chain.
   /// </summary>
   private void Relay_AtIndex_220()
   {
      UnityEngine.GameObject[] local_GameObjectList_UnityEngine_GameObject_ = (UnityEngine.GameObject[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = null;
      local_GameObjectList_UnityEngine_GameObject_ = (UnityEngine.GameObject[])TrailParticleEffects;
      {
         int tempLength = 0;
         if((local_GameObjectList_UnityEngine_GameObject_ == null) || local_GameObjectList_UnityEngine_GameObject_.Length < tempLength)
         {
            Array.Resize(ref local_GameObjectList_UnityEngine_GameObject_, tempLength);
         }
      }
      local_Index_System_Int32 = (System.Int32)local_Variant_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_220.AtIndex(local_GameObjectList_UnityEngine_GameObject_, local_Index_System_Int32, out local_Object_UnityEngine_GameObject);
      local_TrailParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_Object_UnityEngine_GameObject;
      // The comparison casts to UnityEngine.Object, so Unity's overloaded equality applies and a
      // destroyed object compares equal to null. The branch only updates the _previous
      // bookkeeping.
      if(((UnityEngine.Object)local_TrailParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TrailParticleEffect_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_TrailParticleEffect_UnityEngine_GameObject_previous = local_TrailParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Pools the trail particle prefabs. It passes TrailParticleEffects and TrailParticlePoolSize to
   /// the LoadParticlesPooled node and stores its integer output in local_TrailPFXFinal, which
   /// Relay_In_216 then reduces by one.
   /// </summary>
   private void Relay_In_221()
   {
      UnityEngine.GameObject[] local_Particles_UnityEngine_GameObject_ = (UnityEngine.GameObject[])null;
      int local_poolSize_System_Int32 = (int)0;
      int local_localPos_System_Int32 = (int)0;
      // localPos is 0 and useLocalPosition is true on every call. Changing either changes how the
      // node places the pooled particles, for every projectile using this graph.
      bool local_useLocalPosition_System_Boolean = (bool)true;
      int local_Int_System_Int32 = (int)0;
      local_Particles_UnityEngine_GameObject_ = (UnityEngine.GameObject[])TrailParticleEffects;
      {
         int tempLength = 0;
         if((local_Particles_UnityEngine_GameObject_ == null) || local_Particles_UnityEngine_GameObject_.Length < tempLength)
         {
            Array.Resize(ref local_Particles_UnityEngine_GameObject_, tempLength);
         }
      }
      // Whatever value TrailParticlePoolSize holds is passed through as-is. This method does not
      // check it for zero or negative values.
      local_poolSize_System_Int32 = (System.Int32)TrailParticlePoolSize;
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_221.In(local_Particles_UnityEngine_GameObject_, local_poolSize_System_Int32, local_localPos_System_Int32, local_useLocalPosition_System_Boolean, out local_Int_System_Int32);
      local_TrailPFXFinal_System_Int32 = local_Int_System_Int32;
      if(logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_221.Out)
      {
         Relay_In_216();
      }
   }

   /// <summary>
   /// Last shown step of the counting chain. It gets the transform of owner_Connection_230 and
   /// stores it in local_ParticleParent, then continues at Relay_In_391 when the node reports Out.
   /// </summary>
   private void Relay_In_232()
   {
      UnityEngine.GameObject local_Self_UnityEngine_GameObject_ = null;
      UnityEngine.Transform local_Transform_UnityEngine_Transform = null;
      // The owner object is read at call time, so the transform belongs to whatever
      // owner_Connection_230 refers to when this relay runs.
      local_Self_UnityEngine_GameObject_ = owner_Connection_230;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_232.In(local_Self_UnityEngine_GameObject_, out local_Transform_UnityEngine_Transform);
      local_ParticleParent_UnityEngine_Transform = local_Transform_UnityEngine_Transform;
      if(logic_uScriptAct_GetTransform_uScriptAct_GetTransform_232.Out)
      {
         Relay_In_391();
      }
   }

   /// <summary>
   /// Entry to the selection chain. It first keeps the visibility event wiring in step with Mesh,
   /// then compares Mesh against a null target. Same skips the mesh and material steps and goes to
   /// the trail check in Relay_In_304. Different goes to the mesh range test in Relay_In_256.
   /// </summary>
   private void Relay_In_233()
   {
      UnityEngine.GameObject local_InstancedGameObject_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_TargetGameObject_UnityEngine_GameObject = null;
      bool local_True_System_Boolean = (bool)false;
      bool local_False_System_Boolean = (bool)false;
      bool local_Null_System_Boolean = (bool)false;
      // Runs when Mesh has changed since the last wiring or events are not registered yet. The old
      // object's uScript_Visibility handlers are removed before the new ones are added, so the
      // same handler pair is never attached twice to one object. That holds even when Mesh is
      // unchanged and registration is only being repeated.
      if(((UnityEngine.Object)Mesh_previous != (UnityEngine.Object)Mesh) || !m_RegisteredForEvents)
      {
         // A null or destroyed previous object has nothing to unsubscribe from, so only a live one
         // is visited.
         if((null != (UnityEngine.Object)Mesh_previous))
         {
            {
               uScript_Visibility component = Mesh_previous.GetComponent<uScript_Visibility>();
               if((null != (UnityEngine.Object)component))
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
               }
            }
         }
         // Mesh_previous is updated before subscribing, so a later call with the same Mesh and
         // m_RegisteredForEvents set skips this whole block.
         Mesh_previous = Mesh;
         if((null != (UnityEngine.Object)Mesh))
         {
            {
               uScript_Visibility component = Mesh.GetComponent<uScript_Visibility>();
               // If the object has no visibility component, one is added. From then on every
               // non-null Mesh carries one and raises BecameVisible and BecameInvisible to
               // Instance_BecameVisible_14 and Instance_BecameInvisible_14.
               if((null == (UnityEngine.Object)component))
               {
                  component = Mesh.AddComponent<uScript_Visibility>();
               }
               if((null != (UnityEngine.Object)component))
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
               }
            }
         }
      }
      local_InstancedGameObject_UnityEngine_GameObject = Mesh;
      // The target and the three flags are locals fixed at null and false. Mesh is therefore
      // always compared with null, and the flags do not vary between calls.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.In(local_InstancedGameObject_UnityEngine_GameObject, local_TargetGameObject_UnityEngine_GameObject, local_True_System_Boolean, local_False_System_Boolean, local_Null_System_Boolean);
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.Same)
      {
         Relay_In_304();
      }
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_233.Different)
      {
         Relay_In_256();
      }
   }

   /// <summary>
   /// Range test for the mesh material. local_Variant is checked against the bounds 0 and
   /// local_MaterialFinal. True reads that material and applies it, and False jumps straight to the
   /// trail check in Relay_In_304. Either path ends in Relay_In_304.
   /// </summary>
   private void Relay_In_236()
   {
      int local_Int_1_System_Int32 = (int)0;
      int local_Int_2_System_Int32 = (int)0;
      int local_Int_3_System_Int32 = (int)0;
      // The same local_Variant index is used for meshes, mesh materials, trail materials and trail
      // particles, so one variant number picks matching entries across all four lists.
      local_Int_1_System_Int32 = (System.Int32)local_Variant_System_Int32;
      local_Int_3_System_Int32 = (System.Int32)local_MaterialFinal_System_Int32;
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_236.In(local_Int_1_System_Int32, local_Int_2_System_Int32, local_Int_3_System_Int32);
      if(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_236.True)
      {
         Relay_AtIndex_237();
      }
      if(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_236.False)
      {
         Relay_In_304();
      }
   }

   /// <summary>
   /// Reads one entry of MeshMaterials into local_MeshMaterial through the node's First entry
   /// point. Unlike node 220, each variant for node 237 continues to Relay_In_241 when the node
   /// reports Out.
   /// </summary>
   private void Relay_First_237()
   {
      UnityEngine.Material[] local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.Material local_Object_UnityEngine_Material = null;
      local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])MeshMaterials;
      {
         // Same null-only guard as the other list reads: a null MeshMaterials reaches the node as
         // an empty array.
         int tempLength = 0;
         if((local_MaterialList_UnityEngine_Material_ == null) || local_MaterialList_UnityEngine_Material_.Length < tempLength)
         {
            Array.Resize(ref local_MaterialList_UnityEngine_Material_, tempLength);
         }
      }
      local_Index_System_Int32 = (System.Int32)local_Variant_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_237.First(local_MaterialList_UnityEngine_Material_, local_Index_System_Int32, out local_Object_UnityEngine_Material);
      local_MeshMaterial_UnityEngine_Material = (UnityEngine.Material)local_Object_UnityEngine_Material;
      if(logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_237.Out)
      {
         Relay_In_241();
      }
   }

   private void Relay_Last_237()
   {
      UnityEngine.Material[] local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.Material local_Object_UnityEngine_Material = null;
      local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])MeshMaterials;
      {
         int tempLength = 0;
         if((local_MaterialList_UnityEngine_Material_ == null) || local_MaterialList_UnityEngine_Material_.Length < tempLength)
         {
            Array.Resize(ref local_MaterialList_UnityEngine_Material_, tempLength);
         }
      }
      local_Index_System_Int32 = (System.Int32)local_Variant_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_237.Last(local_MaterialList_UnityEngine_Material_, local_Index_System_Int32, out local_Object_UnityEngine_Material);
      local_MeshMaterial_UnityEngine_Material = (UnityEngine.Material)local_Object_UnityEngine_Material;
      if(logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_237.Out)
      {
         Relay_In_241();
      }
   }

   private void Relay_Random_237()
   {
      UnityEngine.Material[] local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.Material local_Object_UnityEngine_Material = null;
      local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])MeshMaterials;
      {
         int tempLength = 0;
         if((local_MaterialList_UnityEngine_Material_ == null) || local_MaterialList_UnityEngine_Material_.Length < tempLength)
         {
            Array.Resize(ref local_MaterialList_UnityEngine_Material_, tempLength);
         }
      }
      local_Index_System_Int32 = (System.Int32)local_Variant_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_237.Random(local_MaterialList_UnityEngine_Material_, local_Index_System_Int32, out local_Object_UnityEngine_Material);
      local_MeshMaterial_UnityEngine_Material = (UnityEngine.Material)local_Object_UnityEngine_Material;
      if(logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_237.Out)
      {
         Relay_In_241();
      }
   }

   /// <summary>
   /// Variant reached from Relay_In_236 when the range test passes. It stores the MeshMaterials
   /// entry at index local_Variant in local_MeshMaterial before Relay_In_241 applies it.
   /// </summary>
   private void Relay_AtIndex_237()
   {
      UnityEngine.Material[] local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.Material local_Object_UnityEngine_Material = null;
      local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])MeshMaterials;
      {
         int tempLength = 0;
         if((local_MaterialList_UnityEngine_Material_ == null) || local_MaterialList_UnityEngine_Material_.Length < tempLength)
         {
            Array.Resize(ref local_MaterialList_UnityEngine_Material_, tempLength);
         }
      }
      local_Index_System_Int32 = (System.Int32)local_Variant_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_237.AtIndex(local_MaterialList_UnityEngine_Material_, local_Index_System_Int32, out local_Object_UnityEngine_Material);
      local_MeshMaterial_UnityEngine_Material = (UnityEngine.Material)local_Object_UnityEngine_Material;
      if(logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_237.Out)
      {
         Relay_In_241();
      }
   }

   /// <summary>
   /// Applies local_MeshMaterial to Mesh, then continues to the trail check in Relay_In_304. It
   /// repeats the Mesh visibility wiring block, so event registration stays correct even if Mesh
   /// changed since Relay_In_233.
   /// </summary>
   private void Relay_In_241()
   {
      // Material slot 0 and dynamicInstance false are fixed for every call. Only the first
      // material slot of Mesh is set.
      int local_materialIndex_System_Int32 = (int)0;
      bool local_dynamicInstance_System_Boolean = (bool)false;
      if(((UnityEngine.Object)Mesh_previous != (UnityEngine.Object)Mesh) || !m_RegisteredForEvents)
      {
         if((null != (UnityEngine.Object)Mesh_previous))
         {
            {
               uScript_Visibility component = Mesh_previous.GetComponent<uScript_Visibility>();
               if((null != (UnityEngine.Object)component))
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
               }
            }
         }
         Mesh_previous = Mesh;
         if((null != (UnityEngine.Object)Mesh))
         {
            {
               uScript_Visibility component = Mesh.GetComponent<uScript_Visibility>();
               if((null == (UnityEngine.Object)component))
               {
                  component = Mesh.AddComponent<uScript_Visibility>();
               }
               if((null != (UnityEngine.Object)component))
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
               }
            }
         }
      }
      UnityEngine.GameObject local_target_UnityEngine_GameObject = null;
      UnityEngine.Material local_material_UnityEngine_Material = null;
      // The target is read from Mesh after the wiring block, so the material goes to the same
      // object whose visibility events were just checked.
      local_target_UnityEngine_GameObject = Mesh;
      local_material_UnityEngine_Material = (UnityEngine.Material)local_MeshMaterial_UnityEngine_Material;
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_241.In(local_target_UnityEngine_GameObject, local_materialIndex_System_Int32, local_material_UnityEngine_Material, local_dynamicInstance_System_Boolean);
      if(logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_241.Out)
      {
         Relay_In_304();
      }
   }

   /// <summary>
   /// Counting step for mesh materials. It stores the size the node reports for MeshMaterials in
   /// local_MaterialFinal, then Relay_In_248 reduces it by one.
   /// </summary>
   private void Relay_In_244()
   {
      UnityEngine.Material[] local_collection_UnityEngine_Material_ = (UnityEngine.Material[])null;
      int local_Size_System_Int32 = (int)0;
      local_collection_UnityEngine_Material_ = (UnityEngine.Material[])MeshMaterials;
      {
         // A null MeshMaterials is replaced locally by an empty array, so the size node always
         // receives an array.
         int tempLength = 0;
         if((local_collection_UnityEngine_Material_ == null) || local_collection_UnityEngine_Material_.Length < tempLength)
         {
            Array.Resize(ref local_collection_UnityEngine_Material_, tempLength);
         }
      }
      logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_244.In(local_collection_UnityEngine_Material_, out local_Size_System_Int32);
      local_MaterialFinal_System_Int32 = local_Size_System_Int32;
      if(logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_244.Out)
      {
         Relay_In_248();
      }
   }

   /// <summary>
   /// Passes local_MaterialFinal and 1 to the subtract node and writes the result back, then moves
   /// on to counting TrailMaterials. Example: two mesh materials are passed as (2, 1), and the
   /// result becomes the upper bound in Relay_In_236.
   /// </summary>
   private void Relay_In_248()
   {
      int local_Int1_System_Int32 = (int)0;
      int local_Int2_System_Int32 = (int)1;
      System.Int32 local_Int_System_Int32 = (System.Int32)0;
      float local_Float1_System_Single = (float)0;
      local_Int1_System_Int32 = (System.Int32)local_MaterialFinal_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_248.In(local_Int1_System_Int32, local_Int2_System_Int32, out local_Int_System_Int32, out local_Float1_System_Single);
      local_MaterialFinal_System_Int32 = local_Int_System_Int32;
      if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_248.Out)
      {
         Relay_In_316();
      }
   }

   /// <summary>
   /// Reads one Meshes entry into local_CurrentMesh through the node's First entry point. The
   /// First, Last and Random variants for node 250 index with local_MeshFinal, and each continues
   /// to Relay_In_262 on Out.
   /// </summary>
   private void Relay_First_250()
   {
      UnityEngine.Mesh[] local_MeshList_UnityEngine_Mesh_ = (UnityEngine.Mesh[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.Mesh local_Object_UnityEngine_Mesh = null;
      local_MeshList_UnityEngine_Mesh_ = (UnityEngine.Mesh[])Meshes;
      {
         int tempLength = 0;
         if((local_MeshList_UnityEngine_Mesh_ == null) || local_MeshList_UnityEngine_Mesh_.Length < tempLength)
         {
            Array.Resize(ref local_MeshList_UnityEngine_Mesh_, tempLength);
         }
      }
      // The index here is local_MeshFinal, the reduced mesh count, not local_Variant.
      local_Index_System_Int32 = (System.Int32)local_MeshFinal_System_Int32;
      logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_250.First(local_MeshList_UnityEngine_Mesh_, local_Index_System_Int32, out local_Object_UnityEngine_Mesh);
      local_CurrentMesh_UnityEngine_Mesh = (UnityEngine.Mesh)local_Object_UnityEngine_Mesh;
      if(logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_250.Out)
      {
         Relay_In_262();
      }
   }

   private void Relay_Last_250()
   {
      UnityEngine.Mesh[] local_MeshList_UnityEngine_Mesh_ = (UnityEngine.Mesh[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.Mesh local_Object_UnityEngine_Mesh = null;
      local_MeshList_UnityEngine_Mesh_ = (UnityEngine.Mesh[])Meshes;
      {
         int tempLength = 0;
         if((local_MeshList_UnityEngine_Mesh_ == null) || local_MeshList_UnityEngine_Mesh_.Length < tempLength)
         {
            Array.Resize(ref local_MeshList_UnityEngine_Mesh_, tempLength);
         }
      }
      local_Index_System_Int32 = (System.Int32)local_MeshFinal_System_Int32;
      logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_250.Last(local_MeshList_UnityEngine_Mesh_, local_Index_System_Int32, out local_Object_UnityEngine_Mesh);
      local_CurrentMesh_UnityEngine_Mesh = (UnityEngine.Mesh)local_Object_UnityEngine_Mesh;
      if(logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_250.Out)
      {
         Relay_In_262();
      }
   }

   private void Relay_Random_250()
   {
      UnityEngine.Mesh[] local_MeshList_UnityEngine_Mesh_ = (UnityEngine.Mesh[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.Mesh local_Object_UnityEngine_Mesh = null;
      local_MeshList_UnityEngine_Mesh_ = (UnityEngine.Mesh[])Meshes;
      {
         int tempLength = 0;
         if((local_MeshList_UnityEngine_Mesh_ == null) || local_MeshList_UnityEngine_Mesh_.Length < tempLength)
         {
            Array.Resize(ref local_MeshList_UnityEngine_Mesh_, tempLength);
         }
      }
      local_Index_System_Int32 = (System.Int32)local_MeshFinal_System_Int32;
      logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_250.Random(local_MeshList_UnityEngine_Mesh_, local_Index_System_Int32, out local_Object_UnityEngine_Mesh);
      local_CurrentMesh_UnityEngine_Mesh = (UnityEngine.Mesh)local_Object_UnityEngine_Mesh;
      if(logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_250.Out)
      {
         Relay_In_262();
      }
   }

   /// <summary>
   /// Variant reached from Relay_In_256 when the range test passes. It indexes Meshes with
   /// local_Variant, stores the result in local_CurrentMesh and continues to Relay_In_262.
   /// </summary>
   private void Relay_AtIndex_250()
   {
      UnityEngine.Mesh[] local_MeshList_UnityEngine_Mesh_ = (UnityEngine.Mesh[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.Mesh local_Object_UnityEngine_Mesh = null;
      local_MeshList_UnityEngine_Mesh_ = (UnityEngine.Mesh[])Meshes;
      {
         int tempLength = 0;
         if((local_MeshList_UnityEngine_Mesh_ == null) || local_MeshList_UnityEngine_Mesh_.Length < tempLength)
         {
            Array.Resize(ref local_MeshList_UnityEngine_Mesh_, tempLength);
         }
      }
      // This variant uses local_Variant as its index, the same value Relay_In_256 tested against 0
      // and local_MeshFinal.
      local_Index_System_Int32 = (System.Int32)local_Variant_System_Int32;
      logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_250.AtIndex(local_MeshList_UnityEngine_Mesh_, local_Index_System_Int32, out local_Object_UnityEngine_Mesh);
      local_CurrentMesh_UnityEngine_Mesh = (UnityEngine.Mesh)local_Object_UnityEngine_Mesh;
      if(logic_uScriptAct_AccessListMesh_uScriptAct_AccessListMesh_250.Out)
      {
         Relay_In_262();
      }
   }

   /// <summary>
   /// Start of the counting chain. It stores the reported size of Meshes in local_MeshFinal. The
   /// chain then runs 252, 244, 248, 316, 320, 221, 216 and 232 in that order, each step gated on
   /// the previous node's Out.
   /// </summary>
   private void Relay_In_251()
   {
      UnityEngine.Mesh[] local_collection_UnityEngine_Mesh_ = (UnityEngine.Mesh[])null;
      int local_Size_System_Int32 = (int)0;
      local_collection_UnityEngine_Mesh_ = (UnityEngine.Mesh[])Meshes;
      {
         int tempLength = 0;
         // A null Meshes reaches the size node as a zero-length array and is not passed as null.
         if((local_collection_UnityEngine_Mesh_ == null) || local_collection_UnityEngine_Mesh_.Length < tempLength)
         {
            Array.Resize(ref local_collection_UnityEngine_Mesh_, tempLength);
         }
      }
      logic_uScriptAct_GetListSizeMesh_uScriptAct_GetListSizeMesh_251.In(local_collection_UnityEngine_Mesh_, out local_Size_System_Int32);
      local_MeshFinal_System_Int32 = local_Size_System_Int32;
      if(logic_uScriptAct_GetListSizeMesh_uScriptAct_GetListSizeMesh_251.Out)
      {
         Relay_In_252();
      }
   }

   /// <summary>
   /// Passes local_MeshFinal and 1 to the subtract node and writes the result back. Example: with
   /// three meshes the node receives (3, 1), and its result is the upper bound Relay_In_256 later
   /// tests against. It then continues to counting MeshMaterials.
   /// </summary>
   private void Relay_In_252()
   {
      int local_Int1_System_Int32 = (int)0;
      int local_Int2_System_Int32 = (int)1;
      System.Int32 local_Int_System_Int32 = (System.Int32)0;
      float local_Float1_System_Single = (float)0;
      local_Int1_System_Int32 = (System.Int32)local_MeshFinal_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252.In(local_Int1_System_Int32, local_Int2_System_Int32, out local_Int_System_Int32, out local_Float1_System_Single);
      local_MeshFinal_System_Int32 = local_Int_System_Int32;
      if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252.Out)
      {
         Relay_In_244();
      }
   }

   /// <summary>
   /// Range test for the mesh. local_Variant is checked against the bounds 0 and local_MeshFinal.
   /// True reads that mesh and sets it on Mesh. False skips the mesh swap and goes on to the mesh
   /// material test in Relay_In_236.
   /// </summary>
   private void Relay_In_256()
   {
      int local_Int_1_System_Int32 = (int)0;
      int local_Int_2_System_Int32 = (int)0;
      int local_Int_3_System_Int32 = (int)0;
      local_Int_1_System_Int32 = (System.Int32)local_Variant_System_Int32;
      local_Int_3_System_Int32 = (System.Int32)local_MeshFinal_System_Int32;
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_256.In(local_Int_1_System_Int32, local_Int_2_System_Int32, local_Int_3_System_Int32);
      if(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_256.True)
      {
         Relay_AtIndex_250();
      }
      if(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_256.False)
      {
         Relay_In_236();
      }
   }

   /// <summary>
   /// Sets the mesh filter of Mesh to local_CurrentMesh, then continues to the mesh material test
   /// in Relay_In_236. It first repeats the Mesh visibility wiring block, so handlers follow Mesh
   /// even if it changed mid-chain.
   /// </summary>
   private void Relay_In_262()
   {
      UnityEngine.GameObject local_Self_UnityEngine_GameObject_ = null;
      UnityEngine.Mesh local_Mesh_UnityEngine_Mesh = null;
      // dynamicInstance is true here, while the material steps pass false. The mesh and material
      // nodes therefore get different settings for the same flag.
      bool local_dynamicInstance_System_Boolean = (bool)true;
      if(((UnityEngine.Object)Mesh_previous != (UnityEngine.Object)Mesh) || !m_RegisteredForEvents)
      {
         if((null != (UnityEngine.Object)Mesh_previous))
         {
            {
               uScript_Visibility component = Mesh_previous.GetComponent<uScript_Visibility>();
               if((null != (UnityEngine.Object)component))
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
               }
            }
         }
         Mesh_previous = Mesh;
         if((null != (UnityEngine.Object)Mesh))
         {
            {
               uScript_Visibility component = Mesh.GetComponent<uScript_Visibility>();
               if((null == (UnityEngine.Object)component))
               {
                  component = Mesh.AddComponent<uScript_Visibility>();
               }
               if((null != (UnityEngine.Object)component))
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_14);
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_14);
               }
            }
         }
      }
      local_Self_UnityEngine_GameObject_ = Mesh;
      local_Mesh_UnityEngine_Mesh = (UnityEngine.Mesh)local_CurrentMesh_UnityEngine_Mesh;
      logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_262.In(local_Self_UnityEngine_GameObject_, local_Mesh_UnityEngine_Mesh, local_dynamicInstance_System_Boolean);
      if(logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_262.Out)
      {
         Relay_In_236();
      }
   }

   /// <summary>
   /// Feeds the constant 0 through the SetFloat node into local_TimeDelta, then continues to
   /// Relay_In_166 on Out. The value stored is the same on every call.
   /// </summary>
   private void Relay_In_265()
   {
      float local_SetFloat_System_Single = (float)0;
      float local_Float_System_Single = (float)0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_265.In(local_SetFloat_System_Single, out local_Float_System_Single);
      local_TimeDelta_System_Single = local_Float_System_Single;
      if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_265.Out)
      {
         Relay_In_166();
      }
   }

   /// <summary>
   /// First output of the three-way gate: runs Relay_In_62.
   /// </summary>
   private void Relay_Output1_267()
   {
      Relay_In_62();
   }

   /// <summary>
   /// Second output of the three-way gate: runs Relay_In_327.
   /// </summary>
   private void Relay_Output2_267()
   {
      Relay_In_327();
   }

   /// <summary>
   /// Third output of the gate has no follow-on, so whatever fires it does nothing further in this
   /// graph.
   /// </summary>
   private void Relay_Output3_267()
   {
   }

   /// <summary>
   /// Passes an input pulse to the SequentialGate3Way node. Which of the three outputs follows is
   /// decided inside the node, not here.
   /// </summary>
   private void Relay_In_267()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_267.In();
   }

   /// <summary>
   /// Forwards an interrupt to the same gate node, so both entry points act on the one shared node
   /// instance.
   /// </summary>
   private void Relay_Interrupt_267()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_267.Interrupt();
   }

   /// <summary>
   /// First blend step. It passes local_X0, local_X1 and local_XUp to the LerpFloat node and
   /// overwrites local_X1 with the result, then moves on to the Y axis.
   /// </summary>
   private void Relay_In_269()
   {
      float local_Value0_System_Single = (float)0;
      float local_Value1_System_Single = (float)0;
      float local_Value2_System_Single = (float)0;
      float local_SetFloat_System_Single = (float)0;
      local_Value0_System_Single = (System.Single)local_X0_System_Single;
      local_Value1_System_Single = (System.Single)local_X1_System_Single;
      // The third input on each axis is the matching component of Upward, not one shared value.
      // Each axis is therefore blended with its own third argument.
      local_Value2_System_Single = (System.Single)local_XUp_System_Single;
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_269.In(local_Value0_System_Single, local_Value1_System_Single, local_Value2_System_Single, out local_SetFloat_System_Single);
      // local_X1 is both an input and the output. Running this step twice without re-reading
      // NewForward blends the already blended value again.
      local_X1_System_Single = (float)local_SetFloat_System_Single;
      if(logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_269.Out)
      {
         Relay_In_294();
      }
   }

   /// <summary>
   /// Splits local_NewForward into local_X1, local_Y1 and local_Z1, the second inputs of the
   /// per-axis blends, then continues to splitting Upward.
   /// </summary>
   private void Relay_In_271()
   {
      UnityEngine.Vector3 local_Target_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_X_System_Single = (float)0;
      float local_Y_System_Single = (float)0;
      float local_Z_System_Single = (float)0;
      local_Target_UnityEngine_Vector3 = (UnityEngine.Vector3)local_NewForward_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_271.In(local_Target_UnityEngine_Vector3, out local_X_System_Single, out local_Y_System_Single, out local_Z_System_Single);
      local_X1_System_Single = (float)local_X_System_Single;
      local_Y1_System_Single = (float)local_Y_System_Single;
      local_Z1_System_Single = (float)local_Z_System_Single;
      if(logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_271.Out)
      {
         Relay_In_281();
      }
   }

   /// <summary>
   /// Start of the orientation chain. It splits local_Forward into local_X0, local_Y0 and local_Z0.
   /// The chain then runs 271, 281, 269, 294, 289 and 299, each step gated on the previous node's
   /// Out.
   /// </summary>
   private void Relay_In_274()
   {
      UnityEngine.Vector3 local_Target_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_X_System_Single = (float)0;
      float local_Y_System_Single = (float)0;
      float local_Z_System_Single = (float)0;
      local_Target_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_274.In(local_Target_UnityEngine_Vector3, out local_X_System_Single, out local_Y_System_Single, out local_Z_System_Single);
      local_X0_System_Single = (float)local_X_System_Single;
      local_Y0_System_Single = (float)local_Y_System_Single;
      local_Z0_System_Single = (float)local_Z_System_Single;
      if(logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_274.Out)
      {
         Relay_In_271();
      }
   }

   /// <summary>
   /// Splits local_Upward into local_XUp, local_YUp and local_ZUp. These are the third inputs of
   /// the X, Y and Z blends in Relay_In_269, Relay_In_294 and Relay_In_289.
   /// </summary>
   private void Relay_In_281()
   {
      UnityEngine.Vector3 local_Target_UnityEngine_Vector3 = new UnityEngine.Vector3();
      float local_X_System_Single = (float)0;
      float local_Y_System_Single = (float)0;
      float local_Z_System_Single = (float)0;
      local_Target_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Upward_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_281.In(local_Target_UnityEngine_Vector3, out local_X_System_Single, out local_Y_System_Single, out local_Z_System_Single);
      local_XUp_System_Single = (float)local_X_System_Single;
      local_YUp_System_Single = (float)local_Y_System_Single;
      local_ZUp_System_Single = (float)local_Z_System_Single;
      if(logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_281.Out)
      {
         Relay_In_269();
      }
   }

   /// <summary>
   /// Z-axis blend of local_Z0, local_Z1 and local_ZUp, stored back in local_Z1. It runs after the
   /// Y blend, so all three components are updated before Relay_In_299 rebuilds the vector.
   /// </summary>
   private void Relay_In_289()
   {
      float local_Value0_System_Single = (float)0;
      float local_Value1_System_Single = (float)0;
      float local_Value2_System_Single = (float)0;
      float local_SetFloat_System_Single = (float)0;
      local_Value0_System_Single = (System.Single)local_Z0_System_Single;
      local_Value1_System_Single = (System.Single)local_Z1_System_Single;
      local_Value2_System_Single = (System.Single)local_ZUp_System_Single;
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_289.In(local_Value0_System_Single, local_Value1_System_Single, local_Value2_System_Single, out local_SetFloat_System_Single);
      local_Z1_System_Single = (float)local_SetFloat_System_Single;
      if(logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_289.Out)
      {
         Relay_In_299();
      }
   }

   /// <summary>
   /// Y-axis blend of local_Y0, local_Y1 and local_YUp, stored back in local_Y1. It sits between
   /// the X blend and the Z blend.
   /// </summary>
   private void Relay_In_294()
   {
      float local_Value0_System_Single = (float)0;
      float local_Value1_System_Single = (float)0;
      float local_Value2_System_Single = (float)0;
      float local_SetFloat_System_Single = (float)0;
      local_Value0_System_Single = (System.Single)local_Y0_System_Single;
      local_Value1_System_Single = (System.Single)local_Y1_System_Single;
      local_Value2_System_Single = (System.Single)local_YUp_System_Single;
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_294.In(local_Value0_System_Single, local_Value1_System_Single, local_Value2_System_Single, out local_SetFloat_System_Single);
      local_Y1_System_Single = (float)local_SetFloat_System_Single;
      if(logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_294.Out)
      {
         Relay_In_289();
      }
   }

   /// <summary>
   /// Rebuilds local_NewForward from the three blended components and continues to Relay_In_82. It
   /// must come after all three blends, or it would mix blended and unblended axes.
   /// </summary>
   private void Relay_In_299()
   {
      float local_X_System_Single = (float)0;
      float local_Y_System_Single = (float)0;
      float local_Z_System_Single = (float)0;
      UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new UnityEngine.Vector3();
      local_X_System_Single = (System.Single)local_X1_System_Single;
      local_Y_System_Single = (System.Single)local_Y1_System_Single;
      local_Z_System_Single = (System.Single)local_Z1_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_299.In(local_X_System_Single, local_Y_System_Single, local_Z_System_Single, out local_Value_UnityEngine_Vector3);
      local_NewForward_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Value_UnityEngine_Vector3;
      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_299.Out)
      {
         Relay_In_82();
      }
   }

   /// <summary>
   /// Trail check of the selection chain. It compares Trail against a null target. Same skips the
   /// trail material and goes to the particle range test in Relay_In_218, and Different goes to the
   /// trail material range test in Relay_In_314.
   /// </summary>
   private void Relay_In_304()
   {
      UnityEngine.GameObject local_InstancedGameObject_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_TargetGameObject_UnityEngine_GameObject = null;
      bool local_True_System_Boolean = (bool)false;
      bool local_False_System_Boolean = (bool)false;
      bool local_Null_System_Boolean = (bool)false;
      // For Trail the block only records the last seen object. No visibility events are attached
      // to it.
      if(((UnityEngine.Object)Trail_previous != (UnityEngine.Object)Trail) || !m_RegisteredForEvents)
      {
         Trail_previous = Trail;
      }
      local_InstancedGameObject_UnityEngine_GameObject = Trail;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_304.In(local_InstancedGameObject_UnityEngine_GameObject, local_TargetGameObject_UnityEngine_GameObject, local_True_System_Boolean, local_False_System_Boolean, local_Null_System_Boolean);
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_304.Same)
      {
         Relay_In_218();
      }
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_304.Different)
      {
         Relay_In_314();
      }
   }

   /// <summary>
   /// Applies local_TrailMaterial to slot 0 of Trail with dynamicInstance false, then continues to
   /// the particle range test in Relay_In_218.
   /// </summary>
   private void Relay_In_307()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject_ = null;
      int local_materialIndex_System_Int32 = (int)0;
      UnityEngine.Material local_material_UnityEngine_Material = null;
      bool local_dynamicInstance_System_Boolean = (bool)false;
      if(((UnityEngine.Object)Trail_previous != (UnityEngine.Object)Trail) || !m_RegisteredForEvents)
      {
         Trail_previous = Trail;
      }
      local_Target_UnityEngine_GameObject_ = Trail;
      local_material_UnityEngine_Material = (UnityEngine.Material)local_TrailMaterial_UnityEngine_Material;
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_307.In(local_Target_UnityEngine_GameObject_, local_materialIndex_System_Int32, local_material_UnityEngine_Material, local_dynamicInstance_System_Boolean);
      if(logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_307.Out)
      {
         Relay_In_218();
      }
   }

   /// <summary>
   /// Reads one TrailMaterials entry into local_TrailMaterial through the node's First entry point.
   /// Each variant for node 311 indexes with local_Variant and continues to Relay_In_307 on Out.
   /// </summary>
   private void Relay_First_311()
   {
      UnityEngine.Material[] local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.Material local_Object_UnityEngine_Material = null;
      local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])TrailMaterials;
      {
         int tempLength = 0;
         if((local_MaterialList_UnityEngine_Material_ == null) || local_MaterialList_UnityEngine_Material_.Length < tempLength)
         {
            Array.Resize(ref local_MaterialList_UnityEngine_Material_, tempLength);
         }
      }
      local_Index_System_Int32 = (System.Int32)local_Variant_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_311.First(local_MaterialList_UnityEngine_Material_, local_Index_System_Int32, out local_Object_UnityEngine_Material);
      local_TrailMaterial_UnityEngine_Material = (UnityEngine.Material)local_Object_UnityEngine_Material;
      if(logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_311.Out)
      {
         Relay_In_307();
      }
   }

   private void Relay_Last_311()
   {
      UnityEngine.Material[] local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.Material local_Object_UnityEngine_Material = null;
      local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])TrailMaterials;
      {
         int tempLength = 0;
         if((local_MaterialList_UnityEngine_Material_ == null) || local_MaterialList_UnityEngine_Material_.Length < tempLength)
         {
            Array.Resize(ref local_MaterialList_UnityEngine_Material_, tempLength);
         }
      }
      local_Index_System_Int32 = (System.Int32)local_Variant_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_311.Last(local_MaterialList_UnityEngine_Material_, local_Index_System_Int32, out local_Object_UnityEngine_Material);
      local_TrailMaterial_UnityEngine_Material = (UnityEngine.Material)local_Object_UnityEngine_Material;
      if(logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_311.Out)
      {
         Relay_In_307();
      }
   }

   private void Relay_Random_311()
   {
      UnityEngine.Material[] local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.Material local_Object_UnityEngine_Material = null;
      local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])TrailMaterials;
      {
         int tempLength = 0;
         if((local_MaterialList_UnityEngine_Material_ == null) || local_MaterialList_UnityEngine_Material_.Length < tempLength)
         {
            Array.Resize(ref local_MaterialList_UnityEngine_Material_, tempLength);
         }
      }
      local_Index_System_Int32 = (System.Int32)local_Variant_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_311.Random(local_MaterialList_UnityEngine_Material_, local_Index_System_Int32, out local_Object_UnityEngine_Material);
      local_TrailMaterial_UnityEngine_Material = (UnityEngine.Material)local_Object_UnityEngine_Material;
      if(logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_311.Out)
      {
         Relay_In_307();
      }
   }

   /// <summary>
   /// Variant reached from Relay_In_314 when the range test passes. It stores the TrailMaterials
   /// entry at index local_Variant before Relay_In_307 applies it to Trail.
   /// </summary>
   private void Relay_AtIndex_311()
   {
      UnityEngine.Material[] local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])null;
      int local_Index_System_Int32 = (int)0;
      UnityEngine.Material local_Object_UnityEngine_Material = null;
      local_MaterialList_UnityEngine_Material_ = (UnityEngine.Material[])TrailMaterials;
      {
         int tempLength = 0;
         if((local_MaterialList_UnityEngine_Material_ == null) || local_MaterialList_UnityEngine_Material_.Length < tempLength)
         {
            Array.Resize(ref local_MaterialList_UnityEngine_Material_, tempLength);
         }
      }
      local_Index_System_Int32 = (System.Int32)local_Variant_System_Int32;
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_311.AtIndex(local_MaterialList_UnityEngine_Material_, local_Index_System_Int32, out local_Object_UnityEngine_Material);
      local_TrailMaterial_UnityEngine_Material = (UnityEngine.Material)local_Object_UnityEngine_Material;
      if(logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_311.Out)
      {
         Relay_In_307();
      }
   }

   /// <summary>
   /// Range test for the trail material. local_Variant is checked against the bounds 0 and
   /// local_TrailMaterialFinal. True reads and applies that material, and False goes straight to
   /// the particle test. Both paths reach Relay_In_218.
   /// </summary>
   private void Relay_In_314()
   {
      int local_Int_1_System_Int32 = (int)0;
      int local_Int_2_System_Int32 = (int)0;
      int local_Int_3_System_Int32 = (int)0;
      local_Int_1_System_Int32 = (System.Int32)local_Variant_System_Int32;
      local_Int_3_System_Int32 = (System.Int32)local_TrailMaterialFinal_System_Int32;
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_314.In(local_Int_1_System_Int32, local_Int_2_System_Int32, local_Int_3_System_Int32);
      if(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_314.True)
      {
         Relay_AtIndex_311();
      }
      if(logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_314.False)
      {
         Relay_In_218();
      }
   }

   /// <summary>
   /// Counting step for trail materials. It stores the reported size of TrailMaterials in
   /// local_TrailMaterialFinal, then Relay_In_320 reduces it by one.
   /// </summary>
   private void Relay_In_316()
   {
      UnityEngine.Material[] local_collection_UnityEngine_Material_ = (UnityEngine.Material[])null;
      int local_Size_System_Int32 = (int)0;
      local_collection_UnityEngine_Material_ = (UnityEngine.Material[])TrailMaterials;
      {
         int tempLength = 0;
         if((local_collection_UnityEngine_Material_ == null) || local_collection_UnityEngine_Material_.Length < tempLength)
         {
            Array.Resize(ref local_collection_UnityEngine_Material_, tempLength);
         }
      }
      logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_316.In(local_collection_UnityEngine_Material_, out local_Size_System_Int32);
      local_TrailMaterialFinal_System_Int32 = local_Size_System_Int32;
      if(logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_316.Out)
      {
         Relay_In_320();
      }
   }

   /// <summary>
   /// Passes local_TrailMaterialFinal and 1 to the subtract node and writes the result back, then
   /// pools the trail particles in Relay_In_221. Example: four trail materials are passed as (4,
   /// 1), and the result is the upper bound used in Relay_In_314.
   /// </summary>
   private void Relay_In_320()
   {
      int local_Int1_System_Int32 = (int)0;
      int local_Int2_System_Int32 = (int)1;
      System.Int32 local_Int_System_Int32 = (System.Int32)0;
      float local_Float1_System_Single = (float)0;
      local_Int1_System_Int32 = (System.Int32)local_TrailMaterialFinal_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_320.In(local_Int1_System_Int32, local_Int2_System_Int32, out local_Int_System_Int32, out local_Float1_System_Single);
      local_TrailMaterialFinal_System_Int32 = local_Int_System_Int32;
      if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_320.Out)
      {
         Relay_In_221();
      }
   }
}
