/*
 * Routes a scene-object manager through chains of small action and condition objects. Each Relay_
 * method fills inputs from shared fields, calls one object, copies its outputs back into local_
 * fields, and then calls the next Relay_ method for each output flag that is set. Relay_In_28
 * moves the event handlers from the previous Owner to the current one, adding the event components
 * where missing, and then passes Owner to DontDestroyOnLoad. Other chains do the following: read
 * application info, record the origin scene name, and react to load and custom events; count,
 * reparent, destroy and empty DestroyOnLoadComplete; and pass the old manager's children to
 * SetParent under the new manager. Each step reads fields the previous step wrote, so call order
 * within a chain matters.
 */
using System;


using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;

using Object = UnityEngine.Object;
using Component = UnityEngine.Component;


public partial class CoreSceneObjectManager : uScriptLogic
{

      /// <summary>
      /// Reads the children of local_ManagerOld_UnityEngine_GameObject through the GetAllChildren
      /// action. It stores the returned array in local_Children_UnityEngine_GameObjectArray and the
      /// count in local_ChildCount_System_Int32, then branches: ChildrenFound leads to Relay_In_206
      /// and ChildrenNotFound to Relay_SendCustomEvent_223. The two flags are tested as separate
      /// ifs, so if the action set both, both branches would run, the found branch first.
      /// </summary>
      private void Relay_In_22()
    {

        // These outputs start at null, false or 0 and are replaced by the out arguments of the
        // call below; the two bools are taken from the action's properties instead.
        GameObject logic_uScriptAct_GetAllChildren_Owner_22 = null;
        bool logic_uScriptAct_GetAllChildren_IncludeInactive_22 = ( bool )false;
        GameObject logic_uScriptAct_GetAllChildren_ReturnGameObject_22 = null;
        GameObject[] logic_uScriptAct_GetAllChildren_ReturnGameObjectArrary_22 = (GameObject[])null;
        int logic_uScriptAct_GetAllChildren_ReturnIntAmountofChildren_22 = (int)0;
        bool logic_uScriptAct_GetAllChildren_ChildrenFound_22 = (bool) false;
        bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_22 = (bool) false;

      // Here the _previous field only mirrors the current object. Unlike Owner in Relay_In_28, no
      // handlers are attached to local_ManagerOld, so this block changes no subscriptions. It runs
      // whenever the object changed or m_RegisteredForEvents is false.
      if (local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetAllChildren_Owner_22 = local_ManagerOld_UnityEngine_GameObject;


      // fix up native to unity complex types.
 
         int size = 0;
         // With size 0 this resize only turns a null array into an empty one, since a non-null
         // array can never be shorter than 0. The array is then passed as an out argument, which
         // the action must assign before returning, so its prior contents do not reach the action.
         if (null == logic_uScriptAct_GetAllChildren_ReturnGameObjectArrary_22 || logic_uScriptAct_GetAllChildren_ReturnGameObjectArrary_22.Length < size)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_GetAllChildren_ReturnGameObjectArrary_22, size);
         }

      //pass the event
         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_22.In(logic_uScriptAct_GetAllChildren_Owner_22, logic_uScriptAct_GetAllChildren_IncludeInactive_22, out logic_uScriptAct_GetAllChildren_ReturnGameObject_22, out logic_uScriptAct_GetAllChildren_ReturnGameObjectArrary_22, out logic_uScriptAct_GetAllChildren_ReturnIntAmountofChildren_22);

// Pass along the extra properties.
      local_Children_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_GetAllChildren_ReturnGameObjectArrary_22;


      // The found and not-found flags are properties of the action object, read after In returns,
      // not out parameters of the call.
      logic_uScriptAct_GetAllChildren_ChildrenFound_22 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_22.ChildrenFound;
      logic_uScriptAct_GetAllChildren_ChildrenNotFound_22 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_22.ChildrenNotFound;
      // The count is stored before branching, so whichever branch runs sees the count from this
      // call.
      local_ChildCount_System_Int32 = (System.Int32)logic_uScriptAct_GetAllChildren_ReturnIntAmountofChildren_22;
         if ( logic_uScriptAct_GetAllChildren_ChildrenFound_22 == true )
         {
            Relay_In_206();
         }
   
         if ( logic_uScriptAct_GetAllChildren_ChildrenNotFound_22 == true )
         {
            Relay_SendCustomEvent_223();
         }
   
   }

      /// <summary>
      /// Passes the children gathered by Relay_In_22 to SetParent, with
      /// local_Manager_UnityEngine_GameObject as the parent, and fires Relay_SendSignal_317 on Out.
      /// If Relay_In_22 has not filled local_Children_UnityEngine_GameObjectArray in the current
      /// chain, whatever that field already holds is used.
      /// </summary>
      private void Relay_In_24()
    {

        GameObject[] logic_uScriptAct_SetParent_ChildrenGameObject_24 = (GameObject[])null;
        GameObject logic_uScriptAct_SetParent_ParentGameObject_24 = null;
        // fix up native to unity complex types.
        logic_uScriptAct_SetParent_ChildrenGameObject_24 = local_Children_UnityEngine_GameObjectArray;
 
         // A null children field becomes an empty local array through Array.Resize with size 0. A
         // non-null array passes through unchanged, because no length is below 0.
         int size = 0;
         if (null == logic_uScriptAct_SetParent_ChildrenGameObject_24 || logic_uScriptAct_SetParent_ChildrenGameObject_24.Length < size)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_ChildrenGameObject_24, size);
         }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }

      // The parent is read after the _previous sync. Relay_In_93 is the method here that assigns
      // local_Manager_UnityEngine_GameObject.
      logic_uScriptAct_SetParent_ParentGameObject_24 = local_Manager_UnityEngine_GameObject;


      //pass the event
            logic_uScriptAct_SetParent_uScriptAct_SetParent_24.In(logic_uScriptAct_SetParent_ChildrenGameObject_24, logic_uScriptAct_SetParent_ParentGameObject_24);
   
         // Relay_SendSignal_317 runs only when the action reports Out for this reparenting.
         if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_24.Out == true )
         {
            Relay_SendSignal_317();
         }
   
   }

      /// <summary>
      /// Destroys local_ManagerOld_UnityEngine_GameObject with a Time value of 0.1f through the
      /// Destroy action, wrapped in a one-element array. If Out is set on return it calls
      /// Relay_In_332. It also sets the WaitOneTick flag, which Relay_WaitOneTick_26 later
      /// replaces.
      /// </summary>
      private void Relay_In_26()
    {

        GameObject[] logic_uScriptAct_Destroy_Target_26 = (GameObject[])null;
        float logic_uScriptAct_Destroy_Time_26 = (float)0.1f;
      if (local_ManagerOld_UnityEngine_GameObject_previous != local_ManagerOld_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ManagerOld_UnityEngine_GameObject_previous = local_ManagerOld_UnityEngine_GameObject;
      }

      // Pass true through the array add function
      {
         // SizeTel0 is the number of values fed into the target array, here one. The fresh null
         // array is resized to length 1 and slot 0 receives the old manager; index++ leaves index
         // at 1, and it is not read again.
         int SizeTel0 = 1;
         int index = 0;
         if (null == logic_uScriptAct_Destroy_Target_26 || logic_uScriptAct_Destroy_Target_26.Length < SizeTel0)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Destroy_Target_26, SizeTel0);
         }
         logic_uScriptAct_Destroy_Target_26[index++] = local_ManagerOld_UnityEngine_GameObject;

      }

      //pass the event
      logic_uScriptAct_Destroy_uScriptAct_Destroy_26.In(logic_uScriptAct_Destroy_Target_26, logic_uScriptAct_Destroy_Time_26);
      // This flag is set true after each In call; Relay_WaitOneTick_26 overwrites it with the
      // action's own WaitOneTick result.
      logic_uScriptAct_Destroy_WaitOneTick_26 = true;
   
         if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_26.Out == true )
         {
            Relay_In_332();
         }
   
   }

      /// <summary>
      /// Asks the Destroy action for its WaitOneTick result and stores it in the flag. Relay_In_332
      /// runs only if that result is true and Out is also set. Both this method and Relay_In_26
      /// lead to Relay_In_332 under the Out condition.
      /// </summary>
      private void Relay_WaitOneTick_26()
    {
      logic_uScriptAct_Destroy_WaitOneTick_26 = logic_uScriptAct_Destroy_uScriptAct_Destroy_26.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_26 && logic_uScriptAct_Destroy_uScriptAct_Destroy_26.Out == true)
      {
         Relay_In_332();
      }
    }

      /// <summary>
      /// The three Output relays are the exits of the SequentialGate3Way used in Relay_In_27. The
      /// first exit goes to Relay_In_352, the second to Relay_In_31 (the PreserveAcrossScenes
      /// count) and the third to Relay_In_19.
      /// </summary>
      private void Relay_Output1_27()
    {
      Relay_In_352();
    }

      private void Relay_Output2_27()
    {
      Relay_In_31();
    }

      private void Relay_Output3_27()
    {
      Relay_In_19();
    }

      /// <summary>
      /// Only forwards the pulse to the gate object; no Output relay is called from this method
      /// directly.
      /// </summary>
      private void Relay_In_27()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.In();
    }

      /// <summary>
      /// Interrupt is forwarded to the gate without reading or writing any local_ field.
      /// </summary>
      private void Relay_Interrupt_27()
    {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_27.Interrupt();
    }

      /// <summary>
      /// Rebinds event handlers when Owner changes or registration has not happened yet. It then
      /// passes Owner to the DontDestroyOnLoad action and continues to Relay_In_3 on Out. Removing
      /// handlers from the previous owner's components before adding them to the new owner's keeps
      /// each Instance_ handler bound to one owner at a time.
      /// </summary>
      private void Relay_In_28()
    {

        UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_28 = (UnityEngine.Object[])null;
      // When Owner is unchanged but m_RegisteredForEvents is false, this block still runs:
      // handlers are removed from Owner_previous, the same object, and then added again. Two such
      // calls leave one subscription per handler (remove none, add one; then remove one, add one),
      // because removing a delegate built from the same method and target removes the earlier one.
      if (Owner_previous != Owner || false == m_RegisteredForEvents)
      {
         // No removal is attempted when there is no previous owner, as on the first run.
         if (null != Owner_previous)
         {
            uScript_Global global = Owner_previous.GetComponent<uScript_Global>();
            if ( null != global )
            {
               global.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_46 );
               global.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_46 );
            }
            uScript_Level level = Owner_previous.GetComponent<uScript_Level>();
            if ( null != level )
            {
               level.LevelWasLoaded -= new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_54 );
            }
            uScript_ReceiveSignal receiveSignal = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != receiveSignal )
            {
               receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
            }
            uScript_CustomEvent customEvent = Owner_previous.GetComponent<uScript_CustomEvent>();
            if ( null != customEvent )
            {
               customEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
            }
            uScript_CustomEventGameObject customEventGameObject = Owner_previous.GetComponent<uScript_CustomEventGameObject>();
            if ( null != customEventGameObject )
            {
               customEventGameObject.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_158 );
            }
            uScript_ReceiveSignalGameObject receiveSignalGameObject = Owner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != receiveSignalGameObject )
            {
               receiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_177 );
            }
            uScript_ReceiveSignalString receiveSignalString182 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != receiveSignalString182 )
            {
               receiveSignalString182.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_182 );
            }
            uScript_ForLoopGameObject forLoopGameObject = Owner_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != forLoopGameObject )
            {
               forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
               forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
            }
            uScript_ForLoop forLoop = Owner_previous.GetComponent<uScript_ForLoop>();
            if ( null != forLoop )
            {
               forLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_210 );
               forLoop.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_210 );
            }
            // uScript_ReceiveSignalString is looked up a second time for handler 365. Unity's
            // GetComponent returns the first such component both times, so both handlers are
            // removed from the same component.
            uScript_ReceiveSignalString receiveSignalString365 = Owner_previous.GetComponent<uScript_ReceiveSignalString>();
            if ( null != receiveSignalString365 )
            {
               receiveSignalString365.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_365 );
            }
            uScript_ReceiveSignalBool receiveSignalBool = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != receiveSignalBool )
            {
               receiveSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_380 );
            }
         }

         // Owner_previous is updated before subscribing, so the next call compares against the
         // object that now carries the handlers.
         Owner_previous = Owner;

         // With a null Owner nothing is subscribed, and the DontDestroyOnLoad step below still
         // receives a one-element array holding that null.
         if (null != Owner)
         {
            uScript_Global global = Owner.GetComponent<uScript_Global>();
            // Each event component is added to Owner when missing, so a handler can be attached
            // even when Owner did not carry that component yet.
            if ( null == global )
            {
               global = Owner.AddComponent<uScript_Global>();
            }
            if ( null != global )
            {
               global.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_46 );
               global.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_46 );
            }
            uScript_Level level = Owner.GetComponent<uScript_Level>();
            if ( null == level )
            {
               level = Owner.AddComponent<uScript_Level>();
            }
            if ( null != level )
            {
               level.LevelWasLoaded += new uScript_Level.uScriptEventHandler( Instance_LevelWasLoaded_54 );
            }
            uScript_ReceiveSignal receiveSignal = Owner.GetComponent<uScript_ReceiveSignal>();
            if ( null == receiveSignal )
            {
               receiveSignal = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != receiveSignal )
            {
               receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_68 );
            }
            uScript_CustomEvent customEvent = Owner.GetComponent<uScript_CustomEvent>();
            if ( null == customEvent )
            {
               customEvent = Owner.AddComponent<uScript_CustomEvent>();
            }
            if ( null != customEvent )
            {
               customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_78 );
            }
            uScript_CustomEventGameObject customEventGameObject = Owner.GetComponent<uScript_CustomEventGameObject>();
            if ( null == customEventGameObject )
            {
               customEventGameObject = Owner.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != customEventGameObject )
            {
               customEventGameObject.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler( Instance_OnCustomEventGameObject_158 );
            }
            uScript_ReceiveSignalGameObject receiveSignalGameObject = Owner.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == receiveSignalGameObject )
            {
               receiveSignalGameObject = Owner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != receiveSignalGameObject )
            {
               receiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_177 );
            }
            // This lookup adds uScript_ReceiveSignalString if it is missing, and the later lookup
            // for handler 365 then finds that same component. Instance_OnReceiveSignal_182 and
            // Instance_OnReceiveSignal_365 therefore share one event source, and both run whenever
            // it raises OnReceiveSignal.
            uScript_ReceiveSignalString receiveSignalString182 = Owner.GetComponent<uScript_ReceiveSignalString>();
            if ( null == receiveSignalString182 )
            {
               receiveSignalString182 = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != receiveSignalString182 )
            {
               receiveSignalString182.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_182 );
            }
            // The two loop components each get their own Iterate and Finally pair: the GameObject
            // loop feeds the _204 handlers, and the plain loop feeds the _210 handlers.
            uScript_ForLoopGameObject forLoopGameObject = Owner.GetComponent<uScript_ForLoopGameObject>();
            if ( null == forLoopGameObject )
            {
               forLoopGameObject = Owner.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != forLoopGameObject )
            {
               forLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_204 );
               forLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_204 );
            }
            uScript_ForLoop forLoop = Owner.GetComponent<uScript_ForLoop>();
            if ( null == forLoop )
            {
               forLoop = Owner.AddComponent<uScript_ForLoop>();
            }
            if ( null != forLoop )
            {
               forLoop.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_210 );
               forLoop.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_210 );
            }
            uScript_ReceiveSignalString receiveSignalString365 = Owner.GetComponent<uScript_ReceiveSignalString>();
            if ( null == receiveSignalString365 )
            {
               receiveSignalString365 = Owner.AddComponent<uScript_ReceiveSignalString>();
            }
            if ( null != receiveSignalString365 )
            {
               receiveSignalString365.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_365 );
            }
            uScript_ReceiveSignalBool receiveSignalBool = Owner.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == receiveSignalBool )
            {
               receiveSignalBool = Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != receiveSignalBool )
            {
               receiveSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_380 );
            }
         }
      }

      {
         // Builds a one-element Object array holding Owner as the DontDestroyOnLoad target.
         int SizeTel0 = 1;
         int index = 0;
         if (null == logic_uScriptAct_DontDestroyOnLoad_Target_28 || logic_uScriptAct_DontDestroyOnLoad_Target_28.Length < SizeTel0)
         {
            System.Array.Resize<UnityEngine.Object>(ref logic_uScriptAct_DontDestroyOnLoad_Target_28, SizeTel0);
         }
         logic_uScriptAct_DontDestroyOnLoad_Target_28[index++] = Owner;
      }

      //pass the event
         logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_28.In(logic_uScriptAct_DontDestroyOnLoad_Target_28);

   
         // Relay_In_3 follows only when the action reports Out after handling Owner.
         if ( logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_28.Out == true )
         {
            Relay_In_3();
         }
   
   }

      /// <summary>
      /// Destroys the objects in DestroyOnLoadComplete with a Time value of 0, then empties that
      /// list on Out through Relay_EmptyList_56. It is reached from Relay_In_52 after those objects
      /// were passed to SetParent with a null parent. Relay_WaitOneTick_30 rechecks this action the
      /// same way Relay_WaitOneTick_26 does for Relay_In_26.
      /// </summary>
      private void Relay_In_30()
    {

        GameObject[] logic_uScriptAct_Destroy_Target_30 = (GameObject[])null;
        float logic_uScriptAct_Destroy_Time_30 = (float)0.0f;
      // fix up native to unity complex types.
      logic_uScriptAct_Destroy_Target_30 = DestroyOnLoadComplete;
 
         // A null DestroyOnLoadComplete becomes an empty local array, so the action receives no
         // targets rather than null. The field itself is left as it is until Relay_EmptyList_56
         // writes back.
         int size = 0;
         if (null == logic_uScriptAct_Destroy_Target_30 || logic_uScriptAct_Destroy_Target_30.Length < size)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Destroy_Target_30, size);
         }

      //pass the event
      logic_uScriptAct_Destroy_uScriptAct_Destroy_30.In(logic_uScriptAct_Destroy_Target_30, logic_uScriptAct_Destroy_Time_30);
      logic_uScriptAct_Destroy_WaitOneTick_30 = true;
   
         if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_30.Out == true )
         {
            Relay_EmptyList_56();
         }
   
   }

      /// <summary>
      /// Stores the Destroy action's WaitOneTick result and empties DestroyOnLoadComplete only when
      /// that result is true and Out is set.
      /// </summary>
      private void Relay_WaitOneTick_30()
    {
      logic_uScriptAct_Destroy_WaitOneTick_30 = logic_uScriptAct_Destroy_uScriptAct_Destroy_30.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_30 && logic_uScriptAct_Destroy_uScriptAct_Destroy_30.Out == true)
      {
         Relay_EmptyList_56();
      }
    }

      /// <summary>
      /// Counts PreserveAcrossScenes into local_34_System_Int32 and hands the count to Relay_In_32
      /// on Out. A null list is first turned into an empty array, so the action never sees null.
      /// </summary>
      private void Relay_In_31()
    {

        GameObject[] logic_uScriptAct_GetListSizeGameObject_ListToEvaluate_31 = (GameObject[])null;
        int logic_uScriptAct_GetListSizeGameObject_ReturnListSize_31 = (int)0;
        // fix up native to unity complex types.
      logic_uScriptAct_GetListSizeGameObject_ListToEvaluate_31 = PreserveAcrossScenes;
 
         int size = 0;
         if (null == logic_uScriptAct_GetListSizeGameObject_ListToEvaluate_31 || logic_uScriptAct_GetListSizeGameObject_ListToEvaluate_31.Length < size)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_GetListSizeGameObject_ListToEvaluate_31, size);
         }

      // The size comes back through an out parameter and is copied to a field, because Relay_In_32
      // runs as a separate method and cannot see this local.
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.In(logic_uScriptAct_GetListSizeGameObject_ListToEvaluate_31, out logic_uScriptAct_GetListSizeGameObject_ReturnListSize_31);

// Pass along the extra properties.
      local_34_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeGameObject_ReturnListSize_31;

   
         if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.Out == true )
         {
            Relay_In_32();
         }
   
   }

      /// <summary>
      /// Tests the PreserveAcrossScenes count stored by Relay_In_31 and continues only on
      /// NotEqualTo.
      /// </summary>
      private void Relay_In_32()
    {

        int logic_uScriptCon_CompareIntEquality_A_32 = (int)0;
        // B is never assigned after this declaration, so the count is always compared with 0.
        System.Int32 logic_uScriptCon_CompareIntEquality_B_32 = (System.Int32)0;
      // pass the property to the Macro Logic that is going to use them
      logic_uScriptCon_CompareIntEquality_A_32 = local_34_System_Int32;
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_32.In(logic_uScriptCon_CompareIntEquality_A_32, logic_uScriptCon_CompareIntEquality_B_32);
   
         // For example, a count of 3 against 0 sets NotEqualTo and reaches Relay_In_1, while a
         // count of 0 does not take this branch and the chain ends here.
         if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_32.NotEqualTo == true )
         {
            Relay_In_1();
         }
   
   }

      /// <summary>
      /// Applies the same count-and-compare pattern to DestroyOnLoadComplete: the size goes into
      /// local_37_System_Int32, and Relay_In_36 checks it against 0. A count other than 0 goes on
      /// to Relay_In_52, which passes the objects to SetParent, destroys them and finally empties
      /// the list.
      /// </summary>
      private void Relay_In_35()
    {

        GameObject[] logic_uScriptAct_GetListSizeGameObject_ListToEvaluate_35 = (GameObject[])null;
        int logic_uScriptAct_GetListSizeGameObject_ReturnListSize_35 = (int)0;
        // fix up native to unity complex types.
      logic_uScriptAct_GetListSizeGameObject_ListToEvaluate_35 = DestroyOnLoadComplete;
 
         int size = 0;
         if (null == logic_uScriptAct_GetListSizeGameObject_ListToEvaluate_35 || logic_uScriptAct_GetListSizeGameObject_ListToEvaluate_35.Length < size)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_GetListSizeGameObject_ListToEvaluate_35, size);
         }

      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.In(logic_uScriptAct_GetListSizeGameObject_ListToEvaluate_35, out logic_uScriptAct_GetListSizeGameObject_ReturnListSize_35);

// Pass along the extra properties.
      local_37_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeGameObject_ReturnListSize_35;

   
         if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.Out == true )
         {
            Relay_In_36();
         }
   
   }

      private void Relay_In_36()
    {

        int logic_uScriptCon_CompareIntEquality_A_36 = (int)0;
        System.Int32 logic_uScriptCon_CompareIntEquality_B_36 = (System.Int32)0;
      // pass the property to the Macro Logic that is going to use them
      logic_uScriptCon_CompareIntEquality_A_36 = local_37_System_Int32;
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36.In(logic_uScriptCon_CompareIntEquality_A_36, logic_uScriptCon_CompareIntEquality_B_36);
   
         // Relay_In_52 starts the reparent, destroy and empty sequence; a count equal to 0 skips
         // it entirely.
         if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36.NotEqualTo == true )
         {
            Relay_In_52();
         }
   
   }

      /// <summary>
      /// Reads application information but keeps only IsEditor, in local_IsEditor_System_Boolean;
      /// every other out value is discarded. On Out it calls Relay_In_111 and then Relay_In_154,
      /// both after the flag has been stored.
      /// </summary>
      private void Relay_In_38()
    {

        int logic_uScriptAct_ApplicationInfo_CommandLine_38 = (int)0;
        int logic_uScriptAct_ApplicationInfo_ExternalPath_38 = (int)0;
        // These strings have no initial value, which C# accepts because out arguments are
        // definitely assigned by the call.
        string logic_uScriptAct_ApplicationInfo_DataPath_38;
        bool logic_uScriptAct_ApplicationInfo_IsEditor_38 = (bool) false;
        bool logic_uScriptAct_ApplicationInfo_IsFocused_38 = (bool) false;
        bool logic_uScriptAct_ApplicationInfo_RunningOnMonoScript_38 = (bool) false;
        bool logic_uScriptAct_ApplicationInfo_IsPlaying_38 = (bool) false;
        int logic_uScriptAct_ApplicationInfo_TargetFrameRate_38 = (int)0;
        UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_RuntimePlatform_38 = UnityEngine.RuntimePlatform.OSXEditor;
        string logic_uScriptAct_ApplicationInfo_TempVariable_38;
        string logic_uScriptAct_ApplicationInfo_DataResources_38;
        string logic_uScriptAct_ApplicationInfo_StreamedAssetsPath_38;
        string logic_uScriptAct_ApplicationInfo_PersistentDataPath_38;
        string logic_uScriptAct_ApplicationInfo_InternalCachePath_38;
        string logic_uScriptAct_ApplicationInfo_URL_38;
        UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_SystemLanguage_38 = UnityEngine.SystemLanguage.Afrikaans;
        UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_reachability_38 = UnityEngine.NetworkReachability.NotReachable;
        bool logic_uScriptAct_ApplicationInfo_CanStreamedLevelBeLoaded_38 = (bool) false;
        string logic_uScriptAct_ApplicationInfo_BuildLevelName_38;
        bool logic_uScriptAct_ApplicationInfo_IsPlayingMovie_38 = (bool) false;
        int logic_uScriptAct_ApplicationInfo_BackgroundLoadingPriority_38 = (int)0;
        UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_loadingPriority_38 = UnityEngine.ThreadPriority.Low;
        string logic_uScriptAct_ApplicationInfo_GUID_38;
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_38.In(out logic_uScriptAct_ApplicationInfo_CommandLine_38, out logic_uScriptAct_ApplicationInfo_ExternalPath_38, out logic_uScriptAct_ApplicationInfo_DataPath_38, out logic_uScriptAct_ApplicationInfo_IsEditor_38, out logic_uScriptAct_ApplicationInfo_IsFocused_38, out logic_uScriptAct_ApplicationInfo_RunningOnMonoScript_38, out logic_uScriptAct_ApplicationInfo_IsPlaying_38, out logic_uScriptAct_ApplicationInfo_TargetFrameRate_38, out logic_uScriptAct_ApplicationInfo_RuntimePlatform_38, out logic_uScriptAct_ApplicationInfo_TempVariable_38, out logic_uScriptAct_ApplicationInfo_DataResources_38, out logic_uScriptAct_ApplicationInfo_StreamedAssetsPath_38, out logic_uScriptAct_ApplicationInfo_PersistentDataPath_38, out logic_uScriptAct_ApplicationInfo_InternalCachePath_38, out logic_uScriptAct_ApplicationInfo_URL_38, out logic_uScriptAct_ApplicationInfo_SystemLanguage_38, out logic_uScriptAct_ApplicationInfo_reachability_38, out logic_uScriptAct_ApplicationInfo_CanStreamedLevelBeLoaded_38, out logic_uScriptAct_ApplicationInfo_BuildLevelName_38, out logic_uScriptAct_ApplicationInfo_IsPlayingMovie_38, out logic_uScriptAct_ApplicationInfo_BackgroundLoadingPriority_38, out logic_uScriptAct_ApplicationInfo_loadingPriority_38, out logic_uScriptAct_ApplicationInfo_GUID_38);

// Pass along the extra properties.
      local_IsEditor_System_Boolean = (System.Boolean)logic_uScriptAct_ApplicationInfo_IsEditor_38;

   
         if ( logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_38.Out == true )
         {
            Relay_In_111();
            Relay_In_154();
         }
   
   }

      /// <summary>
      /// Branches on the stored editor flag: only the True output continues, to the
      /// SystemsSceneEditorOnly check in Relay_In_43, so outside the editor nothing follows from
      /// here. If Relay_In_38 has not run, the flag holds whatever value the field had.
      /// </summary>
      private void Relay_In_39()
    {

        bool logic_uScriptCon_CompareBool_Bool_39 = (bool)false;
      // pass the property to the Macro Logic that is going to use them
      logic_uScriptCon_CompareBool_Bool_39 = local_IsEditor_System_Boolean;
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);
   
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True == true )
         {
            Relay_In_43();
         }
   
   }

      /// <summary>
      /// Continuation after the load action reports Loaded; it goes on to Relay_In_267.
      /// </summary>
      private void Relay_Loaded_42()
    {
      Relay_In_267();
    }

      /// <summary>
      /// Passes SystemsSceneEditorOnly to the LoadLevel action with async false and additive true.
      /// Nothing is called directly after In; the chain resumes only through Relay_Loaded_42.
      /// </summary>
      private void Relay_In_42()
    {

        System.String logic_uScriptAct_LoadLevel_name_42 = (System.String)"";
        System.Boolean logic_uScriptAct_LoadLevel_async_42 = (System.Boolean)false;
        bool logic_uScriptAct_LoadLevel_additive_42 = (bool)true;
      // pass the property to the Macro Logic that is going to use them
      logic_uScriptAct_LoadLevel_name_42 = SystemsSceneEditorOnly;
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_42.In(logic_uScriptAct_LoadLevel_name_42, logic_uScriptAct_LoadLevel_async_42, logic_uScriptAct_LoadLevel_additive_42);

   
   }

      /// <summary>
      /// Guards on SystemsSceneEditorOnly: only the action's False output (the name is not null or
      /// empty) leads on to Relay_In_277.
      /// </summary>
      private void Relay_In_43()
    {

        System.String logic_uScriptCon_StringNullOrEmpty_String_43 = (System.String)"";
      // pass the property to the Macro Logic that is going to use them
      logic_uScriptCon_StringNullOrEmpty_String_43 = SystemsSceneEditorOnly;
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_43.In(logic_uScriptCon_StringNullOrEmpty_String_43);
   
         if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_43.False == true )
         {
            Relay_In_277();
         }
   
   }

}
public partial class CoreSceneObjectManager
{
      /// <summary>
      /// The start relay runs Relay_In_38, beginning the application-info chain; the late-start
      /// relay below is subscribed in Relay_In_28 but has no follow-up step.
      /// </summary>
      private void Relay_uScriptStart_46()
   {
      Relay_In_38();
   }

      private void Relay_uScriptLateStart_46()
   {
   }
}

public partial class CoreSceneObjectManager
{

      /// <summary>
      /// Chooses by PreserveExistingManager: True leads to Relay_In_96 and False to Relay_In_99,
      /// tested as two separate ifs on the action's flags.
      /// </summary>
      private void Relay_In_48()
    {

        bool logic_uScriptCon_CompareBool_Bool_48 = (bool)false;
      // pass the property to the Macro Logic that is going to use them
      logic_uScriptCon_CompareBool_Bool_48 = PreserveExistingManager;
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(logic_uScriptCon_CompareBool_Bool_48);
   
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True == true )
         {
            Relay_In_96();
         }
   
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False == true )
         {
            Relay_In_99();
         }
   
   }

      /// <summary>
      /// Passes each object in DestroyOnLoadComplete to SetParent with a null parent, then destroys
      /// them through Relay_In_30 on Out. The order matters: the list is still filled when
      /// Relay_In_30 reads it, and only Relay_EmptyList_56 clears it afterwards.
      /// </summary>
      private void Relay_In_52()
    {

        GameObject[] logic_uScriptAct_SetParent_ChildrenGameObject_52 = (GameObject[])null;
        GameObject logic_uScriptAct_SetParent_ParentGameObject_52 = null;
        // fix up native to unity complex types.
        logic_uScriptAct_SetParent_ChildrenGameObject_52 = DestroyOnLoadComplete;
 
         int size = 0;
         if (null == logic_uScriptAct_SetParent_ChildrenGameObject_52 || logic_uScriptAct_SetParent_ChildrenGameObject_52.Length < size)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_ChildrenGameObject_52, size);
         }

      //pass the event
            logic_uScriptAct_SetParent_uScriptAct_SetParent_52.In(logic_uScriptAct_SetParent_ChildrenGameObject_52, logic_uScriptAct_SetParent_ParentGameObject_52);
   
         if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_52.Out == true )
         {
            Relay_In_30();
         }
   
   }

      /// <summary>
      /// Stores the scene from the load event in
      /// local_CurrentScene_UnityEngine_SceneManagement_Scene before calling Relay_In_333. Any
      /// later step that reads that field, such as Relay_In_58, then sees the loaded scene.
      /// </summary>
      private void Relay_LevelWasLoaded_54()
    {
      local_CurrentScene_UnityEngine_SceneManagement_Scene = event_UnityEngine_GameObject_Scene_54;

      Relay_In_333();
   }

      /// <summary>
      /// Runs AddToList on DestroyOnLoadComplete and writes the list back to the field. The
      /// objects-to-add array starts null and is resized to length 0, so this call passes an empty
      /// set of new objects.
      /// </summary>
      private void Relay_AddToList_56()
    {

        GameObject[] logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56 = (GameObject[])null;
        GameObject[] logic_uScriptAct_ModifyListGameObject_theList_56 = (GameObject[])null;
        int logic_uScriptAct_ModifyListGameObject_NewListSize_56 = (int)0;
        // fix up native to unity complex types.
         int objectsSize = 0;
         // Size 0 fills no slots; it only turns the null array into an empty one.
         if (null == logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56 || logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56.Length < objectsSize)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56, objectsSize);
         }
      logic_uScriptAct_ModifyListGameObject_theList_56 = DestroyOnLoadComplete;
         int listSize = 0;
         if (null == logic_uScriptAct_ModifyListGameObject_theList_56 || logic_uScriptAct_ModifyListGameObject_theList_56.Length < listSize)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_theList_56, listSize);
         }

      //pass the event
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.AddToList(logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56, ref logic_uScriptAct_ModifyListGameObject_theList_56, out logic_uScriptAct_ModifyListGameObject_NewListSize_56);

// Pass along the extra properties.
      DestroyOnLoadComplete = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_theList_56;

   
   }

      /// <summary>
      /// Uses the same setup as Relay_AddToList_56 but calls RemoveFromList, again with an empty
      /// object array, and stores the list held by the ref argument back into
      /// DestroyOnLoadComplete.
      /// </summary>
      private void Relay_RemoveFromList_56()
    {

        GameObject[] logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56 = (GameObject[])null;
        GameObject[] logic_uScriptAct_ModifyListGameObject_theList_56 = (GameObject[])null;
        int logic_uScriptAct_ModifyListGameObject_NewListSize_56 = (int)0;
        // fix up native to unity complex types.
         int objectsSize = 0;
         if (null == logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56 || logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56.Length < objectsSize)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56, objectsSize);
         }
      logic_uScriptAct_ModifyListGameObject_theList_56 = DestroyOnLoadComplete;
         int listSize = 0;
         if (null == logic_uScriptAct_ModifyListGameObject_theList_56 || logic_uScriptAct_ModifyListGameObject_theList_56.Length < listSize)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_theList_56, listSize);
         }

      //pass the event
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.RemoveFromList(logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56, ref logic_uScriptAct_ModifyListGameObject_theList_56, out logic_uScriptAct_ModifyListGameObject_NewListSize_56);

// Pass along the extra properties.
      DestroyOnLoadComplete = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_theList_56;

   
   }

      /// <summary>
      /// Called from Relay_In_30 and Relay_WaitOneTick_30 once the Destroy action reports Out. The
      /// list goes in by ref, and the array it refers to after the call replaces
      /// DestroyOnLoadComplete.
      /// </summary>
      private void Relay_EmptyList_56()
    {

        GameObject[] logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56 = (GameObject[])null;
        GameObject[] logic_uScriptAct_ModifyListGameObject_theList_56 = (GameObject[])null;
        int logic_uScriptAct_ModifyListGameObject_NewListSize_56 = (int)0;
        // fix up native to unity complex types.
         int objectsSize = 0;
         if (null == logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56 || logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56.Length < objectsSize)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56, objectsSize);
         }
      logic_uScriptAct_ModifyListGameObject_theList_56 = DestroyOnLoadComplete;
         int listSize = 0;
         if (null == logic_uScriptAct_ModifyListGameObject_theList_56 || logic_uScriptAct_ModifyListGameObject_theList_56.Length < listSize)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_theList_56, listSize);
         }

      //pass the event
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56.EmptyList(logic_uScriptAct_ModifyListGameObject_ObjectsToAdd_56, ref logic_uScriptAct_ModifyListGameObject_theList_56, out logic_uScriptAct_ModifyListGameObject_NewListSize_56);

// Pass along the extra properties.
      DestroyOnLoadComplete = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_theList_56;

   
   }

      /// <summary>
      /// Reads the properties of local_CurrentScene_UnityEngine_SceneManagement_Scene and keeps
      /// only its name, in local_LoadedScene_System_String, then passes to the OriginScene
      /// comparison in Relay_In_62 on Out. The out arguments run in the order BuildIndex, Name,
      /// Path, so the Name variable is passed second even though Path is declared first.
      /// </summary>
      private void Relay_In_58()
    {

        Scene logic_uScriptAct_GetSceneProperties_ThisScene_58 = new Scene();
        int logic_uScriptAct_GetSceneProperties_BuildIndex_58 = (int)0;
        string logic_uScriptAct_GetSceneProperties_Path_58 = (System.String)"";
        string logic_uScriptAct_GetSceneProperties_Name_58 = (System.String)"";
        bool logic_uScriptAct_GetSceneProperties_IsDirty_58 = (System.Boolean)false;
        int logic_uScriptAct_GetSceneProperties_RootCount_58 = (int)0;
      // pass the property to the Macro Logic that is going to use them
      logic_uScriptAct_GetSceneProperties_ThisScene_58 = local_CurrentScene_UnityEngine_SceneManagement_Scene;
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_58.In(logic_uScriptAct_GetSceneProperties_ThisScene_58, out logic_uScriptAct_GetSceneProperties_BuildIndex_58, out logic_uScriptAct_GetSceneProperties_Name_58, out logic_uScriptAct_GetSceneProperties_Path_58, out logic_uScriptAct_GetSceneProperties_IsDirty_58, out logic_uScriptAct_GetSceneProperties_RootCount_58);

// Pass along the extra properties.
      local_LoadedScene_System_String = (System.String)logic_uScriptAct_GetSceneProperties_Name_58;

   
         if ( logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_58.Out == true )
         {
            Relay_In_62();
         }
   
   }

      /// <summary>
      /// Continues to Relay_In_128 only for a scene whose name differs from OriginScene. With
      /// OriginScene "A", a loaded scene "B" reports Different and goes on, while reloading "A"
      /// stops here.
      /// </summary>
      private void Relay_In_62()
    {

        System.String logic_uScriptCon_CompareString_StringA_62 = (System.String)"";
        System.String logic_uScriptCon_CompareString_StringB_62 = (System.String)"";
      // pass the property to the Macro Logic that is going to use them
      logic_uScriptCon_CompareString_StringA_62 = local_LoadedScene_System_String;
      logic_uScriptCon_CompareString_StringB_62 = OriginScene;
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(logic_uScriptCon_CompareString_StringA_62, logic_uScriptCon_CompareString_StringB_62);
   
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Different == true )
         {
            Relay_In_128();
         }
   
   }

      /// <summary>
      /// Compares the incoming signal text with local_SetOriginScene_System_String. On Same, it
      /// records the active scene as the origin through Relay_In_72 and Relay_In_73.
      /// </summary>
      private void Relay_In_65()
    {

        System.String logic_uScriptCon_CompareString_StringA_65 = (System.String)"";
        System.String logic_uScriptCon_CompareString_StringB_65 = (System.String)"";
      // pass the property to the Macro Logic that is going to use them
      logic_uScriptCon_CompareString_StringA_65 = local_Signal_System_String;
      logic_uScriptCon_CompareString_StringB_65 = local_SetOriginScene_System_String;
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(logic_uScriptCon_CompareString_StringA_65, logic_uScriptCon_CompareString_StringB_65);
   
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same == true )
         {
            Relay_In_72();
         }
   
   }

      /// <summary>
      /// The signal text is copied from the event field into local_Signal_System_String first,
      /// because Relay_In_65 reads the local field, not the event field.
      /// </summary>
      private void Relay_OnReceiveSignal_68()
    {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_68;

      Relay_In_65();
   }

      /// <summary>
      /// Gets the active scene, overwrites local_CurrentScene_UnityEngine_SceneManagement_Scene
      /// with it, and reads its name in Relay_In_73 on Out. Relay_LevelWasLoaded_54 writes the same
      /// field, so whichever of the two ran last decides what Relay_In_58 reads.
      /// </summary>
      private void Relay_In_72()
    {

        Scene logic_uScriptAct_GetActiveScene_ReturnSceneParam_72 = new Scene();
      //pass the event
      logic_uScriptAct_GetActiveScene_uScriptAct_GetActiveScene_72.In(out logic_uScriptAct_GetActiveScene_ReturnSceneParam_72);

// Pass along the extra properties.
      local_CurrentScene_UnityEngine_SceneManagement_Scene = (UnityEngine.SceneManagement.Scene)logic_uScriptAct_GetActiveScene_ReturnSceneParam_72;
   
         if ( logic_uScriptAct_GetActiveScene_uScriptAct_GetActiveScene_72.Out == true )
         {
            Relay_In_73();
         }
   
   }

      /// <summary>
      /// Stores the current scene's name in OriginScene, and nothing follows. From then on,
      /// Relay_In_62 does not continue to Relay_In_128 for scenes with this name.
      /// </summary>
      private void Relay_In_73()
    {

        Scene logic_uScriptAct_GetSceneProperties_ThisScene_73 = new Scene();
        int logic_uScriptAct_GetSceneProperties_BuildIndex_73 = (int)0;
        string logic_uScriptAct_GetSceneProperties_Path_73 = (System.String)"";
        string logic_uScriptAct_GetSceneProperties_Name_73 = (System.String)"";
        bool logic_uScriptAct_GetSceneProperties_IsDirty_73 = (System.Boolean)false;
        int logic_uScriptAct_GetSceneProperties_RootCount_73 = (int)0;
      // pass the property to the Macro Logic that is going to use them
      logic_uScriptAct_GetSceneProperties_ThisScene_73 = local_CurrentScene_UnityEngine_SceneManagement_Scene;
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptAct_GetSceneProperties_uScriptAct_GetSceneProperties_73.In(logic_uScriptAct_GetSceneProperties_ThisScene_73, out logic_uScriptAct_GetSceneProperties_BuildIndex_73, out logic_uScriptAct_GetSceneProperties_Name_73, out logic_uScriptAct_GetSceneProperties_Path_73, out logic_uScriptAct_GetSceneProperties_IsDirty_73, out logic_uScriptAct_GetSceneProperties_RootCount_73);

// Pass along the extra properties.
      OriginScene = (System.String)logic_uScriptAct_GetSceneProperties_Name_73;

   
   }

      /// <summary>
      /// Stores the event name, then tests it in a fixed order: first against
      /// local_LoadWillComplete_System_String (to Relay_True_137), then against
      /// local_LoadComplete_System_String (to Relay_In_341). Both tests run on every event, so if
      /// the two names were equal, both paths would fire.
      /// </summary>
      private void Relay_OnCustomEvent_78()
    {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_78;

      Relay_In_81();
      Relay_In_83();
   }

      private void Relay_In_81()
    {

        System.String logic_uScriptCon_CompareString_StringA_81 = (System.String)"";
        System.String logic_uScriptCon_CompareString_StringB_81 = (System.String)"";
      // pass the property to the Macro Logic that is going to use them
      logic_uScriptCon_CompareString_StringA_81 = local_Event_System_String;
      logic_uScriptCon_CompareString_StringB_81 = local_LoadWillComplete_System_String;
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(logic_uScriptCon_CompareString_StringA_81, logic_uScriptCon_CompareString_StringB_81);
   
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same == true )
         {
            Relay_True_137();
         }
   
   }

      private void Relay_In_83()
    {

        System.String logic_uScriptCon_CompareString_StringA_83 = (System.String)"";
        System.String logic_uScriptCon_CompareString_StringB_83 = (System.String)"";
      // pass the property to the Macro Logic that is going to use them
      logic_uScriptCon_CompareString_StringA_83 = local_Event_System_String;
      logic_uScriptCon_CompareString_StringB_83 = local_LoadComplete_System_String;
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(logic_uScriptCon_CompareString_StringA_83, logic_uScriptCon_CompareString_StringB_83);
   
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same == true )
         {
            Relay_In_341();
         }
   
   }

      /// <summary>
      /// Gets the name of local_Child_UnityEngine_GameObject into local_Name_System_String and, on
      /// Out, searches the manager for that name in Relay_In_88.
      /// </summary>
      private void Relay_In_85()
    {

        GameObject logic_uScriptAct_GetGameObjectName_Target_85 = null;
        string logic_uScriptAct_GetGameObjectName_ReturnName_85 = (System.String)"";
      if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetGameObjectName_Target_85 = local_Child_UnityEngine_GameObject;

      //pass the event
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_85.In(logic_uScriptAct_GetGameObjectName_Target_85, out logic_uScriptAct_GetGameObjectName_ReturnName_85);

// Pass along the extra properties.
      local_Name_System_String = (System.String)logic_uScriptAct_GetGameObjectName_ReturnName_85;

   
         if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_85.Out == true )
         {
            Relay_In_88();
         }
   
   }

      /// <summary>
      /// Searches local_Manager_UnityEngine_GameObject for a child named local_Name_System_String.
      /// A match leads to the error log in Relay_In_91; the found child itself is discarded, and no
      /// match ends the chain here.
      /// </summary>
      private void Relay_In_88()
    {

        GameObject logic_uScriptAct_FindChildTransform_theParent_88 = null;
        string logic_uScriptAct_FindChildTransform_searchName_88 = (System.String)"";
        GameObject logic_uScriptAct_FindChildTransform_theChild_88 = null;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }

      // pass the property to the Macro Logic that is going to use them
      logic_uScriptAct_FindChildTransform_theParent_88 = local_Manager_UnityEngine_GameObject;
      logic_uScriptAct_FindChildTransform_searchName_88 = local_Name_System_String;
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_88.In(logic_uScriptAct_FindChildTransform_theParent_88, logic_uScriptAct_FindChildTransform_searchName_88, out logic_uScriptAct_FindChildTransform_theChild_88);

   
         if ( logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_88.ChildFound == true )
         {
            Relay_In_91();
         }
   
   }

      /// <summary>
      /// Logs an error made of the fixed message, local_Child_UnityEngine_GameObject as the single
      /// extra argument, and an empty postfix.
      /// </summary>
      private void Relay_In_91()
    {

        object logic_uScriptAct_LogError_param_91_SObject = (System.String)"Core Scene Object Manager - Dupilcate manager child instances found. ";
        object[] logic_uScriptAct_LogError_param_91_SObjectArr = (object[])null;
        string logic_uScriptAct_LogError_param_91_StringPostfix = "";
      // pass the property to the Macro Logic that is going to use them
      if (local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }

         {
            // The extra-argument array starts null, is resized to one slot, and that slot receives
            // the child object.
            int SizeTel0 = 1;
            int index = 0;
            if (null == logic_uScriptAct_LogError_param_91_SObjectArr || logic_uScriptAct_LogError_param_91_SObjectArr.Length < SizeTel0)
            {
               System.Array.Resize<object>(ref logic_uScriptAct_LogError_param_91_SObjectArr, SizeTel0);
            }
            logic_uScriptAct_LogError_param_91_SObjectArr[index++] = local_Child_UnityEngine_GameObject;

         }
      // fix up native to unity complex types.
      //pass the event
      logic_uScriptAct_LogError_uScriptAct_LogError_91.In(logic_uScriptAct_LogError_param_91_SObject, logic_uScriptAct_LogError_param_91_SObjectArr, logic_uScriptAct_LogError_param_91_StringPostfix);

   
   }

      /// <summary>
      /// Copies local_Other_UnityEngine_GameObject into local_Manager_UnityEngine_GameObject
      /// through the SetGameObject action and resyncs that field's _previous mirror. On Out it then
      /// starts Relay_In_22 to collect the children of local_ManagerOld_UnityEngine_GameObject. The
      /// manager must be set before that chain, because Relay_In_24 passes those children to
      /// SetParent under it.
      /// </summary>
      private void Relay_In_93()
    {

        GameObject logic_uScriptAct_SetGameObject_v_93 = null;
        GameObject logic_uScriptAct_SetGameObject_SetGameObject_93 = null;
      if (local_Other_UnityEngine_GameObject_previous != local_Other_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Other_UnityEngine_GameObject_previous = local_Other_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetGameObject_v_93 = local_Other_UnityEngine_GameObject;

      //pass the event
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93.In(logic_uScriptAct_SetGameObject_v_93, out logic_uScriptAct_SetGameObject_SetGameObject_93);

// Pass along the extra properties.
      local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_SetGameObject_93;
      // The mirror is checked after the assignment, so it tracks the manager just set rather than
      // the one it replaced.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }

   
         if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93.Out == true )
         {
            Relay_In_22();
         }
   
   }
}
