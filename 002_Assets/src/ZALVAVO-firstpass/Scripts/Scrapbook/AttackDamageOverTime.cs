/*
 * Picks particle-effect prefabs for several attack stages and then prepares, attaches and plays a
 * pooled attack effect, as a chain of node methods. Each Relay method copies its inputs from
 * fields into locals, calls one logic object, writes that object's outputs back into fields, and
 * calls the next Relay method directly when the object raises its output flag. All of this runs
 * synchronously inside the first call. local_Variant_System_Int32 is the one index shared by every
 * pick and every range check. The *PFXFinal fields are the upper bounds for those checks, and the
 * SubtractInt nodes lower them by one. For the warm-up, impact and attack stages, a failed range
 * check clears that stage's effect field to null, and both the pick path and the clear path then
 * continue to the same next node.
 */
using System;

public partial class AttackDamageOverTime : uScriptLogic
{
   /// <summary>
   /// Takes the last element of WarmUpParticleEffects through the list-access node and makes it the
   /// current warm-up effect. On the node's Out flag, control moves on to the impact range check in
   /// Relay_In_365. The shared Variant index is passed here too, even though this mode asks for the
   /// last element.
   /// </summary>
   private void Relay_Last_345()
   {
      UnityEngine.GameObject[] local_345_UnityEngine_GameObject_Array = null;
      int local_345_System_Int32 = (int) 0;
      UnityEngine.GameObject local_345_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      // The array goes into a local first, so the null guard below replaces only the local and
      // never the inspector field.
      local_345_UnityEngine_GameObject_Array = this.WarmUpParticleEffects;
      {
         int index345 = (int) 0;
         // index345 is 0, so Length < 0 can never be true and only a null array gets resized.
         // Array.Resize on a null reference creates a new empty array. The node therefore always
         // receives an array, of length 0 when none is assigned.
         if (local_345_UnityEngine_GameObject_Array == null || local_345_UnityEngine_GameObject_Array.Length < index345)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_345_UnityEngine_GameObject_Array, index345);
         }
      }
      // Copied from the shared index field at call time, so any change made to it earlier in the
      // same chain is seen here.
      local_345_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_345.Last(local_345_UnityEngine_GameObject_Array, local_345_System_Int32, out local_345_UnityEngine_GameObject_);
      // The node's output replaces the current warm-up effect outright, even when the result is
      // null.
      this.local_WarmUpParticleEffect_UnityEngine_GameObject = local_345_UnityEngine_GameObject_;
      // After this block, _previous always equals the current field. If they differ it is copied,
      // and if they are equal nothing changes. The same pattern follows every read or write of a
      // GameObject field below.
      if ( ((UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      {
         // Out says the node fired. Only then does the chain go on, so if Out is false the graph
         // stops at this node.
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_345.Out;
         if ( test )
         {
            Relay_In_365();
         }
      }
   }

   /// <summary>
   /// Same flow as Relay_Last_345, except the node chooses a random element of
   /// WarmUpParticleEffects. The choice goes into the warm-up field and then on to Relay_In_365 on
   /// Out.
   /// </summary>
   private void Relay_Random_345()
   {
      UnityEngine.GameObject[] local_345_UnityEngine_GameObject_Array = null;
      int local_345_System_Int32 = (int) 0;
      UnityEngine.GameObject local_345_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      local_345_UnityEngine_GameObject_Array = this.WarmUpParticleEffects;
      {
         int index345 = (int) 0;
         // With WarmUpParticleEffects unassigned, this turns the null into a zero-length array
         // before the random pick.
         if (local_345_UnityEngine_GameObject_Array == null || local_345_UnityEngine_GameObject_Array.Length < index345)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_345_UnityEngine_GameObject_Array, index345);
         }
      }
      local_345_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      // Random mode also receives the Variant index; whether it is used depends on the node, not
      // on this method.
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_345.Random(local_345_UnityEngine_GameObject_Array, local_345_System_Int32, out local_345_UnityEngine_GameObject_);
      this.local_WarmUpParticleEffect_UnityEngine_GameObject = local_345_UnityEngine_GameObject_;
      if ( ((UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_345.Out;
         if ( test )
         {
            Relay_In_365();
         }
      }
   }

   /// <summary>
   /// Picks the warm-up element at local_Variant_System_Int32. Relay_In_363 takes this path when
   /// the index passes its range check against WarmUpPFXFinal. For example, with Variant 2 the
   /// third warm-up prefab is selected, and control then goes to the impact check.
   /// </summary>
   private void Relay_AtIndex_345()
   {
      UnityEngine.GameObject[] local_345_UnityEngine_GameObject_Array = null;
      int local_345_System_Int32 = (int) 0;
      UnityEngine.GameObject local_345_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      local_345_UnityEngine_GameObject_Array = this.WarmUpParticleEffects;
      {
         int index345 = (int) 0;
         if (local_345_UnityEngine_GameObject_Array == null || local_345_UnityEngine_GameObject_Array.Length < index345)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_345_UnityEngine_GameObject_Array, index345);
         }
      }
      local_345_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      // AtIndex is the only mode here where the Variant value selects the element.
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_345.AtIndex(local_345_UnityEngine_GameObject_Array, local_345_System_Int32, out local_345_UnityEngine_GameObject_);
      this.local_WarmUpParticleEffect_UnityEngine_GameObject = local_345_UnityEngine_GameObject_;
      if ( ((UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      {
         // Both this path and the null-clearing path in Relay_In_370 lead to Relay_In_365, so the
         // impact stage runs either way.
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_345.Out;
         if ( test )
         {
            Relay_In_365();
         }
      }
   }

   /// <summary>
   /// Stores the first element of ImpactParticleEffects as the current impact effect. On Out it
   /// calls Relay_SendSignal_541, which is where the impact stage hands on in every variant of this
   /// node.
   /// </summary>
   private void Relay_First_349()
   {
      UnityEngine.GameObject[] local_349_UnityEngine_GameObject_Array = null;
      int local_349_System_Int32 = (int) 0;
      UnityEngine.GameObject local_349_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      // Impact prefabs come from their own array, independent of the warm-up and attack arrays,
      // but the same shared index is used.
      local_349_UnityEngine_GameObject_Array = this.ImpactParticleEffects;
      {
         int index349 = (int) 0;
         if (local_349_UnityEngine_GameObject_Array == null || local_349_UnityEngine_GameObject_Array.Length < index349)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_349_UnityEngine_GameObject_Array, index349);
         }
      }
      local_349_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      // First mode ignores any bounds against ImpactPFXFinal; the range check only guards the
      // AtIndex path.
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.First(local_349_UnityEngine_GameObject_Array, local_349_System_Int32, out local_349_UnityEngine_GameObject_);
      this.local_ImpactParticleEffect_UnityEngine_GameObject = local_349_UnityEngine_GameObject_;
      if ( ((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_ImpactParticleEffect_UnityEngine_GameObject_previous = this.local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.Out;
         if ( test )
         {
            Relay_SendSignal_541();
         }
      }
   }

   /// <summary>
   /// Stores the last element of ImpactParticleEffects as the impact effect, then continues to
   /// Relay_SendSignal_541 on Out.
   /// </summary>
   private void Relay_Last_349()
   {
      UnityEngine.GameObject[] local_349_UnityEngine_GameObject_Array = null;
      int local_349_System_Int32 = (int) 0;
      UnityEngine.GameObject local_349_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      local_349_UnityEngine_GameObject_Array = this.ImpactParticleEffects;
      {
         int index349 = (int) 0;
         // An unassigned impact array reaches the node as an empty array rather than null.
         if (local_349_UnityEngine_GameObject_Array == null || local_349_UnityEngine_GameObject_Array.Length < index349)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_349_UnityEngine_GameObject_Array, index349);
         }
      }
      local_349_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.Last(local_349_UnityEngine_GameObject_Array, local_349_System_Int32, out local_349_UnityEngine_GameObject_);
      this.local_ImpactParticleEffect_UnityEngine_GameObject = local_349_UnityEngine_GameObject_;
      if ( ((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_ImpactParticleEffect_UnityEngine_GameObject_previous = this.local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.Out;
         if ( test )
         {
            Relay_SendSignal_541();
         }
      }
   }

   /// <summary>
   /// Lets the list node choose a random impact prefab. The result overwrites
   /// local_ImpactParticleEffect_UnityEngine_GameObject before the signal in Relay_SendSignal_541
   /// runs.
   /// </summary>
   private void Relay_Random_349()
   {
      UnityEngine.GameObject[] local_349_UnityEngine_GameObject_Array = null;
      int local_349_System_Int32 = (int) 0;
      UnityEngine.GameObject local_349_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      local_349_UnityEngine_GameObject_Array = this.ImpactParticleEffects;
      {
         int index349 = (int) 0;
         if (local_349_UnityEngine_GameObject_Array == null || local_349_UnityEngine_GameObject_Array.Length < index349)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_349_UnityEngine_GameObject_Array, index349);
         }
      }
      local_349_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.Random(local_349_UnityEngine_GameObject_Array, local_349_System_Int32, out local_349_UnityEngine_GameObject_);
      this.local_ImpactParticleEffect_UnityEngine_GameObject = local_349_UnityEngine_GameObject_;
      if ( ((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_ImpactParticleEffect_UnityEngine_GameObject_previous = this.local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.Out;
         if ( test )
         {
            Relay_SendSignal_541();
         }
      }
   }

   /// <summary>
   /// Picks the impact prefab at the shared index. Relay_In_365 sends control here only on its True
   /// output. Out then leads to Relay_SendSignal_541, the same place the null-clearing path in
   /// Relay_In_372 reaches.
   /// </summary>
   private void Relay_AtIndex_349()
   {
      UnityEngine.GameObject[] local_349_UnityEngine_GameObject_Array = null;
      int local_349_System_Int32 = (int) 0;
      UnityEngine.GameObject local_349_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      local_349_UnityEngine_GameObject_Array = this.ImpactParticleEffects;
      {
         int index349 = (int) 0;
         if (local_349_UnityEngine_GameObject_Array == null || local_349_UnityEngine_GameObject_Array.Length < index349)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_349_UnityEngine_GameObject_Array, index349);
         }
      }
      local_349_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      // The index was range-checked against ImpactPFXFinal just before, so an out-of-range value
      // normally never reaches this call.
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.AtIndex(local_349_UnityEngine_GameObject_Array, local_349_System_Int32, out local_349_UnityEngine_GameObject_);
      this.local_ImpactParticleEffect_UnityEngine_GameObject = local_349_UnityEngine_GameObject_;
      if ( ((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_ImpactParticleEffect_UnityEngine_GameObject_previous = this.local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.Out;
         if ( test )
         {
            Relay_SendSignal_541();
         }
      }
   }

   /// <summary>
   /// Lowers local_MuzzlePFXFinal_System_Int32 by one in place. For example, 3 is passed with the
   /// constant 1 and 2 is written back. Each call subtracts again, so calling it twice would leave
   /// 1. On Out, control continues to Relay_In_323.
   /// </summary>
   private void Relay_In_353()
   {
      System.Int32 local_353_System_Int32 = (int) (int) 0;
      // The constant 1 is the amount subtracted from the first input.
      System.Int32 local_353_System_Int322 = (int) (int) 1;
      System.Int32 local_353_System_Int323 = (int) (int) 0;
      System.Single local_353_System_Single = (float) 0f;
      local_353_System_Int32 = (System.Int32) this.local_MuzzlePFXFinal_System_Int32;
      // The float output of the node is received into a local and never stored.
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_353.In(local_353_System_Int32, local_353_System_Int322, out local_353_System_Int323, out local_353_System_Single);
      // Writing the result back is what makes the lowered bound visible to the next range check in
      // Relay_In_359.
      this.local_MuzzlePFXFinal_System_Int32 = (System.Int32) local_353_System_Int323;
      {
         bool test = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_353.Out;
         if ( test )
         {
            Relay_In_323();
         }
      }
   }

   /// <summary>
   /// Lowers local_WarmUpPFXFinal_System_Int32 by one, for example 4 to 3, and stores it back. The
   /// range check in Relay_In_363 uses the lowered value. On Out, control goes to Relay_In_666.
   /// </summary>
   private void Relay_In_355()
   {
      System.Int32 local_355_System_Int32 = (int) (int) 0;
      System.Int32 local_355_System_Int322 = (int) (int) 1;
      System.Int32 local_355_System_Int323 = (int) (int) 0;
      System.Single local_355_System_Single = (float) 0f;
      local_355_System_Int32 = (System.Int32) this.local_WarmUpPFXFinal_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_355.In(local_355_System_Int32, local_355_System_Int322, out local_355_System_Int323, out local_355_System_Single);
      this.local_WarmUpPFXFinal_System_Int32 = (System.Int32) local_355_System_Int323;
      {
         bool test = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_355.Out;
         if ( test )
         {
            Relay_In_666();
         }
      }
   }

   /// <summary>
   /// Lowers local_ImpactPFXFinal_System_Int32 by one, for example 1 to 0. The new bound is read
   /// later by Relay_In_365.
   /// </summary>
   private void Relay_In_357()
   {
      System.Int32 local_357_System_Int32 = (int) (int) 0;
      System.Int32 local_357_System_Int322 = (int) (int) 1;
      System.Int32 local_357_System_Int323 = (int) (int) 0;
      System.Single local_357_System_Single = (float) 0f;
      local_357_System_Int32 = (System.Int32) this.local_ImpactPFXFinal_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_357.In(local_357_System_Int32, local_357_System_Int322, out local_357_System_Int323, out local_357_System_Single);
      // This node's Out flag is never checked, so nothing runs after this method from here.
      this.local_ImpactPFXFinal_System_Int32 = (System.Int32) local_357_System_Int323;
   }

   /// <summary>
   /// Tests whether the shared Variant index lies between 0 and the current MuzzlePFXFinal. True
   /// picks the muzzle prefab at that index in Relay_AtIndex_341. False clears the muzzle effect to
   /// null in Relay_In_368, which then goes on to the warm-up check. For example, with
   /// MuzzlePFXFinal 2, Variant 5 fails and the muzzle effect becomes null.
   /// </summary>
   private void Relay_In_359()
   {
      System.Int32 local_359_System_Int32 = (int) (int) 0;
      // The lower bound stays at the constant 0; only the value and the upper bound are taken from
      // fields.
      System.Int32 local_359_System_Int322 = (int) (int) 0;
      System.Int32 local_359_System_Int323 = (int) (int) 0;
      local_359_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      local_359_System_Int323 = (System.Int32) this.local_MuzzlePFXFinal_System_Int32;
      this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_359.In(local_359_System_Int32, local_359_System_Int322, local_359_System_Int323);
      bool testTrue = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_359.True;
      bool testFalse = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_359.False;
      // True and False are read into locals before either branch runs, and each is tested on its
      // own. The node's flags alone decide which relay fires.
      if ( testTrue )
      {
         Relay_AtIndex_341();
      }
      if ( testFalse )
      {
         Relay_In_368();
      }
   }

   /// <summary>
   /// Range check for the warm-up stage: Variant between 0 and WarmUpPFXFinal. True picks the
   /// warm-up prefab at that index through Relay_AtIndex_345. False clears the warm-up effect in
   /// Relay_In_370. Both paths then reach the impact check in Relay_In_365.
   /// </summary>
   private void Relay_In_363()
   {
      System.Int32 local_363_System_Int32 = (int) (int) 0;
      System.Int32 local_363_System_Int322 = (int) (int) 0;
      System.Int32 local_363_System_Int323 = (int) (int) 0;
      local_363_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      // The upper bound is whatever WarmUpPFXFinal holds now, including any lowering by
      // Relay_In_355.
      local_363_System_Int323 = (System.Int32) this.local_WarmUpPFXFinal_System_Int32;
      this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_363.In(local_363_System_Int32, local_363_System_Int322, local_363_System_Int323);
      bool testTrue = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_363.True;
      bool testFalse = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_363.False;
      if ( testTrue )
      {
         Relay_AtIndex_345();
      }
      if ( testFalse )
      {
         Relay_In_370();
      }
   }

   /// <summary>
   /// Range check for the impact stage against ImpactPFXFinal. True picks the impact prefab at the
   /// index in Relay_AtIndex_349. False nulls the impact effect in Relay_In_372. Either way the
   /// chain ends in Relay_SendSignal_541.
   /// </summary>
   private void Relay_In_365()
   {
      System.Int32 local_365_System_Int32 = (int) (int) 0;
      System.Int32 local_365_System_Int322 = (int) (int) 0;
      System.Int32 local_365_System_Int323 = (int) (int) 0;
      local_365_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      local_365_System_Int323 = (System.Int32) this.local_ImpactPFXFinal_System_Int32;
      this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_365.In(local_365_System_Int32, local_365_System_Int322, local_365_System_Int323);
      bool testTrue = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_365.True;
      bool testFalse = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_365.False;
      if ( testTrue )
      {
         Relay_AtIndex_349();
      }
      if ( testFalse )
      {
         Relay_In_372();
      }
   }

   /// <summary>
   /// Clears the muzzle effect by passing null through the SetGameObject node and storing what it
   /// returns. On Out it continues to the warm-up check in Relay_In_363, so an out-of-range muzzle
   /// index does not stop the later stages.
   /// </summary>
   private void Relay_In_368()
   {
      UnityEngine.GameObject local_368_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject local_368_UnityEngine_GameObject_Out = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      // The input is forced to null, so the stored muzzle effect is null whenever the node passes
      // its input through.
      local_368_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_368.In(local_368_UnityEngine_GameObject, out local_368_UnityEngine_GameObject_Out);
      this.local_MuzzleParticleEffect_UnityEngine_GameObject = local_368_UnityEngine_GameObject_Out;
      if ( ((UnityEngine.Object)this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_MuzzleParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_MuzzleParticleEffect_UnityEngine_GameObject_previous = this.local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_368.Out;
         if ( test )
         {
            Relay_In_363();
         }
      }
   }

   /// <summary>
   /// Clears the warm-up effect to null when the warm-up range check fails. It then rejoins the
   /// pick path at Relay_In_365.
   /// </summary>
   private void Relay_In_370()
   {
      UnityEngine.GameObject local_370_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject local_370_UnityEngine_GameObject_Out = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      local_370_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_370.In(local_370_UnityEngine_GameObject, out local_370_UnityEngine_GameObject_Out);
      this.local_WarmUpParticleEffect_UnityEngine_GameObject = local_370_UnityEngine_GameObject_Out;
      // Syncing _previous here keeps it equal to the now-null warm-up field.
      if ( ((UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_WarmUpParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_WarmUpParticleEffect_UnityEngine_GameObject_previous = this.local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_370.Out;
         if ( test )
         {
            Relay_In_365();
         }
      }
   }

   /// <summary>
   /// Clears the impact effect to null when the impact range check fails. Control then reaches
   /// Relay_SendSignal_541 just as the pick path does.
   /// </summary>
   private void Relay_In_372()
   {
      UnityEngine.GameObject local_372_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject local_372_UnityEngine_GameObject_Out = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      local_372_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.In(local_372_UnityEngine_GameObject, out local_372_UnityEngine_GameObject_Out);
      this.local_ImpactParticleEffect_UnityEngine_GameObject = local_372_UnityEngine_GameObject_Out;
      if ( ((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_ImpactParticleEffect_UnityEngine_GameObject_previous = this.local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.Out;
         if ( test )
         {
            Relay_SendSignal_541();
         }
      }
   }

   /// <summary>
   /// Clears the attack effect to null when the attack range check in Relay_In_376 fails. On Out it
   /// goes to Relay_In_414, the same node every attack pick leads to.
   /// </summary>
   private void Relay_In_375()
   {
      UnityEngine.GameObject local_375_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject local_375_UnityEngine_GameObject_Out = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      local_375_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375.In(local_375_UnityEngine_GameObject, out local_375_UnityEngine_GameObject_Out);
      // A null attack prefab here is what later reaches the pooled-particle request in
      // Relay_In_383 if nothing sets it in between.
      this.local_AttackParticleEffect_UnityEngine_GameObject = local_375_UnityEngine_GameObject_Out;
      if ( ((UnityEngine.Object)this.local_AttackParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackParticleEffect_UnityEngine_GameObject_previous = this.local_AttackParticleEffect_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_375.Out;
         if ( test )
         {
            Relay_In_414();
         }
      }
   }

   /// <summary>
   /// Range check for the attack stage: Variant between 0 and AttackPFXFinal. True picks the attack
   /// prefab at that index in Relay_AtIndex_377. False nulls it in Relay_In_375. For example, with
   /// AttackPFXFinal 0, a Variant of 3 falls outside the range and the attack effect is cleared.
   /// </summary>
   private void Relay_In_376()
   {
      System.Int32 local_376_System_Int32 = (int) (int) 0;
      System.Int32 local_376_System_Int322 = (int) (int) 0;
      System.Int32 local_376_System_Int323 = (int) (int) 0;
      local_376_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      local_376_System_Int323 = (System.Int32) this.local_AttackPFXFinal_System_Int32;
      this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_376.In(local_376_System_Int32, local_376_System_Int322, local_376_System_Int323);
      bool testTrue = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_376.True;
      bool testFalse = this.logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_376.False;
      if ( testTrue )
      {
         Relay_AtIndex_377();
      }
      if ( testFalse )
      {
         Relay_In_375();
      }
   }

   /// <summary>
   /// Stores the first element of AttackParticleEffects as the current attack prefab, then
   /// continues to Relay_In_414 on Out.
   /// </summary>
   private void Relay_First_377()
   {
      UnityEngine.GameObject[] local_377_UnityEngine_GameObject_Array = null;
      int local_377_System_Int32 = (int) 0;
      UnityEngine.GameObject local_377_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      local_377_UnityEngine_GameObject_Array = this.AttackParticleEffects;
      {
         int index377 = (int) 0;
         // An unassigned AttackParticleEffects array is handed on as a zero-length array.
         if (local_377_UnityEngine_GameObject_Array == null || local_377_UnityEngine_GameObject_Array.Length < index377)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_377_UnityEngine_GameObject_Array, index377);
         }
      }
      local_377_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_377.First(local_377_UnityEngine_GameObject_Array, local_377_System_Int32, out local_377_UnityEngine_GameObject_);
      this.local_AttackParticleEffect_UnityEngine_GameObject = local_377_UnityEngine_GameObject_;
      if ( ((UnityEngine.Object)this.local_AttackParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackParticleEffect_UnityEngine_GameObject_previous = this.local_AttackParticleEffect_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_377.Out;
         if ( test )
         {
            Relay_In_414();
         }
      }
   }

   /// <summary>
   /// Stores the last attack prefab and continues to Relay_In_414 on Out.
   /// </summary>
   private void Relay_Last_377()
   {
      UnityEngine.GameObject[] local_377_UnityEngine_GameObject_Array = null;
      int local_377_System_Int32 = (int) 0;
      UnityEngine.GameObject local_377_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      local_377_UnityEngine_GameObject_Array = this.AttackParticleEffects;
      {
         int index377 = (int) 0;
         if (local_377_UnityEngine_GameObject_Array == null || local_377_UnityEngine_GameObject_Array.Length < index377)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_377_UnityEngine_GameObject_Array, index377);
         }
      }
      local_377_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_377.Last(local_377_UnityEngine_GameObject_Array, local_377_System_Int32, out local_377_UnityEngine_GameObject_);
      this.local_AttackParticleEffect_UnityEngine_GameObject = local_377_UnityEngine_GameObject_;
      if ( ((UnityEngine.Object)this.local_AttackParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackParticleEffect_UnityEngine_GameObject_previous = this.local_AttackParticleEffect_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_377.Out;
         if ( test )
         {
            Relay_In_414();
         }
      }
   }

   /// <summary>
   /// Lets the list node choose a random attack prefab. The result replaces the current attack
   /// prefab field before Relay_In_414.
   /// </summary>
   private void Relay_Random_377()
   {
      UnityEngine.GameObject[] local_377_UnityEngine_GameObject_Array = null;
      int local_377_System_Int32 = (int) 0;
      UnityEngine.GameObject local_377_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      local_377_UnityEngine_GameObject_Array = this.AttackParticleEffects;
      {
         int index377 = (int) 0;
         if (local_377_UnityEngine_GameObject_Array == null || local_377_UnityEngine_GameObject_Array.Length < index377)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_377_UnityEngine_GameObject_Array, index377);
         }
      }
      local_377_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_377.Random(local_377_UnityEngine_GameObject_Array, local_377_System_Int32, out local_377_UnityEngine_GameObject_);
      this.local_AttackParticleEffect_UnityEngine_GameObject = local_377_UnityEngine_GameObject_;
      if ( ((UnityEngine.Object)this.local_AttackParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackParticleEffect_UnityEngine_GameObject_previous = this.local_AttackParticleEffect_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_377.Out;
         if ( test )
         {
            Relay_In_414();
         }
      }
   }

   /// <summary>
   /// Picks the attack prefab at the shared index. Relay_In_376 comes here on its True output. All
   /// four attack modes and the null path end in Relay_In_414.
   /// </summary>
   private void Relay_AtIndex_377()
   {
      UnityEngine.GameObject[] local_377_UnityEngine_GameObject_Array = null;
      int local_377_System_Int32 = (int) 0;
      UnityEngine.GameObject local_377_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      local_377_UnityEngine_GameObject_Array = this.AttackParticleEffects;
      {
         int index377 = (int) 0;
         if (local_377_UnityEngine_GameObject_Array == null || local_377_UnityEngine_GameObject_Array.Length < index377)
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_377_UnityEngine_GameObject_Array, index377);
         }
      }
      local_377_System_Int32 = (System.Int32) this.local_Variant_System_Int32;
      // Same list node as the First, Last and Random variants, so its Out flag is shared by all
      // four modes.
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_377.AtIndex(local_377_UnityEngine_GameObject_Array, local_377_System_Int32, out local_377_UnityEngine_GameObject_);
      this.local_AttackParticleEffect_UnityEngine_GameObject = local_377_UnityEngine_GameObject_;
      if ( ((UnityEngine.Object)this.local_AttackParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackParticleEffect_UnityEngine_GameObject_previous = this.local_AttackParticleEffect_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_377.Out;
         if ( test )
         {
            Relay_In_414();
         }
      }
   }

   /// <summary>
   /// Asks the pooled-particle node for an instance of the chosen attack prefab and stores it as
   /// local_AttackEffectInstance_UnityEngine_GameObject. The boolean argument stays false. On Out,
   /// Relay_In_386 compares the result with an unset object.
   /// </summary>
   private void Relay_In_383()
   {
      UnityEngine.GameObject local_383_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Boolean local_383_System_Boolean = (bool) false;
      UnityEngine.GameObject local_383_UnityEngine_GameObject_Instance = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      // The prefab field's _previous copy is synced before the read as well as after writes.
      if ( ((UnityEngine.Object)this.local_AttackParticleEffect_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackParticleEffect_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackParticleEffect_UnityEngine_GameObject_previous = this.local_AttackParticleEffect_UnityEngine_GameObject;
      }
      local_383_UnityEngine_GameObject = (UnityEngine.GameObject)this.local_AttackParticleEffect_UnityEngine_GameObject;
      // The instance comes back through an out parameter, so the field is overwritten even when
      // the node returns null.
      this.logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_383.In(local_383_UnityEngine_GameObject, local_383_System_Boolean, out local_383_UnityEngine_GameObject_Instance);
      this.local_AttackEffectInstance_UnityEngine_GameObject = local_383_UnityEngine_GameObject_Instance;
      if ( ((UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_383.Out;
         if ( test )
         {
            Relay_In_386();
         }
      }
   }

   /// <summary>
   /// Compares the attack instance with a second input that is never assigned and so stays null.
   /// Same leads to Relay_In_458 and Different to Relay_In_162, so the branch depends on whether an
   /// instance was obtained.
   /// </summary>
   private void Relay_In_386()
   {
      UnityEngine.GameObject local_386_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject local_386_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Boolean local_386_System_Boolean = (bool) false;
      System.Boolean local_386_System_Boolean_ = (bool) false;
      System.Boolean local_386_System_Boolean__ = (bool) false;
      if ( ((UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_386_UnityEngine_GameObject = (UnityEngine.GameObject)this.local_AttackEffectInstance_UnityEngine_GameObject;
      // The three boolean inputs stay false. Only the first object comes from a field.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.In(local_386_UnityEngine_GameObject, local_386_UnityEngine_GameObject_, local_386_System_Boolean, local_386_System_Boolean_, local_386_System_Boolean__);
      bool testSame = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.Same;
      bool testDifferent = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.Different;
      if ( testSame )
      {
         Relay_In_458();
      }
      if ( testDifferent )
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Hands AttackParticleManipulator and the attack instance to the SetParticleManipulatorSystem
   /// node. On Out it parents the instance under the manipulator in Relay_In_393. Relay_In_389 only
   /// sends control here when the manipulator compared Different from null.
   /// </summary>
   private void Relay_In_388()
   {
      UnityEngine.GameObject local_388_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject local_388_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      // Both fields are synced before being read; the order of the two syncs has no effect on the
      // values passed.
      if ( ((UnityEngine.Object)this.AttackParticleManipulator_previous != (UnityEngine.Object)this.AttackParticleManipulator) 
             || false == m_RegisteredForEvents )
      {
         this.AttackParticleManipulator_previous = this.AttackParticleManipulator;
      }
      local_388_UnityEngine_GameObject = (UnityEngine.GameObject)this.AttackParticleManipulator;
      if ( ((UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_388_UnityEngine_GameObject_ = (UnityEngine.GameObject)this.local_AttackEffectInstance_UnityEngine_GameObject;
      this.logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_388.In(local_388_UnityEngine_GameObject, local_388_UnityEngine_GameObject_);
      {
         bool test = this.logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_388.Out;
         if ( test )
         {
            Relay_In_393();
         }
      }
   }

   /// <summary>
   /// Decides where the attack instance is attached. AttackParticleManipulator is compared with an
   /// unset, null second input. Same leads to Relay_In_397, which parents the instance to
   /// owner_Connection_399. Different leads to Relay_In_388, which wires the manipulator first and
   /// then parents under it. Both paths end in Relay_In_473.
   /// </summary>
   private void Relay_In_389()
   {
      UnityEngine.GameObject local_389_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject local_389_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Boolean local_389_System_Boolean = (bool) false;
      System.Boolean local_389_System_Boolean_ = (bool) false;
      System.Boolean local_389_System_Boolean__ = (bool) false;
      if ( ((UnityEngine.Object)this.AttackParticleManipulator_previous != (UnityEngine.Object)this.AttackParticleManipulator) 
             || false == m_RegisteredForEvents )
      {
         this.AttackParticleManipulator_previous = this.AttackParticleManipulator;
      }
      local_389_UnityEngine_GameObject = (UnityEngine.GameObject)this.AttackParticleManipulator;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_389.In(local_389_UnityEngine_GameObject, local_389_UnityEngine_GameObject_, local_389_System_Boolean, local_389_System_Boolean_, local_389_System_Boolean__);
      bool testSame = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_389.Same;
      bool testDifferent = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_389.Different;
      if ( testSame )
      {
         Relay_In_397();
      }
      if ( testDifferent )
      {
         Relay_In_388();
      }
   }

   /// <summary>
   /// Makes the manipulator the parent of the attack instance. The instance goes in the first
   /// argument and the manipulator in the second. On Out, control goes to Relay_In_473.
   /// </summary>
   private void Relay_In_393()
   {
      UnityEngine.GameObject local_393_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject local_393_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      if ( ((UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_393_UnityEngine_GameObject = (UnityEngine.GameObject)this.local_AttackEffectInstance_UnityEngine_GameObject;
      if ( ((UnityEngine.Object)this.AttackParticleManipulator_previous != (UnityEngine.Object)this.AttackParticleManipulator) 
             || false == m_RegisteredForEvents )
      {
         this.AttackParticleManipulator_previous = this.AttackParticleManipulator;
      }
      local_393_UnityEngine_GameObject_ = (UnityEngine.GameObject)this.AttackParticleManipulator;
      // Argument order matters: the first object is the child and the second is the new parent,
      // mirroring Relay_In_397.
      this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_393.In(local_393_UnityEngine_GameObject, local_393_UnityEngine_GameObject_);
      {
         bool test = this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_393.Out;
         if ( test )
         {
            Relay_In_473();
         }
      }
   }

   /// <summary>
   /// Parents the attack instance to owner_Connection_399 when no manipulator is set. It then
   /// continues to Relay_In_473, like the manipulator path.
   /// </summary>
   private void Relay_In_397()
   {
      UnityEngine.GameObject local_397_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject local_397_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      if ( ((UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_397_UnityEngine_GameObject = (UnityEngine.GameObject)this.local_AttackEffectInstance_UnityEngine_GameObject;
      // owner_Connection_399 is read directly, with no _previous sync, unlike the other GameObject
      // fields.
      local_397_UnityEngine_GameObject_ = (UnityEngine.GameObject)this.owner_Connection_399;
      this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_397.In(local_397_UnityEngine_GameObject, local_397_UnityEngine_GameObject_);
      {
         bool test = this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_397.Out;
         if ( test )
         {
            Relay_In_473();
         }
      }
   }

   /// <summary>
   /// Activates the attack instance through the SetGameObjectActive node. On the node's Active
   /// output it goes on to the attachment decision in Relay_In_389.
   /// </summary>
   private void Relay_SetActive_400()
   {
      UnityEngine.GameObject local_400_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      if ( ((UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_400_UnityEngine_GameObject = (UnityEngine.GameObject)this.local_AttackEffectInstance_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_400.SetActive(local_400_UnityEngine_GameObject);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_400.Active;
         if ( test )
         {
            Relay_In_389();
         }
      }
   }

   /// <summary>
   /// Deactivates the attack instance through the same node as Relay_SetActive_400. It also goes on
   /// to Relay_In_389 only when that node's Active flag is raised.
   /// </summary>
   private void Relay_SetInActive_400()
   {
      UnityEngine.GameObject local_400_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      if ( ((UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_400_UnityEngine_GameObject = (UnityEngine.GameObject)this.local_AttackEffectInstance_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_400.SetInActive(local_400_UnityEngine_GameObject);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_400.Active;
         if ( test )
         {
            Relay_In_389();
         }
      }
   }

   /// <summary>
   /// Sends the playing flag to AttackRenderer only when the renderer compares Different from the
   /// unset second input. On Same nothing further runs.
   /// </summary>
   private void Relay_In_402()
   {
      UnityEngine.GameObject local_402_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject local_402_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Boolean local_402_System_Boolean = (bool) false;
      System.Boolean local_402_System_Boolean_ = (bool) false;
      System.Boolean local_402_System_Boolean__ = (bool) false;
      // The renderer field is synced with its _previous copy before it is compared.
      if ( ((UnityEngine.Object)this.AttackRenderer_previous != (UnityEngine.Object)this.AttackRenderer) 
             || false == m_RegisteredForEvents )
      {
         this.AttackRenderer_previous = this.AttackRenderer;
      }
      local_402_UnityEngine_GameObject = (UnityEngine.GameObject)this.AttackRenderer;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_402.In(local_402_UnityEngine_GameObject, local_402_UnityEngine_GameObject_, local_402_System_Boolean, local_402_System_Boolean_, local_402_System_Boolean__);
      {
         bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_402.Different;
         if ( test )
         {
            Relay_SendSignal_404();
         }
      }
   }

   /// <summary>
   /// Sends local_AttackPfxPlaying_System_Boolean to the AttackRenderer object through
   /// SendSignalBool. The signal-name argument keeps its initial value. No relay follows this node,
   /// so the chain ends here.
   /// </summary>
   private void Relay_SendSignal_404()
   {
      UnityEngine.GameObject local_404_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.String local_404_System_String = (string) string.Empty;
      System.Boolean local_404_System_Boolean = (bool) false;
      if ( ((UnityEngine.Object)this.AttackRenderer_previous != (UnityEngine.Object)this.AttackRenderer) 
             || false == m_RegisteredForEvents )
      {
         this.AttackRenderer_previous = this.AttackRenderer;
      }
      local_404_UnityEngine_GameObject = (UnityEngine.GameObject)this.AttackRenderer;
      // The flag is read at send time, so the renderer gets whatever value the graph last stored
      // in it.
      local_404_System_Boolean = (System.Boolean) this.local_AttackPfxPlaying_System_Boolean;
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_404.SendSignal(local_404_UnityEngine_GameObject, local_404_System_String, local_404_System_Boolean);
   }

   /// <summary>
   /// Stops the attack effect only when null and the attack instance compare Different. This keeps
   /// Relay_Stop_410 from running when no instance has been stored.
   /// </summary>
   private void Relay_In_407()
   {
      UnityEngine.GameObject local_407_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject local_407_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Boolean local_407_System_Boolean = (bool) false;
      System.Boolean local_407_System_Boolean_ = (bool) false;
      System.Boolean local_407_System_Boolean__ = (bool) false;
      // The first input is set to null explicitly, so the comparison is between null and the
      // instance.
      local_407_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      if ( ((UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_407_UnityEngine_GameObject_ = (UnityEngine.GameObject)this.local_AttackEffectInstance_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_407.In(local_407_UnityEngine_GameObject, local_407_UnityEngine_GameObject_, local_407_System_Boolean, local_407_System_Boolean_, local_407_System_Boolean__);
      {
         bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_407.Different;
         if ( test )
         {
            Relay_Stop_410();
         }
      }
   }

   /// <summary>
   /// Same guard as Relay_In_407, but the Different output starts playback through Relay_Play_410
   /// instead of stopping it.
   /// </summary>
   private void Relay_In_408()
   {
      UnityEngine.GameObject local_408_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      UnityEngine.GameObject local_408_UnityEngine_GameObject_ = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      System.Boolean local_408_System_Boolean = (bool) false;
      System.Boolean local_408_System_Boolean_ = (bool) false;
      System.Boolean local_408_System_Boolean__ = (bool) false;
      local_408_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      if ( ((UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_408_UnityEngine_GameObject_ = (UnityEngine.GameObject)this.local_AttackEffectInstance_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408.In(local_408_UnityEngine_GameObject, local_408_UnityEngine_GameObject_, local_408_System_Boolean, local_408_System_Boolean_, local_408_System_Boolean__);
      {
         bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408.Different;
         if ( test )
         {
            Relay_Play_410();
         }
      }
   }

   /// <summary>
   /// Plays the particle system on the attack instance and then raises the DrivenUpdate_410 flag
   /// for this node. Finished is read straight after, so Relay_In_519 runs from here only if the
   /// node reports finished within this same call.
   /// </summary>
   private void Relay_Play_410()
   {
      UnityEngine.GameObject local_410_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      if ( ((UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_410_UnityEngine_GameObject = (UnityEngine.GameObject)this.local_AttackEffectInstance_UnityEngine_GameObject;
      this.logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_410.Play(local_410_UnityEngine_GameObject);
      // Set after Play, so the flag is raised whether or not the node finished immediately.
      this.logic_uScriptAct_PlayParticleSystem_DrivenUpdate_410 = true;
      {
         bool test = this.logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_410.Finished;
         if ( test )
         {
            Relay_In_519();
         }
      }
   }

   /// <summary>
   /// Stops the particle system on the attack instance through the same node as Relay_Play_410 and
   /// raises the same DrivenUpdate_410 flag. Relay_In_519 runs from here only if Finished is
   /// already set when checked.
   /// </summary>
   private void Relay_Stop_410()
   {
      UnityEngine.GameObject local_410_UnityEngine_GameObject = (UnityEngine.GameObject) default(UnityEngine.GameObject);
      if ( ((UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_AttackEffectInstance_UnityEngine_GameObject) 
             || false == m_RegisteredForEvents )
      {
         this.local_AttackEffectInstance_UnityEngine_GameObject_previous = this.local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_410_UnityEngine_GameObject = (UnityEngine.GameObject)this.local_AttackEffectInstance_UnityEngine_GameObject;
      this.logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_410.Stop(local_410_UnityEngine_GameObject);
      this.logic_uScriptAct_PlayParticleSystem_DrivenUpdate_410 = true;
      {
         // Play and Stop share this Finished flag, so either call can lead to Relay_In_519.
         bool test = this.logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_410.Finished;
         if ( test )
         {
            Relay_In_519();
         }
      }
   }
}
