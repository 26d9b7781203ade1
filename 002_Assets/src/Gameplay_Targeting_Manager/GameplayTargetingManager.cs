/*
 * Drives a targeting graph that runs as a chain of relay calls: each Relay method feeds fields
 * into one node instance, reads that node's output flags and calls the next relay. Iterator
 * GameObjects raise Iterate and Finally events through a uScript_ForLoopGameObject component, and
 * each event puts one object into local_Current. That object is then tested against
 * local_TargetingNode, local_TargetingMask and an angle limit measured from local_Origin along
 * local_Forward. A string dispatcher adds local_SignalObj to TargetingList2 or removes it, keeping
 * local_TargetingCount2 in step. Every `_previous` field is paired with m_RegisteredForEvents so
 * that event listeners are moved only when the object behind them changes.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class GameplayTargetingManager : uScriptLogic
{
      /// <summary>
      /// Holds local_TargetPos minus local_Origin, written by Relay_In_279 and read by
      /// Relay_In_285. It is a field rather than a local because the value passes between two relay
      /// methods.
      /// </summary>
      UnityEngine.Vector3 local_286_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      /// <summary>
      /// The same difference vector for the second angle chain: Relay_In_292 writes it and
      /// Relay_In_293 reads it. Keeping it apart from local_286 stops one chain from reading the
      /// other's intermediate result.
      /// </summary>
      UnityEngine.Vector3 local_294_UnityEngine_Vector3 = default(UnityEngine.Vector3);
      /// <summary>
      /// Names passed to the create-object nodes: local_303 goes to Relay_In_304, which builds the
      /// radial iterator, and local_305 goes to Relay_In_302, which builds the line-of-sight
      /// iterator.
      /// </summary>
      System.String local_303_System_String = "";
      System.String local_305_System_String = "";
      /// <summary>
      /// Written by Relay_In_280 or Relay_In_281 from the fourth ref output of the
      /// position-and-rotation node. Both angle chains read it as their second vector. It stays at
      /// zero until one of those relays has run.
      /// </summary>
      UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      /// <summary>
      /// Written by Relay_In_280 or Relay_In_281 from the first ref output of the
      /// position-and-rotation node, then subtracted from local_TargetPos in both angle chains. If
      /// neither relay has run, the difference is simply the target's own world position.
      /// </summary>
      UnityEngine.Vector3 local_Origin_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
      /// <summary>
      /// These two literals are the third and fourth case strings of the switch in Relay_In_315.
      /// Editing them changes which local_Signal values reach Relay_In_406 (SetTargetableRoot) and
      /// Relay_In_409 (SetTargetingRoot).
      /// </summary>
      System.String local_SetTargetableRoot_System_String = "SetTargetableRoot";
      System.String local_SetTargetingRoot_System_String = "SetTargetingRoot";
      /// <summary>
      /// The world-space position of local_Current, written by Relay_In_277 or Relay_In_295. Both
      /// chains share it, so it holds whichever object was measured most recently.
      /// </summary>
      UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      /// <summary>
      /// Each graph node is a single field instance, reused on every call and every iteration. This
      /// lets the relay read output flags such as Out, Same, Different or LessThanOrEqualTo right
      /// after calling In. The numeric suffix matches the Relay methods that drive that instance.
      /// </summary>
      uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_320 = new uScriptAct_AddToListGameObject( );
      uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_264 = new uScriptAct_CheckGameObjectLayer( );
      uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_269 = new uScriptAct_CheckGameObjectLayer( );
      uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_302 = new uScriptAct_CreateGameObject( );
      uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_304 = new uScriptAct_CreateGameObject( );
      /// <summary>
      /// Node types come in pairs: one instance per angle chain, 277-279-285-289 and
      /// 295-292-293-296. Because the output flags of the two chains live on separate objects, they
      /// never overwrite each other.
      /// </summary>
      uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_285 = new uScriptAct_GetAngleVector3( );
      uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_293 = new uScriptAct_GetAngleVector3( );
      uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_277 = new uScriptAct_GetGameObjectPosition( );
      uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_295 = new uScriptAct_GetGameObjectPosition( );
      uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_280 = new uScriptAct_GetPositionAndRotation( );
      uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_281 = new uScriptAct_GetPositionAndRotation( );
      uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_322 = new uScriptAct_RemoveFromListGameObject( );
      uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259 = new uScriptAct_SetGameObject( );
      uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_279 = new uScriptAct_SubtractVector3( );
      uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_292 = new uScriptAct_SubtractVector3( );
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_289 = new uScriptCon_CompareFloat( );
      uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296 = new uScriptCon_CompareFloat();
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265 = new uScriptCon_CompareGameObjects();
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267 = new uScriptCon_CompareGameObjects();
      /// <summary>
      /// A single switch instance serves Relay_In_315. Its five flags are read as soon as In
      /// returns.
      /// </summary>
      uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_315 = new uScriptCon_StringSwitchSingleArgument( );

      /// <summary>
      /// Starts the loop over TargetableList through the for-loop node 253. First it makes sure the
      /// radial iterator object sends its Iterate and Finally events to the 263 handlers, so every
      /// loop step reaches Relay_Iterate_263.
      /// </summary>
      void Relay_In_253()
      {
         UnityEngine.GameObject[] local_2_UnityEngine_GameObject_Array = default( UnityEngine.GameObject[] );
         // Instantiate the array if not present.
         local_2_UnityEngine_GameObject_Array = TargetableList;
         // Because the size is 0 and an array Length is never negative, the second test is never
         // true. The resize runs only when TargetableList is null, and Array.Resize then creates a
         // new zero-length array, so the loop node gets an empty array, never null. TargetableList
         // itself is not changed.
         int local_3_System_Int32 = (int)0;
         // Instantiating array because of a sized array allocation.
         if ( local_2_UnityEngine_GameObject_Array == null
         ||  local_2_UnityEngine_GameObject_Array.Length < local_3_System_Int32 ) 
         {
            Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject_Array, local_3_System_Int32);
         }
         // instancer
         if ( this.local_RadialAngleIterator_UnityEngine_GameObject_previous != this.local_RadialAngleIterator_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            {
            // Remove listeners for each event, save new value, add listeners for each event.
            {uScript_ForLoopGameObject temp = this.local_RadialAngleIterator_UnityEngine_GameObject_previous == null ? null : (this.local_RadialAngleIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
            // Handlers are removed from the old object before they are added to the new one. C#
            // events do not reject duplicates, so if the same object were re-wired while
            // m_RegisteredForEvents is false, skipping this removal would make each Iterate call
            // Instance_Iterate_263 twice. Checking the previous object for null first avoids
            // calling GetComponent on nothing.
            if (null != temp){ temp.Iterate -= Instance_Iterate_263; }            }
            {uScript_ForLoopGameObject temp = this.local_RadialAngleIterator_UnityEngine_GameObject_previous == null ? null : (this.local_RadialAngleIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
            if (null != temp){ temp.Finally -= Instance_Finally_263; }            }
            }
            // save new instance to previous instance variable
            this.local_RadialAngleIterator_UnityEngine_GameObject_previous = this.local_RadialAngleIterator_UnityEngine_GameObject;
            // When the iterator is null, listeners are only removed: no handlers remain and
            // previous records null.
            if ((null != (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject)))
            {
               {uScript_ForLoopGameObject temp = (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
               // The component is added if it is missing, so a freshly created iterator object
               // still gets an event source. The Finally block below runs its own GetComponent,
               // which finds the component that this line may just have added, so at most one
               // component is added here.
               if ( null == temp ){ temp = (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoopGameObject>(); }
               if (null != temp) {temp.Iterate += Instance_Iterate_263; }}
               {uScript_ForLoopGameObject temp = (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
               if ( null == temp ){ temp = (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoopGameObject>(); }
               if (null != temp) {temp.Finally += Instance_Finally_263; }}
            }
         }
                  // The object handed to the loop node as its current-object input is the radial
                  // iterator object itself.
                  UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_254 = (UnityEngine.GameObject)local_RadialAngleIterator_UnityEngine_GameObject;
         // No output flag is read after the call. Progress and completion arrive only through the
         // Iterate and Finally events wired above.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_253.In(local_2_UnityEngine_GameObject_Array, false, event_UnityEngine_GameObject_CurrentObject_254);
      }
      
      /// <summary>
      /// Uses the same array set-up and listener wiring as Relay_In_253, then calls Stop instead of
      /// In. Because of this, Stop still reaches a correctly wired iterator even when no In call
      /// has happened yet.
      /// </summary>
      void Relay_Stop_253()
      {
         UnityEngine.GameObject[] local_2_UnityEngine_GameObject_Array = default( UnityEngine.GameObject[] );
         // Instantiate the array if not present.
         local_2_UnityEngine_GameObject_Array = TargetableList;
         int local_3_System_Int32 = (int)0;
         // Instantiating array because of a sized array allocation.
         if ( local_2_UnityEngine_GameObject_Array == null
         ||  local_2_UnityEngine_GameObject_Array.Length < local_3_System_Int32 ) 
         {
            // As in Relay_In_253, this resize happens only for a null TargetableList and produces
            // an empty array.
            Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject_Array, local_3_System_Int32);
         }
         // instancer
         if ( this.local_RadialAngleIterator_UnityEngine_GameObject_previous != this.local_RadialAngleIterator_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            {
            // Remove listeners for each event, save new value, add listeners for each event.
            {uScript_ForLoopGameObject temp = this.local_RadialAngleIterator_UnityEngine_GameObject_previous == null ? null : (this.local_RadialAngleIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
            if (null != temp){ temp.Iterate -= Instance_Iterate_263; }            }
            {uScript_ForLoopGameObject temp = this.local_RadialAngleIterator_UnityEngine_GameObject_previous == null ? null : (this.local_RadialAngleIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
            if (null != temp){ temp.Finally -= Instance_Finally_263; }            }
            }
            // save new instance to previous instance variable
            this.local_RadialAngleIterator_UnityEngine_GameObject_previous = this.local_RadialAngleIterator_UnityEngine_GameObject;
            if ((null != (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject)))
            {
               {uScript_ForLoopGameObject temp = (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
               if ( null == temp ){ temp = (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoopGameObject>(); }
               if (null != temp) {temp.Iterate += Instance_Iterate_263; }}
               {uScript_ForLoopGameObject temp = (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
               if ( null == temp ){ temp = (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoopGameObject>(); }
               if (null != temp) {temp.Finally += Instance_Finally_263; }}
            }
         }
                  UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_254 = (UnityEngine.GameObject)local_RadialAngleIterator_UnityEngine_GameObject;
         // Apart from the node method, the arguments match Relay_In_253, so the loop node sees the
         // same array and current object for both In and Stop.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_253.Stop(local_2_UnityEngine_GameObject_Array, false, event_UnityEngine_GameObject_CurrentObject_254);
      }
      
      /// <summary>
      /// Passes null into the set node and copies its one output into local_Closest,
      /// local_LineOfSightHit and local_HitObj. Afterwards all three fields hold the same value.
      /// Relay_True_354 runs only when the node reports Out.
      /// </summary>
      void Relay_In_259()
      {
         UnityEngine.GameObject local_24_UnityEngine_GameObject = (UnityEngine.GameObject)null;
         
         UnityEngine.GameObject local_29_UnityEngine_GameObject =(UnityEngine.GameObject) null;
         // The output starts as null and is passed by ref, so if the node leaves it untouched the
         // three fields become null.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259.In(local_24_UnityEngine_GameObject, ref local_29_UnityEngine_GameObject);
         // set value
         local_Closest_UnityEngine_GameObject = local_29_UnityEngine_GameObject;
         // These GameObject fields carry no event listeners, so the previous-value check here only
         // records the new value.
         if (this.local_Closest_UnityEngine_GameObject_previous != this.local_Closest_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_Closest_UnityEngine_GameObject_previous = this.local_Closest_UnityEngine_GameObject;
         }
                  // set value
         local_LineOfSightHit_UnityEngine_GameObject = local_29_UnityEngine_GameObject;
         if (this.local_LineOfSightHit_UnityEngine_GameObject_previous != this.local_LineOfSightHit_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_LineOfSightHit_UnityEngine_GameObject_previous = this.local_LineOfSightHit_UnityEngine_GameObject;
         }
                  // set value
         local_HitObj_UnityEngine_GameObject = local_29_UnityEngine_GameObject;
         if (this.local_HitObj_UnityEngine_GameObject_previous != this.local_HitObj_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_HitObj_UnityEngine_GameObject_previous = this.local_HitObj_UnityEngine_GameObject;
         }
                  // If Out is not set, the three fields keep their new value but the chain stops
                  // here.
                  if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259.Out)
         {
            Relay_True_354();
            return;
         }
         return;
      }
      
      /// <summary>
      /// Handler for a line-of-sight iterator step, wired in Relay_In_302. It copies the event's
      /// current object into the shared local_Current, then starts the check that excludes the
      /// targeting node.
      /// </summary>
      void Relay_Iterate_260()
      {
         // set value
         local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_260;
         if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
         }
                  Relay_In_265();
      }
      
      /// <summary>
      /// At the end of a line-of-sight loop only local_Current is updated and no further relay
      /// runs, so Current keeps the event's final object.
      /// </summary>
      void Relay_Finally_260()
      {
         // set value
         local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_260;
         if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
         }
         
      }
      
      /// <summary>
      /// Handler for a radial iterator step, wired in Relay_In_253, Relay_Stop_253 and
      /// Relay_In_304. It stores the step's object in local_Current and goes on to the self-check
      /// in Relay_In_267.
      /// </summary>
      void Relay_Iterate_263()
      {
         // set value
         local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_263;
         if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
         }
                  Relay_In_267();
      }
      
      /// <summary>
      /// The radial loop's Finally behaves like Relay_Finally_260: it updates local_Current and
      /// ends the chain.
      /// </summary>
      void Relay_Finally_263()
      {
         // set value
         local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_263;
         if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
         }
         
      }
      
      /// <summary>
      /// Checks local_Current against local_TargetingMask. The chain goes on to Relay_False_445
      /// only when the node reports Same; otherwise this loop step ends.
      /// </summary>
      void Relay_In_264()
      {
         // set value
         if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
         }
                  logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_264.In(local_Current_UnityEngine_GameObject, local_TargetingMask_UnityEngine_LayerMask);
         if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_264.Same)
         {
            Relay_False_445();
            return;
         }
         return;
      }
      
      /// <summary>
      /// Compares local_Current with local_TargetingNode for the line-of-sight chain. Only a
      /// different object moves on to the layer check, so the targeting node never targets itself.
      /// </summary>
      void Relay_In_265()
      {
         // The three flags are passed as false on every call, so the comparison is set up the same
         // way every time.
         bool local_274_System_Boolean = (bool)false;
         
         bool local_276_System_Boolean = (bool)false;
         
         bool local_278_System_Boolean = (bool)false;
         
         // set value
         if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
         }
                  // set value
         if (this.local_TargetingNode_UnityEngine_GameObject_previous != this.local_TargetingNode_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_TargetingNode_UnityEngine_GameObject_previous = this.local_TargetingNode_UnityEngine_GameObject;
         }
                  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.In(local_Current_UnityEngine_GameObject, local_TargetingNode_UnityEngine_GameObject, local_274_System_Boolean, local_276_System_Boolean, local_278_System_Boolean);
         // Example: if the iterator hands over local_TargetingNode itself, Different is not set
         // and the method returns without any layer check.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.Different)
         {
            Relay_In_264();
            return;
         }
         return;
      }
      
      /// <summary>
      /// The radial chain's self-check: it works like Relay_In_265 but continues to Relay_In_269
      /// and so to Relay_False_452.
      /// </summary>
      void Relay_In_267()
      {
         bool local_274_System_Boolean = (bool)false;
         
         bool local_276_System_Boolean = (bool)false;
         
         bool local_278_System_Boolean = (bool)false;
         
         // set value
         if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
         }
                  // set value
         if (this.local_TargetingNode_UnityEngine_GameObject_previous != this.local_TargetingNode_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_TargetingNode_UnityEngine_GameObject_previous = this.local_TargetingNode_UnityEngine_GameObject;
         }
                  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.In(local_Current_UnityEngine_GameObject, local_TargetingNode_UnityEngine_GameObject, local_274_System_Boolean, local_276_System_Boolean, local_278_System_Boolean);
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.Different)
         {
            Relay_In_269();
            return;
         }
         return;
      }
      
      /// <summary>
      /// The radial chain's layer check against local_TargetingMask. On Same it hands off to
      /// Relay_False_452; otherwise the step ends.
      /// </summary>
      void Relay_In_269()
      {
         // set value
         if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
         }
                  logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_269.In(local_Current_UnityEngine_GameObject, local_TargetingMask_UnityEngine_LayerMask);
         if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_269.Same)
         {
            Relay_False_452();
            return;
         }
         return;
      }
      
      /// <summary>
      /// First angle chain: reads local_Current's position into local_TargetPos, then continues to
      /// the subtraction in Relay_In_279.
      /// </summary>
      void Relay_In_277()
      {
         UnityEngine.Vector3 local_295_UnityEngine_Vector3 = new UnityEngine.Vector3();
         
         // World space is requested, so the position does not depend on the object's parent
         // hierarchy and can be compared directly with local_Origin.
         UnityEngine.Space local_300_UnityEngine_Space = UnityEngine.Space.World;
         // set value
         if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
         }
                  // local_TargetPos is overwritten even when Out is not set; only the move to the
                  // next relay depends on Out.
                  logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_277.In(local_Current_UnityEngine_GameObject, ref local_295_UnityEngine_Vector3, local_300_UnityEngine_Space);
         // set value
         local_TargetPos_UnityEngine_Vector3 = local_295_UnityEngine_Vector3;
         if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_277.Out)
         {
            Relay_In_279();
            return;
         }
         return;
      }
      
      /// <summary>
      /// Subtracts local_Origin from local_TargetPos and stores the result in local_286. Example:
      /// target (3,0,4) minus origin (1,0,1) gives (2,0,3). This only gives a meaningful offset if
      /// Relay_In_280 or Relay_In_281 has already set local_Origin for the current targeting node.
      /// </summary>
      void Relay_In_279()
      {
         UnityEngine.Vector3 local_284_UnityEngine_Vector3 = (UnityEngine.Vector3)local_TargetPos_UnityEngine_Vector3;
         
         UnityEngine.Vector3 local_285_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Origin_UnityEngine_Vector3;
         
         UnityEngine.Vector3 local_283_UnityEngine_Vector3 = new UnityEngine.Vector3();
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_279.In(local_284_UnityEngine_Vector3, local_285_UnityEngine_Vector3, ref local_283_UnityEngine_Vector3);
         // set value
         local_286_UnityEngine_Vector3 = local_283_UnityEngine_Vector3;
         if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_279.Out)
         {
            Relay_In_285();
            return;
         }
         return;
      }
      
      /// <summary>
      /// Reads local_TargetingNode's transform data and stores only the position-like first output
      /// as local_Origin and the fourth vector output as local_Forward. On Out it continues to
      /// Relay_In_251.
      /// </summary>
      void Relay_In_280()
      {
         bool local_290_System_Boolean = (bool)false;
         
         UnityEngine.Vector3 local_292_UnityEngine_Vector3 = new UnityEngine.Vector3();
         
         UnityEngine.Quaternion local_293_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,0f);
         
         UnityEngine.Vector3 local_295_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
         
         UnityEngine.Vector3 local_296_UnityEngine_Vector3 = new UnityEngine.Vector3();
         
         UnityEngine.Vector3 local_297_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
         
         UnityEngine.Vector3 local_298_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
         
         // set value
         if (this.local_TargetingNode_UnityEngine_GameObject_previous != this.local_TargetingNode_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_TargetingNode_UnityEngine_GameObject_previous = this.local_TargetingNode_UnityEngine_GameObject;
         }
                  // Six outputs come back by ref, but only the first and fourth are copied into
                  // fields. The rest are discarded when the method returns.
                  logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_280.In(local_TargetingNode_UnityEngine_GameObject, local_290_System_Boolean, ref local_292_UnityEngine_Vector3, ref local_293_UnityEngine_Quaternion, ref local_295_UnityEngine_Vector3, ref local_296_UnityEngine_Vector3, ref local_297_UnityEngine_Vector3, ref local_298_UnityEngine_Vector3);
         // set value
         local_Origin_UnityEngine_Vector3 = local_292_UnityEngine_Vector3;
         // set value
         local_Forward_UnityEngine_Vector3 = local_296_UnityEngine_Vector3;
         // The origin and forward values are in place before Relay_In_251 runs, so anything it
         // starts that reaches the angle chains sees them.
         if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_280.Out)
         {
            Relay_In_251();
            return;
         }
         return;
      }
      
      /// <summary>
      /// Does the same reads as Relay_In_280 but continues to Relay_In_259. As a result,
      /// local_Origin and local_Forward are refreshed before local_Closest, local_LineOfSightHit
      /// and local_HitObj are overwritten.
      /// </summary>
      void Relay_In_281()
      {
         bool local_290_System_Boolean = (bool)false;
         
         UnityEngine.Vector3 local_292_UnityEngine_Vector3 = new UnityEngine.Vector3();
         
         UnityEngine.Quaternion local_293_UnityEngine_Quaternion = new Quaternion(0f,0f,0f,0f);
         
         UnityEngine.Vector3 local_295_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
         
         UnityEngine.Vector3 local_296_UnityEngine_Vector3 = new UnityEngine.Vector3();
         
         UnityEngine.Vector3 local_297_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
         
         UnityEngine.Vector3 local_298_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
         
         // set value
         if (this.local_TargetingNode_UnityEngine_GameObject_previous != this.local_TargetingNode_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_TargetingNode_UnityEngine_GameObject_previous = this.local_TargetingNode_UnityEngine_GameObject;
         }
                  logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_281.In(local_TargetingNode_UnityEngine_GameObject, local_290_System_Boolean, ref local_292_UnityEngine_Vector3, ref local_293_UnityEngine_Quaternion, ref local_295_UnityEngine_Vector3, ref local_296_UnityEngine_Vector3, ref local_297_UnityEngine_Vector3, ref local_298_UnityEngine_Vector3);
         // set value
         local_Origin_UnityEngine_Vector3 = local_292_UnityEngine_Vector3;
         // set value
         local_Forward_UnityEngine_Vector3 = local_296_UnityEngine_Vector3;
         if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_281.Out)
         {
            Relay_In_259();
            return;
         }
         return;
      }
      
      /// <summary>
      /// Passes the offset from the origin and local_Forward to the angle node and stores its
      /// result in local_Angle. On Out it moves to the limit test in Relay_In_289.
      /// </summary>
      void Relay_In_285()
      {
         UnityEngine.Vector3 local_284_UnityEngine_Vector3 = (UnityEngine.Vector3)local_286_UnityEngine_Vector3;
         
         UnityEngine.Vector3 local_287_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
         
         System.Single local_288_System_Single =(System.Single) 0f;
         logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_285.In(local_284_UnityEngine_Vector3, local_287_UnityEngine_Vector3, ref local_288_System_Single);
         // set value
         local_Angle_System_Single = local_288_System_Single;
         if (logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_285.Out)
         {
            Relay_In_289();
            return;
         }
         return;
      }
      
      /// <summary>
      /// Compares local_Angle with local_MaxAngle. Only when the node sets LessThanOrEqualTo does
      /// the chain continue to Relay_In_725.
      /// </summary>
      void Relay_In_289()
      {
         System.Single local_288_System_Single = (System.Single)local_Angle_System_Single;
         
         System.Single local_290_System_Single = (System.Single)local_MaxAngle_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_289.In(local_288_System_Single, local_290_System_Single);
         // Example: with local_MaxAngle at 45, an angle of 30 or exactly 45 continues, while 50
         // ends this loop step.
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_289.LessThanOrEqualTo)
         {
            Relay_In_725();
            return;
         }
         return;
      }
      
      /// <summary>
      /// Second chain's subtraction: local_TargetPos minus local_Origin into local_294, then the
      /// angle in Relay_In_293.
      /// </summary>
      void Relay_In_292()
      {
         UnityEngine.Vector3 local_313_UnityEngine_Vector3 = (UnityEngine.Vector3)local_TargetPos_UnityEngine_Vector3;
         
         UnityEngine.Vector3 local_314_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Origin_UnityEngine_Vector3;
         
         UnityEngine.Vector3 local_311_UnityEngine_Vector3 = new UnityEngine.Vector3();
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_292.In(local_313_UnityEngine_Vector3, local_314_UnityEngine_Vector3, ref local_311_UnityEngine_Vector3);
         // set value
         local_294_UnityEngine_Vector3 = local_311_UnityEngine_Vector3;
         if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_292.Out)
         {
            Relay_In_293();
            return;
         }
         return;
      }
      
      /// <summary>
      /// Feeds local_294 and local_Forward into the second angle node and writes the result into
      /// the same local_Angle that the first chain uses.
      /// </summary>
      void Relay_In_293()
      {
         UnityEngine.Vector3 local_291_UnityEngine_Vector3 = (UnityEngine.Vector3)local_294_UnityEngine_Vector3;
         
         UnityEngine.Vector3 local_292_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
         
         System.Single local_312_System_Single =(System.Single) 0f;
         logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_293.In(local_291_UnityEngine_Vector3, local_292_UnityEngine_Vector3, ref local_312_System_Single);
         // set value
         local_Angle_System_Single = local_312_System_Single;
         if (logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_293.Out)
         {
            Relay_In_296();
            return;
         }
         return;
      }
      
      /// <summary>
      /// Second angle chain entry: stores local_Current's world position in local_TargetPos, then
      /// subtracts the origin in Relay_In_292.
      /// </summary>
      void Relay_In_295()
      {
         UnityEngine.Vector3 local_313_UnityEngine_Vector3 = new UnityEngine.Vector3();
         
         UnityEngine.Space local_314_UnityEngine_Space = UnityEngine.Space.World;
         // set value
         if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
         }
                  logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_295.In(local_Current_UnityEngine_GameObject, ref local_313_UnityEngine_Vector3, local_314_UnityEngine_Space);
         // set value
         local_TargetPos_UnityEngine_Vector3 = local_313_UnityEngine_Vector3;
         if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_295.Out)
         {
            Relay_In_292();
            return;
         }
         return;
      }
      
      /// <summary>
      /// The limit test for the second chain. It uses the same local_MaxAngle as Relay_In_289 but,
      /// when the angle is within the limit, continues to Relay_In_96.
      /// </summary>
      void Relay_In_296()
      {
         System.Single local_291_System_Single = (System.Single)local_Angle_System_Single;
         
         System.Single local_292_System_Single = (System.Single)local_MaxAngle_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.In(local_291_System_Single, local_292_System_Single);
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.LessThanOrEqualTo)
         {
            Relay_In_96();
            return;
         }
         return;
      }
      
      /// <summary>
      /// Creates a GameObject at the world origin, named by local_305, and makes it the
      /// line-of-sight iterator. Listeners for the 260 handlers are moved onto it, then on Out the
      /// chain continues to Relay_In_47.
      /// </summary>
      void Relay_In_302()
      {
         System.String local_308_System_String = (System.String)local_305_System_String;
         
         UnityEngine.Vector3 local_309_UnityEngine_Vector3 = (UnityEngine.Vector3)UnityEngine.Vector3.zero;
         
         UnityEngine.GameObject local_310_UnityEngine_GameObject =(UnityEngine.GameObject) null;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_302.In(local_308_System_String, local_309_UnityEngine_Vector3, ref local_310_UnityEngine_GameObject);
         // set value
         local_LineOfSightAngleIterator_UnityEngine_GameObject = local_310_UnityEngine_GameObject;
         // Each call creates a new object, so this test normally succeeds. Handlers are taken off
         // the iterator created by the previous call and added to the new one, and the old object
         // is left in the scene by this method.
         if (this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != this.local_LineOfSightAngleIterator_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // Remove listeners for each event, save new value, add listeners for each event.
            {uScript_ForLoopGameObject temp = this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous == null ? null : (this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
            if (null != temp){ temp.Iterate -= Instance_Iterate_260; }            }
            {uScript_ForLoopGameObject temp = this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous == null ? null : (this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
            if (null != temp){ temp.Finally -= Instance_Finally_260; }            }
            // save new instance to previous instance variable
            this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = this.local_LineOfSightAngleIterator_UnityEngine_GameObject;
            if ((null != (local_LineOfSightAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject)))
            {
               {uScript_ForLoopGameObject temp = (local_LineOfSightAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
               if ( null == temp ){ temp = (local_LineOfSightAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoopGameObject>(); }
               if (null != temp) {temp.Iterate += Instance_Iterate_260; }}
               {uScript_ForLoopGameObject temp = (local_LineOfSightAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
               if ( null == temp ){ temp = (local_LineOfSightAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoopGameObject>(); }
               if (null != temp) {temp.Finally += Instance_Finally_260; }}
            }
         }
                  // Relay_In_47 runs only after the new iterator is wired, so any loop it starts
                  // already reports to the 260 handlers.
                  if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_302.Out)
         {
            Relay_In_47();
            return;
         }
         return;
      }
      
      /// <summary>
      /// Creates the radial iterator object at the world origin, named by local_303. It moves the
      /// 263 handlers onto it and, on Out, starts two follow-up chains.
      /// </summary>
      void Relay_In_304()
      {
         System.String local_308_System_String = (System.String)local_303_System_String;
         
         UnityEngine.Vector3 local_309_UnityEngine_Vector3 = (UnityEngine.Vector3)UnityEngine.Vector3.zero;
         
         UnityEngine.GameObject local_310_UnityEngine_GameObject =(UnityEngine.GameObject) null;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_304.In(local_308_System_String, local_309_UnityEngine_Vector3, ref local_310_UnityEngine_GameObject);
         // set value
         local_RadialAngleIterator_UnityEngine_GameObject = local_310_UnityEngine_GameObject;
         if (this.local_RadialAngleIterator_UnityEngine_GameObject_previous != this.local_RadialAngleIterator_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // Remove listeners for each event, save new value, add listeners for each event.
            {uScript_ForLoopGameObject temp = this.local_RadialAngleIterator_UnityEngine_GameObject_previous == null ? null : (this.local_RadialAngleIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
            if (null != temp){ temp.Iterate -= Instance_Iterate_263; }            }
            {uScript_ForLoopGameObject temp = this.local_RadialAngleIterator_UnityEngine_GameObject_previous == null ? null : (this.local_RadialAngleIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
            if (null != temp){ temp.Finally -= Instance_Finally_263; }            }
            // save new instance to previous instance variable
            this.local_RadialAngleIterator_UnityEngine_GameObject_previous = this.local_RadialAngleIterator_UnityEngine_GameObject;
            if ((null != (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject)))
            {
               {uScript_ForLoopGameObject temp = (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
               if ( null == temp ){ temp = (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoopGameObject>(); }
               if (null != temp) {temp.Iterate += Instance_Iterate_263; }}
               {uScript_ForLoopGameObject temp = (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
               if ( null == temp ){ temp = (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoopGameObject>(); }
               if (null != temp) {temp.Finally += Instance_Finally_263; }}
            }
         }
                  // The two relays run one after the other on the same thread: Relay_In_541 and
                  // everything it calls finish before Relay_In_757 starts.
                  if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_304.Out)
         {
            Relay_In_541();
            Relay_In_757();
            return;
         }
         return;
      }
      
      /// <summary>
      /// Dispatches on local_Signal against four case strings: UnTargeting, Targeting,
      /// "SetTargetableRoot" and "SetTargetingRoot". Matches on the first two remove
      /// local_SignalObj from TargetingList2 or add it, and a value matching none of them goes to
      /// Relay_In_472.
      /// </summary>
      void Relay_In_315()
      {
         System.String local_322_System_String = (System.String)local_Signal_System_String;
         
         System.String local_323_System_String = (System.String)local_UnTargeting_System_String;
         
         System.String local_324_System_String = (System.String)local_Targeting_System_String;
         
         System.String local_325_System_String = (System.String)local_SetTargetableRoot_System_String;
         
         System.String local_326_System_String = (System.String)local_SetTargetingRoot_System_String;
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_315.In(local_322_System_String, local_323_System_String, local_324_System_String, local_325_System_String, local_326_System_String);
         // All five flags are copied before any relay runs, so a relay that calls this switch node
         // again cannot change which branches this call takes.
         bool local_None_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_315.None;
         bool local_AMatch_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_315.AMatch;
         bool local_BMatch_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_315.BMatch;
         bool local_CMatch_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_315.CMatch;
         bool local_DMatch_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_315.DMatch;
         // The branches are separate if statements, not else-if. If the node sets more than one
         // flag, every matching relay runs, in the order None, A, B, C, D.
         if (local_None_System_Boolean)
         {
            Relay_In_472();
         }
         if (local_AMatch_System_Boolean)
         {
            Relay_RemoveFromList_322();
         }
         if (local_BMatch_System_Boolean)
         {
            Relay_AddToEnd_320();
         }
         if (local_CMatch_System_Boolean)
         {
            Relay_In_406();
         }
         if (local_DMatch_System_Boolean)
         {
            Relay_In_409();
         }
      }
      
      /// <summary>
      /// Appends local_SignalObj to TargetingList2 through the add node and stores the count the
      /// node returns in local_TargetingCount2.
      /// </summary>
      void Relay_AddToEnd_320()
      {
         // set value
         if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }
                  UnityEngine.GameObject[] local_331_UnityEngine_GameObject_Array = default( UnityEngine.GameObject[] );
         // Instantiate the array if not present.
         local_331_UnityEngine_GameObject_Array = TargetingList2;
         // As with the other arrays, a size of 0 means only a null TargetingList2 is replaced,
         // here by an empty array, so the add node never receives null.
         int local_345_System_Int32 = (int)0;
         // Instantiating array because of a sized array allocation.
         if ( local_331_UnityEngine_GameObject_Array == null
         ||  local_331_UnityEngine_GameObject_Array.Length < local_345_System_Int32 ) 
         {
            Array.Resize<UnityEngine.GameObject>(ref local_331_UnityEngine_GameObject_Array, local_345_System_Int32);
         }
         System.Int32 local_329_System_Int32 = (int)0;
         
         System.Int32 local_346_System_Int32 = (int)0;
         // The index argument is fixed at 0. The array goes by ref because the node may return a
         // different array object.
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_320.AddToEnd(local_SignalObj_UnityEngine_GameObject, local_329_System_Int32, ref local_331_UnityEngine_GameObject_Array, ref local_346_System_Int32);
         // The array is written back because an add cannot grow an existing array in place.
         // Without this assignment TargetingList2 would keep the old array while
         // local_TargetingCount2 reported the new count.
         TargetingList2 = local_331_UnityEngine_GameObject_Array;
         local_TargetingCount2_System_Int32 = local_346_System_Int32;
      }
      
      /// <summary>
      /// Inserts local_SignalObj with the index argument fixed at 0. The write-back to
      /// TargetingList2 and local_TargetingCount2 follows the same rule as Relay_AddToEnd_320.
      /// </summary>
      void Relay_AddAtIndex_320()
      {
         // set value
         if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }
                  UnityEngine.GameObject[] local_331_UnityEngine_GameObject_Array = default( UnityEngine.GameObject[] );
         // Instantiate the array if not present.
         local_331_UnityEngine_GameObject_Array = TargetingList2;
         int local_345_System_Int32 = (int)0;
         // Instantiating array because of a sized array allocation.
         if ( local_331_UnityEngine_GameObject_Array == null
         ||  local_331_UnityEngine_GameObject_Array.Length < local_345_System_Int32 ) 
         {
            Array.Resize<UnityEngine.GameObject>(ref local_331_UnityEngine_GameObject_Array, local_345_System_Int32);
         }
         System.Int32 local_329_System_Int32 = (int)0;
         
         System.Int32 local_346_System_Int32 = (int)0;
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_320.AddAtIndex(local_SignalObj_UnityEngine_GameObject, local_329_System_Int32, ref local_331_UnityEngine_GameObject_Array, ref local_346_System_Int32);
         TargetingList2 = local_331_UnityEngine_GameObject_Array;
         local_TargetingCount2_System_Int32 = local_346_System_Int32;
      }
      
      /// <summary>
      /// Runs on the UnTargeting match in Relay_In_315. It removes local_SignalObj from
      /// TargetingList2 and refreshes local_TargetingCount2 from the node's out count.
      /// </summary>
      void Relay_RemoveFromList_322()
      {
         // set value
         if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }
                  UnityEngine.GameObject[] local_331_UnityEngine_GameObject_Array = default( UnityEngine.GameObject[] );
         // Instantiate the array if not present.
         local_331_UnityEngine_GameObject_Array = TargetingList2;
         int local_334_System_Int32 = (int)0;
         // Instantiating array because of a sized array allocation.
         if ( local_331_UnityEngine_GameObject_Array == null
         ||  local_331_UnityEngine_GameObject_Array.Length < local_334_System_Int32 ) 
         {
            Array.Resize<UnityEngine.GameObject>(ref local_331_UnityEngine_GameObject_Array, local_334_System_Int32);
         }
         System.Int32 local_327_System_Int32 = (int)0;
         
         System.Int32 local_335_System_Int32 = (int)0;
         // The count is an out parameter, so the node always assigns it, and it replaces
         // local_TargetingCount2 whatever value that field held before.
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_322.RemoveFromList(local_SignalObj_UnityEngine_GameObject, local_327_System_Int32, ref local_331_UnityEngine_GameObject_Array, out local_335_System_Int32);
         // As with adding, the array that comes back by ref becomes TargetingList2, so the field
         // and the count stay in step.
         TargetingList2 = local_331_UnityEngine_GameObject_Array;
         local_TargetingCount2_System_Int32 = local_335_System_Int32;
      }
      
      /// <summary>
      /// Removes through the node's RemoveFromEnd entry, passing the same object, a fixed index of
      /// 0 and the same write-back as Relay_RemoveFromList_322.
      /// </summary>
      void Relay_RemoveFromEnd_322()
      {
         // set value
         if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }
                  UnityEngine.GameObject[] local_331_UnityEngine_GameObject_Array = default( UnityEngine.GameObject[] );
         // Instantiate the array if not present.
         local_331_UnityEngine_GameObject_Array = TargetingList2;
         int local_334_System_Int32 = (int)0;
         // Instantiating array because of a sized array allocation.
         if ( local_331_UnityEngine_GameObject_Array == null
         ||  local_331_UnityEngine_GameObject_Array.Length < local_334_System_Int32 ) 
         {
            Array.Resize<UnityEngine.GameObject>(ref local_331_UnityEngine_GameObject_Array, local_334_System_Int32);
         }
         System.Int32 local_327_System_Int32 = (int)0;
         
         System.Int32 local_335_System_Int32 = (int)0;
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_322.RemoveFromEnd(local_SignalObj_UnityEngine_GameObject, local_327_System_Int32, ref local_331_UnityEngine_GameObject_Array, out local_335_System_Int32);
         TargetingList2 = local_331_UnityEngine_GameObject_Array;
         local_TargetingCount2_System_Int32 = local_335_System_Int32;
      }
      
      /// <summary>
      /// Removes through the node's RemoveAtIndex entry with the index fixed at 0. TargetingList2
      /// and local_TargetingCount2 are updated from its ref and out results.
      /// </summary>
      void Relay_RemoveAtIndex_322()
      {
         // set value
         if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject 
         || m_RegisteredForEvents == false )
         {
            // save new instance to previous instance variable
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }
                  UnityEngine.GameObject[] local_331_UnityEngine_GameObject_Array = default( UnityEngine.GameObject[] );
         // Instantiate the array if not present.
         local_331_UnityEngine_GameObject_Array = TargetingList2;
         int local_334_System_Int32 = (int)0;
         // Instantiating array because of a sized array allocation.
         if ( local_331_UnityEngine_GameObject_Array == null
         ||  local_331_UnityEngine_GameObject_Array.Length < local_334_System_Int32 ) 
         {
            Array.Resize<UnityEngine.GameObject>(ref local_331_UnityEngine_GameObject_Array, local_334_System_Int32);
         }
         System.Int32 local_327_System_Int32 = (int)0;
         
         System.Int32 local_335_System_Int32 = (int)0;
         logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_322.RemoveAtIndex(local_SignalObj_UnityEngine_GameObject, local_327_System_Int32, ref local_331_UnityEngine_GameObject_Array, out local_335_System_Int32);
         TargetingList2 = local_331_UnityEngine_GameObject_Array;
         local_TargetingCount2_System_Int32 = local_335_System_Int32;
      }
}
