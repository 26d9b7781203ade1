/*
 * Checks voxel positions against a modelling grid, moves voxels when the check passes, and handles
 * sprite lookups, alpha-to-integer conversion and child collection, as relay methods of one
 * partial class. Each relay copies shared fields into locals, calls one logic node, writes the
 * node's outputs back to fields and then calls the next relay chosen by the node's output flags.
 * When modelling is enabled, the grid position is read first and a loop over AllocatedVoxels
 * clears InBounds if any owned voxel, offset by SignalVector3, leaves the grid. Only if InBounds
 * is still true when that loop finishes does a second loop visit the same voxels to move them. The
 * two loops share the Voxel field, so a relay reading it must run inside the loop that set it.
 */
using UnityEngine;
using System;
using Object=UnityEngine.Object;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Looks up a sprite name by type: the array in VoxelSpritesByType and the index in SpecialType
   /// go to the list node, the item it returns is stored in local_Sprite_System_String, and flow
   /// goes to Relay_SendSignal_528 when the node raises Out. The Last, Random and AtIndex relays
   /// below repeat this setup and differ only in which node method they call.
   /// </summary>
   private void Relay_First_601()
   {
      string[] InList = null;
      int Index = (int)0;
      string Item = (string)string.Empty;
      {
         // A null field is replaced by an empty array here, because Array.Resize on a null
         // reference allocates a new array of the requested size, which is zero. The Length < 0
         // test is never true for an existing array, so a non-null array passes through unchanged.
         InList = this.local_VoxelSpritesByType_System_StringArray;
         int FixedSize_7 = (int)0;
         if (InList == null || InList.Length < FixedSize_7)
         {
            Array.Resize<string>(ref InList, FixedSize_7);
         }
      }
      // SpecialType is the shared integer that the alpha relays below write; its value at this
      // moment selects the entry.
      Index = this.local_SpecialType_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.First( InList, Index, out Item );
      local_Sprite_System_String = (string)Item;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.Out;
         if ( test_0 )
         {
            Relay_SendSignal_528();
            return;
         }
      }
   }

   /// <summary>
   /// Same inputs and follow-up as Relay_First_601; only the node method differs, so Item and the
   /// Out flag come from Last instead.
   /// </summary>
   private void Relay_Last_601()
   {
      string[] InList = null;
      int Index = (int)0;
      string Item = (string)string.Empty;
      {
         InList = this.local_VoxelSpritesByType_System_StringArray;
         int FixedSize_7 = (int)0;
         if (InList == null || InList.Length < FixedSize_7)
         {
            Array.Resize<string>(ref InList, FixedSize_7);
         }
      }
      Index = this.local_SpecialType_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.Last( InList, Index, out Item );
      local_Sprite_System_String = (string)Item;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.Out;
         if ( test_0 )
         {
            Relay_SendSignal_528();
            return;
         }
      }
   }

   /// <summary>
   /// Same inputs and follow-up as Relay_First_601. Item comes from the node's Random method, so
   /// repeated calls with the same inputs may store different sprite names.
   /// </summary>
   private void Relay_Random_601()
   {
      string[] InList = null;
      int Index = (int)0;
      string Item = (string)string.Empty;
      {
         InList = this.local_VoxelSpritesByType_System_StringArray;
         int FixedSize_7 = (int)0;
         if (InList == null || InList.Length < FixedSize_7)
         {
            Array.Resize<string>(ref InList, FixedSize_7);
         }
      }
      Index = this.local_SpecialType_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.Random( InList, Index, out Item );
      local_Sprite_System_String = (string)Item;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.Out;
         if ( test_0 )
         {
            Relay_SendSignal_528();
            return;
         }
      }
   }

   /// <summary>
   /// Same inputs and follow-up as Relay_First_601. Here SpecialType is passed to AtIndex, so an
   /// index outside the array is left to that node to handle.
   /// </summary>
   private void Relay_AtIndex_601()
   {
      string[] InList = null;
      int Index = (int)0;
      string Item = (string)string.Empty;
      {
         InList = this.local_VoxelSpritesByType_System_StringArray;
         int FixedSize_7 = (int)0;
         if (InList == null || InList.Length < FixedSize_7)
         {
            Array.Resize<string>(ref InList, FixedSize_7);
         }
      }
      Index = this.local_SpecialType_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.AtIndex( InList, Index, out Item );
      local_Sprite_System_String = (string)Item;
      {
         bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_601.Out;
         if ( test_0 )
         {
            Relay_SendSignal_528();
            return;
         }
      }
   }

   /// <summary>
   /// Compares SpecialType with zero, the fixed value of B. Zero continues at Relay_In_226 and any
   /// other value at Relay_In_515.
   /// </summary>
   private void Relay_In_608()
   {
      int A = (int)0;
      int B = (int)0;
      A = this.local_SpecialType_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_608.In( A, B );
      {
         bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_608.EqualTo;
         bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_608.NotEqualTo;
         // Both flags are tested with no return between them, so if the node ever raised both,
         // Relay_In_226 would run to completion before Relay_In_515.
         if ( test_0 )
         {
            Relay_In_226();
         }
         if ( test_1 )
         {
            Relay_In_515();
            return;
         }
      }
   }

   /// <summary>
   /// Writes the fixed value 0 into SpecialType and then signals through Relay_SendSignal_464. This
   /// is the fully opaque branch of the alpha check in Relay_In_622.
   /// </summary>
   private void Relay_In_611()
   {
      int In = (int)0;
      int Out = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_611.In( In, out Out );
      local_SpecialType_System_Int32 = (int)Out;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_611.Out;
         if ( test_0 )
         {
            Relay_SendSignal_464();
            return;
         }
      }
   }

   /// <summary>
   /// Rounds the product stored in local_621 and keeps only the integer output as SpecialType, then
   /// signals through Relay_SendSignal_464, the same target as the opaque branch.
   /// </summary>
   private void Relay_In_612()
   {
      float In = (float)0;
      float Out = (float)0;
      int Out_1 = (int)0;
      In = this.local_621_System_Single;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_612.In( In, out Out, out Out_1 );
      // The float output is discarded. Only the integer form is stored, because SpecialType is
      // later used as an array index and an integer comparison value.
      local_SpecialType_System_Int32 = (int)Out_1;
      {
         bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_612.Out;
         if ( test_0 )
         {
            Relay_SendSignal_464();
            return;
         }
      }
   }

   /// <summary>
   /// Scales the colour's alpha by local_610 into local_621 and hands the result to the rounding
   /// relay. With alpha 0.5 and local_610 set to 4, local_621 becomes 2.0 and Relay_In_612 stores 2
   /// in SpecialType.
   /// </summary>
   private void Relay_In_617()
   {
      float A = (float)0;
      float B = (float)0;
      float Out = (float)0;
      A = this.local_RGBAlpha_System_Single;
      B = this.local_610_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_617.In( A, B, out Out );
      local_621_System_Single = (float)Out;
      {
         bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_617.Out;
         if ( test_0 )
         {
            Relay_In_612();
            return;
         }
      }
   }

   /// <summary>
   /// Splits the RGBA colour into its four channels but keeps only the alpha, which goes to
   /// RGBAlpha. The red, green and blue outputs are dropped.
   /// </summary>
   private void Relay_In_619()
   {
      UnityEngine.Color value = UnityEngine.Color.black;
      float Out_R = (float)0;
      float Out_G = (float)0;
      float Out_B = (float)0;
      float Out_A = (float)0;
      value = this.local_RGBA_UnityEngine_Color;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_619.In( value, out Out_R, out Out_G, out Out_B, out Out_A );
      local_RGBAlpha_System_Single = (float)Out_A;
      {
         bool test_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_619.Out;
         if ( test_0 )
         {
            Relay_In_622();
            return;
         }
      }
   }

   /// <summary>
   /// Tests the stored alpha against exactly 1. Only an exact match counts, so an alpha of 0.999
   /// takes the multiply-and-round path rather than the one that sets SpecialType to 0.
   /// </summary>
   private void Relay_In_622()
   {
      float A = (float)0;
      float B = (float)1;
      A = this.local_RGBAlpha_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_622.In( A, B );
      {
         bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_622.EqualTo;
         bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_622.NotEqualTo;
         if ( test_0 )
         {
            // Alpha equal to 1 resets SpecialType to zero through Relay_In_611; any other alpha
            // goes to Relay_In_617.
            Relay_In_611();
         }
         if ( test_1 )
         {
            Relay_In_617();
            return;
         }
      }
   }

   /// <summary>
   /// Collects the direct children of owner_Connection_575 into local_579, whatever the outcome. If
   /// children are found, flow continues to Relay_AddToList_577; otherwise it continues to
   /// Relay_In_134.
   /// </summary>
   private void Relay_In_623()
   {
      GameObject GameObjectIn = null;
      GameObject GameObjectOut = null;
      GameObject[] ChildrenList = null;
      int ChildrenCount = (int)0;
      GameObjectIn = this.owner_Connection_575;
      {
         // ChildrenList starts as null, so this always produces an empty array before the call.
         // The node then overwrites it through its out parameter.
         int FixedSize_11 = (int)0;
         if (ChildrenList == null || ChildrenList.Length < FixedSize_11)
         {
            Array.Resize<GameObject>(ref ChildrenList, FixedSize_11);
         }
      }
      logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_623.In( GameObjectIn, out GameObjectOut, out ChildrenList, out ChildrenCount );
      local_579_UnityEngine_GameObjectArray = (GameObject[])ChildrenList;
      {
         bool test_0 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_623.ChildrenFound;
         bool test_1 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_623.ChildrenNotFound;
         if ( test_0 )
         {
            Relay_AddToList_577();
         }
         if ( test_1 )
         {
            Relay_In_134();
            return;
         }
      }
   }

   /// <summary>
   /// Branches on the public ModelingIsEnabled flag. When it is true, InBounds is set and the
   /// bounds check runs before any move. When it is false, the move loop starts at once and the
   /// grid check is skipped entirely.
   /// </summary>
   private void Relay_In_628()
   {
      bool A = (bool)false;
      A = this.ModelingIsEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.In( A );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.False;
         if ( test_0 )
         {
            Relay_True_643();
         }
         if ( test_1 )
         {
            Relay_In_641();
            return;
         }
      }
   }

   /// <summary>
   /// Copies SignalVector3 into TargetPosition and continues at Relay_In_100, so later relays see
   /// the same offset that the bounds check added to each voxel.
   /// </summary>
   private void Relay_In_631()
   {
      UnityEngine.Vector3 In = new UnityEngine.Vector3();
      UnityEngine.Vector3 Out = new UnityEngine.Vector3();
      In = this.local_SignalVector3_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.In( In, out Out );
      local_TargetPosition_UnityEngine_Vector3 = (UnityEngine.Vector3)Out;
      {
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.Out;
         if ( test_0 )
         {
            Relay_In_100();
            return;
         }
      }
   }

   /// <summary>
   /// Runs once the bounds loop is done and passes the accumulated InBounds result on to the gate
   /// in Relay_In_645.
   /// </summary>
   private void Relay_Finally_635()
   {
      Relay_In_645();
   }

   /// <summary>
   /// Starts the bounds-check loop over AllocatedVoxels. The loop is driven by a component on the
   /// BoundsIterator object, whose Iterate and Finally events are routed to Instance_Iterate_639
   /// and Instance_Finally_639.
   /// </summary>
   private void Relay_In_635()
   {
      GameObject[] CollectionObject = null;
      bool Loop = (bool)false;
      GameObject CurrentObject = null;
      {
         // A null voxel array becomes an empty one, so the loop receives an empty collection
         // instead of null.
         CollectionObject = this.local_AllocatedVoxels_UnityEngine_GameObjectArray;
         int FixedSize_2 = (int)0;
         if (CollectionObject == null || CollectionObject.Length < FixedSize_2)
         {
            Array.Resize<GameObject>(ref CollectionObject, FixedSize_2);
         }
      }
      // Handlers are rewired only when the iterator object has changed since the last call, or
      // when events have not been registered yet. Repeated starts on the same object therefore
      // leave the existing subscriptions alone.
      if ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               // Detaching from the old object first keeps a replaced iterator from still raising
               // events into this graph. C# events call a handler once for each time it was added,
               // so without this step a handler could fire twice.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ( null != this.local_BoundsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               // A missing loop component is added here, so the handlers always have something to
               // attach to as long as BoundsIterator itself is not null.
               component = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
            }
         }
      }
      CurrentObject = local_BoundsIterator_UnityEngine_GameObject;
      // The loop node gets the collection plus the iterator object, which carries the event
      // component set up above.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.In( CollectionObject, Loop, CurrentObject );
   }

   /// <summary>
   /// Stops the bounds loop. It repeats the handler wiring from Relay_In_635 so that the Stop call
   /// reaches the same iterator component even if BoundsIterator was changed in between.
   /// </summary>
   private void Relay_Stop_635()
   {
      GameObject[] CollectionObject = null;
      bool Loop = (bool)false;
      GameObject CurrentObject = null;
      {
         CollectionObject = this.local_AllocatedVoxels_UnityEngine_GameObjectArray;
         int FixedSize_2 = (int)0;
         if (CollectionObject == null || CollectionObject.Length < FixedSize_2)
         {
            Array.Resize<GameObject>(ref CollectionObject, FixedSize_2);
         }
      }
      if ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ( null != this.local_BoundsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_639);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_639);
            }
         }
      }
      CurrentObject = local_BoundsIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.Stop( CollectionObject, Loop, CurrentObject );
   }

   /// <summary>
   /// Each bounds iteration stores the current element in the shared Voxel field and then goes to
   /// the InBounds gate in Relay_In_665.
   /// </summary>
   private void Relay_Iterate_639()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_639;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      Relay_In_665();
   }

   /// <summary>
   /// At the end of the bounds loop only the Voxel field is updated; no further relay is started
   /// from here.
   /// </summary>
   private void Relay_Finally_639()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_639;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// The move loop has no follow-up once it finishes.
   /// </summary>
   private void Relay_Finally_641()
   {
   }

   /// <summary>
   /// Starts the move loop over the same AllocatedVoxels array. This loop uses the MoveIterator
   /// object and the 675 handlers, so it runs separately from the bounds loop even though both
   /// write the Voxel field.
   /// </summary>
   private void Relay_In_641()
   {
      GameObject[] CollectionObject = null;
      bool Loop = (bool)false;
      GameObject CurrentObject = null;
      {
         CollectionObject = this.local_AllocatedVoxels_UnityEngine_GameObjectArray;
         int FixedSize_2 = (int)0;
         if (CollectionObject == null || CollectionObject.Length < FixedSize_2)
         {
            Array.Resize<GameObject>(ref CollectionObject, FixedSize_2);
         }
      }
      // The same rewiring rule as the bounds loop applies, with MoveIterator and its own
      // previous-value field.
      if ( local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_MoveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
            }
         }
         local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
         if ( null != this.local_MoveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
            }
         }
      }
      CurrentObject = local_MoveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641.In( CollectionObject, Loop, CurrentObject );
   }

   /// <summary>
   /// Stops the move loop. As in Relay_Stop_635, it re-checks the MoveIterator handler wiring
   /// before forwarding the Stop call.
   /// </summary>
   private void Relay_Stop_641()
   {
      GameObject[] CollectionObject = null;
      bool Loop = (bool)false;
      GameObject CurrentObject = null;
      {
         CollectionObject = this.local_AllocatedVoxels_UnityEngine_GameObjectArray;
         int FixedSize_2 = (int)0;
         if (CollectionObject == null || CollectionObject.Length < FixedSize_2)
         {
            Array.Resize<GameObject>(ref CollectionObject, FixedSize_2);
         }
      }
      if ( local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_MoveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
            }
         }
         local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
         if ( null != this.local_MoveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_675);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_675);
            }
         }
      }
      CurrentObject = local_MoveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641.Stop( CollectionObject, Loop, CurrentObject );
   }

   /// <summary>
   /// Sets InBounds to true before the bounds loop starts. Each voxel that fails containment clears
   /// the flag, so the flag stays true only if no checked voxel failed.
   /// </summary>
   private void Relay_True_643()
   {
      bool Out = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_643.True( out Out );
      local_InBounds_System_Boolean = (bool)Out;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_643.SetTrue;
         if ( test_0 )
         {
            Relay_In_649();
            return;
         }
      }
   }

   /// <summary>
   /// Sets InBounds to false and then continues on the SetTrue flag of node 643.
   /// </summary>
   private void Relay_False_643()
   {
      bool Out = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_643.False( out Out );
      local_InBounds_System_Boolean = (bool)Out;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_643.SetTrue;
         if ( test_0 )
         {
            Relay_In_649();
            return;
         }
      }
   }

   /// <summary>
   /// Gate after the bounds loop: the move loop starts only when InBounds is still true. When it is
   /// false, nothing follows, so no voxel moves at all.
   /// </summary>
   private void Relay_In_645()
   {
      bool A = (bool)false;
      A = this.local_InBounds_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.In( A );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645.True;
         if ( test_0 )
         {
            Relay_In_641();
            return;
         }
      }
   }

   /// <summary>
   /// Reads the grid's position in world space into GridPos. Every per-voxel check adds this value,
   /// so it has to be read once here, before the bounds loop starts.
   /// </summary>
   private void Relay_In_649()
   {
      GameObject GameObjectIn = null;
      UnityEngine.Vector3 Position = new UnityEngine.Vector3();
      UnityEngine.Space Space = UnityEngine.Space.World;
      {
         GameObjectIn = this.ModellingGrid;
         if ( ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false )
         {
            ModellingGrid_previous = ModellingGrid;
         }
      }
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_649.In( GameObjectIn, out Position, Space );
      local_GridPos_UnityEngine_Vector3 = (UnityEngine.Vector3)Position;
      {
         bool test_1 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_649.Out;
         if ( test_1 )
         {
            Relay_In_635();
            return;
         }
      }
   }

   /// <summary>
   /// Reads the current voxel's local position into VoxelPos and then starts the offset arithmetic
   /// in Relay_In_657.
   /// </summary>
   private void Relay_In_650()
   {
      GameObject GameObjectIn = null;
      UnityEngine.Vector3 Position = new UnityEngine.Vector3();
      UnityEngine.Space Space = UnityEngine.Space.Self;
      {
         GameObjectIn = this.local_Voxel_UnityEngine_GameObject;
         if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
      }
      // Self space gives the position relative to the parent, which is why GridPos is added
      // afterwards.
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_650.In( GameObjectIn, out Position, Space );
      local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3)Position;
      {
         bool test_1 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_650.Out;
         if ( test_1 )
         {
            Relay_In_657();
            return;
         }
      }
   }

   /// <summary>
   /// Looks up the current voxel's parent and stores it in local_655, which Relay_In_654 compares
   /// with VoxelWorldOwner.
   /// </summary>
   private void Relay_In_652()
   {
      GameObject ObjectIn = null;
      GameObject ParentObject = null;
      {
         ObjectIn = this.local_Voxel_UnityEngine_GameObject;
         if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetParent_uScriptAct_GetParent_652.In( ObjectIn, out ParentObject );
      local_655_UnityEngine_GameObject = (GameObject)ParentObject;
      {
         if ( local_655_UnityEngine_GameObject_previous != local_655_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
         }
      }
      {
         bool test_1 = logic_uScriptAct_GetParent_uScriptAct_GetParent_652.Out;
         if ( test_1 )
         {
            Relay_In_654();
            return;
         }
      }
   }

   /// <summary>
   /// Goes on to the position check only when the voxel's parent is the same object as
   /// VoxelWorldOwner. Voxels under any other parent leave InBounds unchanged.
   /// </summary>
   private void Relay_In_654()
   {
      GameObject ObjA = null;
      GameObject ObjB = null;
      bool CompareByName = (bool)false;
      bool CompareByTag = (bool)false;
      bool CompareByLayer = (bool)false;
      {
         ObjA = this.local_655_UnityEngine_GameObject;
         if ( local_655_UnityEngine_GameObject_previous != local_655_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_655_UnityEngine_GameObject_previous = local_655_UnityEngine_GameObject;
         }
      }
      {
         ObjB = this.VoxelWorldOwner;
         if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false )
         {
            VoxelWorldOwner_previous = VoxelWorldOwner;
         }
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_654.In( ObjA, ObjB, CompareByName, CompareByTag, CompareByLayer );
      {
         bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_654.Same;
         // There is no branch for a different parent; that iteration simply ends.
         if ( test_2 )
         {
            Relay_In_650();
         }
      }
   }

   /// <summary>
   /// Adds the grid's world position to the voxel's local position and overwrites VoxelPos with the
   /// sum.
   /// </summary>
   private void Relay_In_657()
   {
      UnityEngine.Vector3 A = new UnityEngine.Vector3();
      UnityEngine.Vector3 B = new UnityEngine.Vector3();
      UnityEngine.Vector3 Out = new UnityEngine.Vector3();
      A = this.local_VoxelPos_UnityEngine_Vector3;
      B = this.local_GridPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_657.In( A, B, out Out );
      local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3)Out;
      {
         bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_657.Out;
         if ( test_0 )
         {
            Relay_In_677();
            return;
         }
      }
   }

   /// <summary>
   /// Neither intersection outcome leads anywhere; only the containment outcomes change InBounds.
   /// </summary>
   private void Relay_Intersection_660()
   {
   }

   private void Relay_NoIntersection_660()
   {
   }

   /// <summary>
   /// A containment result sets InBounds to true. A failing result clears it, and Relay_In_665 then
   /// skips the checks for the remaining voxels of the loop.
   /// </summary>
   private void Relay_Containment_660()
   {
      Relay_True_668();
   }

   private void Relay_NoContainment_660()
   {
      Relay_False_668();
   }

   /// <summary>
   /// Tests VoxelPos against ModellingGrid by intersection. No relay here leads to it, and both of
   /// its outcomes are empty.
   /// </summary>
   private void Relay_Intersect_660()
   {
      UnityEngine.Vector3 Position = new UnityEngine.Vector3();
      // The tested box has unit size, so each voxel is checked as a 1×1×1 volume at VoxelPos.
      UnityEngine.Vector3 Scale = new UnityEngine.Vector3(1.0f,1.0f,1.0f);
      GameObject GameObjectIn = null;
      {
         Position = this.local_VoxelPos_UnityEngine_Vector3;
      }
      {
         GameObjectIn = this.ModellingGrid;
         if ( ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false )
         {
            ModellingGrid_previous = ModellingGrid;
         }
      }
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Intersect( Position, Scale, GameObjectIn );
   }

   /// <summary>
   /// Tests whether a unit box at VoxelPos fits inside ModellingGrid; the outcome goes to
   /// Relay_Containment_660 or Relay_NoContainment_660.
   /// </summary>
   private void Relay_Contains_660()
   {
      UnityEngine.Vector3 Position = new UnityEngine.Vector3();
      UnityEngine.Vector3 Scale = new UnityEngine.Vector3(1.0f,1.0f,1.0f);
      GameObject GameObjectIn = null;
      {
         Position = this.local_VoxelPos_UnityEngine_Vector3;
      }
      {
         GameObjectIn = this.ModellingGrid;
         if ( ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false )
         {
            ModellingGrid_previous = ModellingGrid;
         }
      }
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Contains( Position, Scale, GameObjectIn );
   }

   /// <summary>
   /// Reads the grid's world position into local_265 and continues at Relay_In_264.
   /// </summary>
   private void Relay_In_662()
   {
      GameObject GameObjectIn = null;
      UnityEngine.Vector3 Position = new UnityEngine.Vector3();
      UnityEngine.Space Space = UnityEngine.Space.World;
      {
         GameObjectIn = this.ModellingGrid;
         if ( ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false )
         {
            ModellingGrid_previous = ModellingGrid;
         }
      }
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_662.In( GameObjectIn, out Position, Space );
      local_265_UnityEngine_Vector3 = (UnityEngine.Vector3)Position;
      {
         bool test_1 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_662.Out;
         if ( test_1 )
         {
            Relay_In_264();
            return;
         }
      }
   }

   /// <summary>
   /// Reads VoxelWorldOwner's position relative to its own parent into OwnerPos and continues at
   /// Relay_In_334.
   /// </summary>
   private void Relay_In_663()
   {
      GameObject GameObjectIn = null;
      UnityEngine.Vector3 Position = new UnityEngine.Vector3();
      UnityEngine.Space Space = UnityEngine.Space.Self;
      {
         GameObjectIn = this.VoxelWorldOwner;
         if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false )
         {
            VoxelWorldOwner_previous = VoxelWorldOwner;
         }
      }
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_663.In( GameObjectIn, out Position, Space );
      local_OwnerPos_UnityEngine_Vector3 = (UnityEngine.Vector3)Position;
      {
         bool test_1 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_663.Out;
         if ( test_1 )
         {
            Relay_In_334();
            return;
         }
      }
   }

   /// <summary>
   /// Places TargetObject at StartPos in its parent's space and then continues at Relay_In_217.
   /// </summary>
   private void Relay_In_664()
   {
      GameObject GameObjectIn = null;
      UnityEngine.Vector3 Position = new UnityEngine.Vector3();
      UnityEngine.Space Space = UnityEngine.Space.Self;
      {
         GameObjectIn = this.local_TargetObject_UnityEngine_GameObject;
         if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
         }
      }
      {
         Position = this.local_StartPos_UnityEngine_Vector3;
      }
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_664.In( GameObjectIn, Position, Space );
      {
         bool test_2 = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_664.Out;
         if ( test_2 )
         {
            Relay_In_217();
            return;
         }
      }
   }

   /// <summary>
   /// Checks the current voxel only while InBounds is still true. Once one voxel fails, later
   /// iterations stop at this gate, so the first failure decides the result.
   /// </summary>
   private void Relay_In_665()
   {
      bool A = (bool)false;
      A = this.local_InBounds_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.In( A );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.True;
         if ( test_0 )
         {
            Relay_In_652();
            return;
         }
      }
   }

   /// <summary>
   /// Stores the passing containment result in InBounds without calling anything further.
   /// </summary>
   private void Relay_True_668()
   {
      bool Out = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_668.True( out Out );
      local_InBounds_System_Boolean = (bool)Out;
   }

   /// <summary>
   /// Stores the failing containment result, which stops the move loop from starting once the
   /// bounds loop ends.
   /// </summary>
   private void Relay_False_668()
   {
      bool Out = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_668.False( out Out );
      local_InBounds_System_Boolean = (bool)Out;
   }

   /// <summary>
   /// Continues the move for the current voxel at Relay_In_680 only when its parent is
   /// VoxelWorldOwner. This is the same ownership filter that the bounds loop applied.
   /// </summary>
   private void Relay_In_670()
   {
      GameObject ObjA = null;
      GameObject ObjB = null;
      bool CompareByName = (bool)false;
      bool CompareByTag = (bool)false;
      bool CompareByLayer = (bool)false;
      {
         ObjA = this.local_671_UnityEngine_GameObject;
         if ( local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
         }
      }
      {
         ObjB = this.VoxelWorldOwner;
         if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false )
         {
            VoxelWorldOwner_previous = VoxelWorldOwner;
         }
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.In( ObjA, ObjB, CompareByName, CompareByTag, CompareByLayer );
      {
         bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.Same;
         if ( test_2 )
         {
            Relay_In_680();
         }
      }
   }

   /// <summary>
   /// Looks up the parent of the voxel in the move loop and stores it in local_671 for the
   /// ownership comparison.
   /// </summary>
   private void Relay_In_673()
   {
      GameObject ObjectIn = null;
      GameObject ParentObject = null;
      {
         ObjectIn = this.local_Voxel_UnityEngine_GameObject;
         if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetParent_uScriptAct_GetParent_673.In( ObjectIn, out ParentObject );
      local_671_UnityEngine_GameObject = (GameObject)ParentObject;
      {
         if ( local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
         }
      }
      {
         bool test_1 = logic_uScriptAct_GetParent_uScriptAct_GetParent_673.Out;
         if ( test_1 )
         {
            Relay_In_670();
            return;
         }
      }
   }

   /// <summary>
   /// Each move iteration stores the current element in Voxel and starts the parent lookup in
   /// Relay_In_673.
   /// </summary>
   private void Relay_Iterate_675()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_675;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      Relay_In_673();
   }

   /// <summary>
   /// At the end of the move loop only the Voxel field is updated.
   /// </summary>
   private void Relay_Finally_675()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_675;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Adds the SignalVector3 offset to the voxel's grid-relative position and tests the result for
   /// containment. Example: local position (1,0,2) plus grid (10,0,0) gives (11,0,2), and adding a
   /// signal of (0,0,1) gives (11,0,3), the centre of the unit box that Relay_Contains_660 tests.
   /// </summary>
   private void Relay_In_677()
   {
      UnityEngine.Vector3 A = new UnityEngine.Vector3();
      UnityEngine.Vector3 B = new UnityEngine.Vector3();
      UnityEngine.Vector3 Out = new UnityEngine.Vector3();
      A = this.local_VoxelPos_UnityEngine_Vector3;
      B = this.local_SignalVector3_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_677.In( A, B, out Out );
      local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3)Out;
      {
         bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_677.Out;
         if ( test_0 )
         {
            Relay_Contains_660();
            return;
         }
      }
   }

}
