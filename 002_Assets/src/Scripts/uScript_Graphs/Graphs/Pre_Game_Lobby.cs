using UnityEngine;

public partial class PreGameLobby : uScriptLogic
{
   /// <summary>
   /// Creates the object that hosts the level loop: a new GameObject named by
   /// local_70_System_String is made at the origin, becomes LevelIterator, gets its uScript_ForLoop
   /// handlers attached, and Relay_In_300 runs only if the create action reports Out.
   /// </summary>
   private void Relay_In_69()
   {
      string local_73_System_String = string.Empty;
      Vector3 local_71_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      GameObject local_72_UnityEngine_GameObject;
      {
         local_73_System_String = local_70_System_String;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_69.In(local_73_System_String, local_71_UnityEngine_Vector3, out local_72_UnityEngine_GameObject);
      }
      // Relay_In_77 and Relay_Stop_77 hand LevelIterator to the loop, so this assignment has to
      // happen before the loop starts; otherwise they pass whatever LevelIterator held before,
      // possibly null.
      local_LevelIterator_UnityEngine_GameObject = local_72_UnityEngine_GameObject;
      // Handlers are moved when the object changed, when either side is null, or when events are
      // not registered yet; when the same object is seen again with registration on, the block is
      // skipped, so Iterate and Finally are not subscribed twice.
      if ( null == local_LevelIterator_UnityEngine_GameObject_previous ||
         null == local_LevelIterator_UnityEngine_GameObject ||
         local_LevelIterator_UnityEngine_GameObject != local_LevelIterator_UnityEngine_GameObject_previous ||
         m_RegisteredForEvents == false )
      {
         // Detaching from the old object first means an abandoned loop object no longer calls
         // Instance_Iterate_81 and Instance_Finally_81.
         if ( null != local_LevelIterator_UnityEngine_GameObject_previous )
         {
            {
               var temp = local_LevelIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoop >();
               if ( null != temp )
               {
                  temp.Iterate -= Instance_Iterate_81;
                  temp.Finally -= Instance_Finally_81;
               }
            }
         }
         // The new reference is recorded before subscribing, so the next comparison treats it as
         // already handled, even when it is null.
         local_LevelIterator_UnityEngine_GameObject_previous = local_LevelIterator_UnityEngine_GameObject;
         if ( null != local_LevelIterator_UnityEngine_GameObject )
         {
            {
               var temp = local_LevelIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
               if ( null == temp )
               {
                  // A missing uScript_ForLoop is added so the object has a source for Iterate and
                  // Finally; the null check below still guards the subscription.
                  temp = local_LevelIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoop  >();
               }
               if ( null != temp )
               {
                  temp.Iterate += Instance_Iterate_81;
                  temp.Finally += Instance_Finally_81;
               }
            }
         }
      }
      {
         {
            // Out is read only after the handlers are in place, so Relay_In_300 runs with
            // LevelIterator already wired.
            bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_69.Out;
            if ( test == true )
            {
               Relay_In_300();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the scene counts and keeps only the second output, as LevelCount, the second loop
   /// argument in Relay_In_77; the first output is discarded. On Out the chain continues to
   /// Relay_In_96.
   /// </summary>
   private void Relay_In_75()
   {
      int local_76_System_Int32 = 0;
      int local_77_System_Int32 = 0;
      logic_uScriptAct_GetSceneCounts_uScriptAct_GetSceneCounts_75.In(out local_76_System_Int32, out local_77_System_Int32);
      local_LevelCount_System_Int32 = local_77_System_Int32;
      {
         bool test = logic_uScriptAct_GetSceneCounts_uScriptAct_GetSceneCounts_75.Out;
         if ( test == true )
         {
            Relay_In_96();
         }
      }
   }
   
   private void Relay_Iterate_77()
   {
      {
      }
   }
   
   private void Relay_Finally_77()
   {
      {
      }
   }
   
   /// <summary>
   /// Starts the uScript_ForLoop with SceneOffset as its first argument, LevelCount as its second,
   /// the false flag, and LevelIterator as the host object. Example: SceneOffset 2 and LevelCount 6
   /// bound the loop by 2 and 6; whether the end value is included is decided inside the loop
   /// action.
   /// </summary>
   private void Relay_In_77()
   {
      int local_78_System_Int32 = 0;
      int local_79_System_Int32 = 0;
      bool local_80_System_Boolean = (bool) false;
      UnityEngine.GameObject local_81_UnityEngine_GameObject= null;
      {
         local_78_System_Int32 = local_SceneOffset_System_Int32;
         local_79_System_Int32 = local_LevelCount_System_Int32;
         // The same re-subscription guard as in Relay_In_69 runs here, so a LevelIterator that was
         // replaced since then still gets the Iterate and Finally handlers before the loop begins.
         if ( null == local_LevelIterator_UnityEngine_GameObject_previous ||
            null == local_LevelIterator_UnityEngine_GameObject ||
            local_LevelIterator_UnityEngine_GameObject != local_LevelIterator_UnityEngine_GameObject_previous ||
            m_RegisteredForEvents == false )
         {
            if ( null != local_LevelIterator_UnityEngine_GameObject_previous )
            {
               {
                  var temp = local_LevelIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoop >();
                  if ( null != temp )
                  {
                     temp.Iterate -= Instance_Iterate_81;
                     temp.Finally -= Instance_Finally_81;
                  }
               }
            }
            local_LevelIterator_UnityEngine_GameObject_previous = local_LevelIterator_UnityEngine_GameObject;
            if ( null != local_LevelIterator_UnityEngine_GameObject )
            {
               {
                  var temp = local_LevelIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
                  if ( null == temp )
                  {
                     temp = local_LevelIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoop  >();
                  }
                  if ( null != temp )
                  {
                     temp.Iterate += Instance_Iterate_81;
                     temp.Finally += Instance_Finally_81;
                  }
               }
            }
         }
         local_81_UnityEngine_GameObject = local_LevelIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_77.In(local_78_System_Int32, local_79_System_Int32, local_80_System_Boolean, local_81_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Stops the loop with the same argument values the start used, re-read from the current fields;
   /// if SceneOffset or LevelCount changed after the start, the stop call receives the new values.
   /// </summary>
   private void Relay_Stop_77()
   {
      int local_78_System_Int32 = 0;
      int local_79_System_Int32 = 0;
      bool local_80_System_Boolean = (bool) false;
      UnityEngine.GameObject local_81_UnityEngine_GameObject= null;
      {
         local_78_System_Int32 = local_SceneOffset_System_Int32;
         local_79_System_Int32 = local_LevelCount_System_Int32;
         if ( null == local_LevelIterator_UnityEngine_GameObject_previous ||
            null == local_LevelIterator_UnityEngine_GameObject ||
            local_LevelIterator_UnityEngine_GameObject != local_LevelIterator_UnityEngine_GameObject_previous ||
            m_RegisteredForEvents == false )
         {
            if ( null != local_LevelIterator_UnityEngine_GameObject_previous )
            {
               {
                  var temp = local_LevelIterator_UnityEngine_GameObject_previous.GetComponent< uScript_ForLoop >();
                  if ( null != temp )
                  {
                     temp.Iterate -= Instance_Iterate_81;
                     temp.Finally -= Instance_Finally_81;
                  }
               }
            }
            local_LevelIterator_UnityEngine_GameObject_previous = local_LevelIterator_UnityEngine_GameObject;
            if ( null != local_LevelIterator_UnityEngine_GameObject )
            {
               {
                  var temp = local_LevelIterator_UnityEngine_GameObject.GetComponent< uScript_ForLoop >();
                  if ( null == temp )
                  {
                     temp = local_LevelIterator_UnityEngine_GameObject.AddComponent< uScript_ForLoop  >();
                  }
                  if ( null != temp )
                  {
                     temp.Iterate += Instance_Iterate_81;
                     temp.Finally += Instance_Finally_81;
                  }
               }
            }
         }
         local_81_UnityEngine_GameObject = local_LevelIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_77.Stop(local_78_System_Int32, local_79_System_Int32, local_80_System_Boolean, local_81_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Per-step entry: copies the loop's current counter into Iteration, which Relay_In_116 turns
   /// into the button's level index, then builds one button through Relay_In_86.
   /// </summary>
   private void Relay_Iterate_81()
   {
      {
         local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_81;
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// When the loop finishes, Iteration is overwritten with whatever
   /// event_UnityEngine_GameObject_Iteration_81 holds at that point before Relay_In_252 runs, so
   /// afterwards it no longer refers to any single button.
   /// </summary>
   private void Relay_Finally_81()
   {
      {
         local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_81;
         Relay_In_252();
      }
   }
   
   /// <summary>
   /// Gate for the debug buttons: the loop object is created only when DebugLevelSelectButtons is
   /// true; on false nothing follows, because the False output is not read.
   /// </summary>
   private void Relay_In_84()
   {
      bool local_85_System_Boolean = (bool) false;
      {
         local_85_System_Boolean = DebugLevelSelectButtons;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(local_85_System_Boolean);
      }
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
         if ( test == true )
         {
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Instantiates DebugButtonPrefab at the origin and stores the copy as Instance, the object that
   /// every later step of this iteration works on; the real position is set later in Relay_In_87.
   /// </summary>
   private void Relay_In_86()
   {
      UnityEngine.GameObject local_141_UnityEngine_GameObject= null;
      Vector3 local_142_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      Quaternion local_88_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0f);
      bool local_91_System_Boolean = (bool) false;
      UnityEngine.GameObject local_89_UnityEngine_GameObject;
      {
         // For the prefab, only the previous reference is tracked; no event handlers are attached
         // to it.
         if ( null == DebugButtonPrefab_previous ||
            null == DebugButtonPrefab ||
            DebugButtonPrefab != DebugButtonPrefab_previous ||
            m_RegisteredForEvents == false )
         {
            DebugButtonPrefab_previous = DebugButtonPrefab;
         }
         local_141_UnityEngine_GameObject = DebugButtonPrefab;
         logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_86.In(local_141_UnityEngine_GameObject, local_142_UnityEngine_Vector3, local_88_UnityEngine_Quaternion, local_91_System_Boolean, out local_89_UnityEngine_GameObject);
      }
      // Instance is overwritten on each iteration, so this field reaches only the latest button;
      // earlier buttons stay reachable through DebugButtons.
      local_Instance_UnityEngine_GameObject = local_89_UnityEngine_GameObject;
      // This guard only records the reference; no event handlers are attached to button copies
      // here.
      if ( null == local_Instance_UnityEngine_GameObject_previous ||
         null == local_Instance_UnityEngine_GameObject ||
         local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous ||
         m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      {
         {
            bool test = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_86.Out;
            if ( test == true )
            {
               // The per-button chain then runs Relay_In_116, Relay_In_88, Relay_In_108,
               // Relay_In_104, Relay_In_87 and Relay_In_119, in that order, each on the Out of the
               // previous one.
               Relay_In_116();
            }
         }
      }
   }
   
   /// <summary>
   /// Places Instance at the accumulated CurrentOffset, passing Space.Self rather than world space,
   /// after the parent change from Relay_In_88, then continues to the label lookup in Relay_In_119.
   /// </summary>
   private void Relay_In_87()
   {
      UnityEngine.GameObject local_127_UnityEngine_GameObject= null;
      Vector3 local_132_UnityEngine_Vector3;
      local_132_UnityEngine_Vector3 = new Vector3();
      UnityEngine.Space local_134_UnityEngine_Space = UnityEngine.Space.Self;
      {
         if ( null == local_Instance_UnityEngine_GameObject_previous ||
            null == local_Instance_UnityEngine_GameObject ||
            local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous ||
            m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         local_127_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
         local_132_UnityEngine_Vector3 = local_CurrentOffset_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_87.In(local_127_UnityEngine_GameObject, local_132_UnityEngine_Vector3, local_134_UnityEngine_Space);
      }
      {
         bool test = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_87.Out;
         if ( test == true )
         {
            Relay_In_119();
         }
      }
   }
   
   /// <summary>
   /// Parents the new button under DebugButtonScrollView. The scroll view's enable, disable and
   /// destroy handlers are also wired here, so Relay_EnableEvent_110 can fire even if Relay_In_112
   /// never ran.
   /// </summary>
   private void Relay_In_88()
   {
      UnityEngine.GameObject local_128_UnityEngine_GameObject= null;
      UnityEngine.GameObject local_126_UnityEngine_GameObject= null;
      {
         if ( null == local_Instance_UnityEngine_GameObject_previous ||
            null == local_Instance_UnityEngine_GameObject ||
            local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous ||
            m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         local_128_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
         // If DebugButtonScrollView was swapped, its three handlers move from the old view to the
         // new one; an unchanged view with registration on keeps its existing subscriptions.
         if ( null == DebugButtonScrollView_previous ||
            null == DebugButtonScrollView ||
            DebugButtonScrollView != DebugButtonScrollView_previous ||
            m_RegisteredForEvents == false )
         {
            if ( null != DebugButtonScrollView_previous )
            {
               {
                  var temp = DebugButtonScrollView_previous.GetComponent< uScript_GameObject >();
                  if ( null != temp )
                  {
                     temp.EnableEvent -= Instance_EnableEvent_110;
                     temp.DisableEvent -= Instance_DisableEvent_110;
                     temp.DestroyEvent -= Instance_DestroyEvent_110;
                  }
               }
            }
            DebugButtonScrollView_previous = DebugButtonScrollView;
            if ( null != DebugButtonScrollView )
            {
               {
                  var temp = DebugButtonScrollView.GetComponent< uScript_GameObject >();
                  if ( null == temp )
                  {
                     // A uScript_GameObject component is added when absent, because that component
                     // is the source of the enable, disable and destroy events subscribed below.
                     temp = DebugButtonScrollView.AddComponent< uScript_GameObject  >();
                  }
                  if ( null != temp )
                  {
                     temp.EnableEvent += Instance_EnableEvent_110;
                     temp.DisableEvent += Instance_DisableEvent_110;
                     temp.DestroyEvent += Instance_DestroyEvent_110;
                  }
               }
            }
         }
         local_126_UnityEngine_GameObject = DebugButtonScrollView;
         logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88.In(local_128_UnityEngine_GameObject, local_126_UnityEngine_GameObject);
      }
      {
         bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88.Out;
         if ( test == true )
         {
            Relay_In_108();
         }
      }
   }
   
   /// <summary>
   /// Resets CurrentOffset to zero and then starts the loop. Because Relay_In_104 adds ButtonOffset
   /// before each placement, the first button lands one ButtonOffset from zero. Example:
   /// ButtonOffset (0, -40, 0) puts the buttons at y -40, -80, -120.
   /// </summary>
   private void Relay_In_94()
   {
      Vector3 local_129_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      Vector3 local_130_UnityEngine_Vector3;
      local_130_UnityEngine_Vector3 = new Vector3();
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_94.In(local_129_UnityEngine_Vector3, out local_130_UnityEngine_Vector3);
      }
      local_CurrentOffset_UnityEngine_Vector3 = local_130_UnityEngine_Vector3;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_94.Out;
         if ( test == true )
         {
            Relay_In_77();
         }
      }
   }
   
   /// <summary>
   /// Splits DebugLevelButtonOffset into its X and Y parts and keeps them in ButtonOffsetX and
   /// ButtonOffsetY for Relay_In_100.
   /// </summary>
   private void Relay_In_96()
   {
      UnityEngine.Vector2 local_114_UnityEngine_Vector2;
      local_114_UnityEngine_Vector2 = new UnityEngine.Vector2();
      float local_115_System_Single = 0f;
      float local_116_System_Single = 0f;
      {
         local_114_UnityEngine_Vector2 = DebugLevelButtonOffset;
         logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_96.In(local_114_UnityEngine_Vector2, out local_115_System_Single, out local_116_System_Single);
      }
      local_ButtonOffsetX_System_Single = local_115_System_Single;
      local_ButtonOffsetY_System_Single = local_116_System_Single;
      {
         bool test = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_96.Out;
         if ( test == true )
         {
            Relay_In_100();
         }
      }
   }
   
   /// <summary>
   /// Rebuilds the offset as a Vector3 with z left at 0. Example: DebugLevelButtonOffset (10, -40)
   /// gives ButtonOffset (10, -40, 0). On Out the chain continues to Relay_In_409.
   /// </summary>
   private void Relay_In_100()
   {
      float local_118_System_Single = 0f;
      float local_119_System_Single = 0f;
      float local_120_System_Single = 0f;
      Vector3 local_121_UnityEngine_Vector3;
      local_121_UnityEngine_Vector3 = new Vector3();
      {
         local_118_System_Single = local_ButtonOffsetX_System_Single;
         local_119_System_Single = local_ButtonOffsetY_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_100.In(local_118_System_Single, local_119_System_Single, local_120_System_Single, out local_121_UnityEngine_Vector3);
      }
      local_ButtonOffset_UnityEngine_Vector3 = local_121_UnityEngine_Vector3;
      {
         bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_100.Out;
         if ( test == true )
         {
            Relay_In_409();
         }
      }
   }
   
   /// <summary>
   /// Advances CurrentOffset by ButtonOffset before the button is placed, so offsets build up
   /// across iterations: after n buttons, CurrentOffset is n times ButtonOffset, counted from the
   /// zero set in Relay_In_94.
   /// </summary>
   private void Relay_In_104()
   {
      Vector3 local_122_UnityEngine_Vector3;
      local_122_UnityEngine_Vector3 = new Vector3();
      Vector3 local_123_UnityEngine_Vector3;
      local_123_UnityEngine_Vector3 = new Vector3();
      Vector3 local_124_UnityEngine_Vector3;
      local_124_UnityEngine_Vector3 = new Vector3();
      {
         local_122_UnityEngine_Vector3 = local_ButtonOffset_UnityEngine_Vector3;
         local_123_UnityEngine_Vector3 = local_CurrentOffset_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_104.In(local_122_UnityEngine_Vector3, local_123_UnityEngine_Vector3, out local_124_UnityEngine_Vector3);
      }
      local_CurrentOffset_UnityEngine_Vector3 = local_124_UnityEngine_Vector3;
      {
         bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_104.Out;
         if ( test == true )
         {
            Relay_In_87();
         }
      }
   }
   
   /// <summary>
   /// Sets the button's scale to (1, 1, 1). This runs after the parent change in Relay_In_88, so
   /// the scale is applied after reparenting rather than being followed by it.
   /// </summary>
   private void Relay_In_108()
   {
      UnityEngine.GameObject local_136_UnityEngine_GameObject= null;
      Vector3 local_137_UnityEngine_Vector3 = new Vector3(1.0f, 1.0f, 1.0f);
      {
         if ( null == local_Instance_UnityEngine_GameObject_previous ||
            null == local_Instance_UnityEngine_GameObject ||
            local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous ||
            m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         local_136_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_108.In(local_136_UnityEngine_GameObject, local_137_UnityEngine_Vector3);
      }
      {
         bool test = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_108.Out;
         if ( test == true )
         {
            Relay_In_104();
         }
      }
   }
   
   /// <summary>
   /// Enabling the scroll view triggers a reset of its position through Relay_In_112.
   /// </summary>
   private void Relay_EnableEvent_110()
   {
      {
         Relay_In_112();
      }
   }
   
   private void Relay_DisableEvent_110()
   {
      {
      }
   }
   
   private void Relay_DestroyEvent_110()
   {
      {
      }
   }
   
   /// <summary>
   /// Resets the scroll view's position with the flag set to true. It uses the same handler-moving
   /// guard, so the view's events stay attached to whichever object DebugButtonScrollView currently
   /// names.
   /// </summary>
   private void Relay_In_112()
   {
      UnityEngine.GameObject local_62_UnityEngine_GameObject= null;
      bool local_78_System_Boolean = (bool) true;
      {
         if ( null == DebugButtonScrollView_previous ||
            null == DebugButtonScrollView ||
            DebugButtonScrollView != DebugButtonScrollView_previous ||
            m_RegisteredForEvents == false )
         {
            if ( null != DebugButtonScrollView_previous )
            {
               {
                  var temp = DebugButtonScrollView_previous.GetComponent< uScript_GameObject >();
                  if ( null != temp )
                  {
                     temp.EnableEvent -= Instance_EnableEvent_110;
                     temp.DisableEvent -= Instance_DisableEvent_110;
                     temp.DestroyEvent -= Instance_DestroyEvent_110;
                  }
               }
            }
            DebugButtonScrollView_previous = DebugButtonScrollView;
            if ( null != DebugButtonScrollView )
            {
               {
                  var temp = DebugButtonScrollView.GetComponent< uScript_GameObject >();
                  if ( null == temp )
                  {
                     temp = DebugButtonScrollView.AddComponent< uScript_GameObject  >();
                  }
                  if ( null != temp )
                  {
                     temp.EnableEvent += Instance_EnableEvent_110;
                     temp.DisableEvent += Instance_DisableEvent_110;
                     temp.DestroyEvent += Instance_DestroyEvent_110;
                  }
               }
            }
         }
         local_62_UnityEngine_GameObject = DebugButtonScrollView;
         logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_112.In(local_62_UnityEngine_GameObject, local_78_System_Boolean);
      }
   }
   
   /// <summary>
   /// Writes ButtonLabel into the Label child. This relay is reached from Relay_In_123, which runs
   /// only on ChildFound, so a button without a Label child never gets here.
   /// </summary>
   private void Relay_In_114()
   {
      UnityEngine.GameObject local_64_UnityEngine_GameObject= null;
      string local_65_System_String = string.Empty;
      {
         if ( null == local_Label_UnityEngine_GameObject_previous ||
            null == local_Label_UnityEngine_GameObject ||
            local_Label_UnityEngine_GameObject != local_Label_UnityEngine_GameObject_previous ||
            m_RegisteredForEvents == false )
         {
            local_Label_UnityEngine_GameObject_previous = local_Label_UnityEngine_GameObject;
         }
         local_64_UnityEngine_GameObject = local_Label_UnityEngine_GameObject;
         local_65_System_String = local_ButtonLabel_System_String;
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_114.In(local_64_UnityEngine_GameObject, local_65_System_String);
      }
   }
   
   /// <summary>
   /// Derives the level index shown on the button by subtracting SceneOffset from Iteration; the
   /// float output is discarded. Example: SceneOffset 2 and Iteration 5 give LevelIndex 3, and a
   /// step whose Iteration equals SceneOffset labels its button 0.
   /// </summary>
   private void Relay_In_116()
   {
      int local_154_System_Int32 = 0;
      int local_149_System_Int32 = 0;
      int local_150_System_Int32 = 0;
      float local_151_System_Single = 0f;
      {
         local_154_System_Int32 = local_Iteration_System_Int32;
         local_149_System_Int32 = local_SceneOffset_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_116.In(local_154_System_Int32, local_149_System_Int32, out local_150_System_Int32, out local_151_System_Single);
      }
      local_LevelIndex_System_Int32 = local_150_System_Int32;
      {
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_116.Out;
         if ( test == true )
         {
            Relay_In_88();
         }
      }
   }
   
   /// <summary>
   /// Looks for a child named Label under the new button. Out and ChildFound are handled separately
   /// and in that order: the button is appended to DebugButtons on Out whether or not a label was
   /// found, and labelling follows only on ChildFound.
   /// </summary>
   private void Relay_In_119()
   {
      UnityEngine.GameObject local_38_UnityEngine_GameObject= null;
      string local_53_System_String = "Label";
      UnityEngine.GameObject local_48_UnityEngine_GameObject= null;
      {
         if ( null == local_Instance_UnityEngine_GameObject_previous ||
            null == local_Instance_UnityEngine_GameObject ||
            local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous ||
            m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         local_38_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
         logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_119.In(local_38_UnityEngine_GameObject, local_53_System_String, out local_48_UnityEngine_GameObject);
      }
      // Label holds the result of this button's search only; the previous button's label reference
      // is replaced.
      local_Label_UnityEngine_GameObject = local_48_UnityEngine_GameObject;
      if ( null == local_Label_UnityEngine_GameObject_previous ||
         null == local_Label_UnityEngine_GameObject ||
         local_Label_UnityEngine_GameObject != local_Label_UnityEngine_GameObject_previous ||
         m_RegisteredForEvents == false )
      {
         local_Label_UnityEngine_GameObject_previous = local_Label_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_119.Out;
         if ( test == true )
         {
            Relay_AddToEnd_135();
         }
      }
      {
         bool test = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_119.ChildFound;
         if ( test == true )
         {
            Relay_In_123();
         }
      }
   }
   
   /// <summary>
   /// Formats the template in local_125_System_String with LevelIndex as its only argument and
   /// writes the result to ButtonLabel. Example: a template such as "Level {0}" with LevelIndex 3
   /// gives "Level 3".
   /// </summary>
   private void Relay_In_123()
   {
      string local_153_System_String = string.Empty;
      object[] local_155_System_Object = new object[]{};
      string local_156_System_String = string.Empty;
      {
         {
            local_153_System_String = local_125_System_String;
            
            // The argument array starts empty and grows by one slot before LevelIndex is boxed
            // into it, which makes the index argument {0}.
            int local_155_System_Objectsize_index = 0;
            ArrayManip.AddToSize( ref local_155_System_Object, 1 );
            local_155_System_Object[local_155_System_Objectsize_index++] = local_LevelIndex_System_Int32;
            
         }
         logic_uScriptAct_StringFormat_uScriptAct_StringFormat_123.In(local_153_System_String, local_155_System_Object, out local_156_System_String);
      }
      local_ButtonLabel_System_String = local_156_System_String;
      {
         bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_123.Out;
         if ( test == true )
         {
            Relay_In_114();
         }
      }
   }
   
   /// <summary>
   /// Receives a custom event and keeps its sender and name. The name is compared with SelectLevel
   /// right away, and EventSender is the object that Relay_In_139 searches for in DebugButtons.
   /// </summary>
   private void Relay_OnCustomEvent_129()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_129;
      if ( null == local_EventSender_UnityEngine_GameObject_previous ||
         null == local_EventSender_UnityEngine_GameObject ||
         local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous ||
         m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_129;
      Relay_In_133();
   }
   
   /// <summary>
   /// Only an event whose name equals SelectLevel continues, to Relay_In_329; any other name stops
   /// here, because Different is not read.
   /// </summary>
   private void Relay_In_133()
   {
      string local_223_System_String = string.Empty;
      string local_224_System_String = string.Empty;
      {
         local_223_System_String = local_Event_System_String;
         local_224_System_String = local_SelectLevel_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(local_223_System_String, local_224_System_String);
      }
      {
         bool test = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same;
         if ( test == true )
         {
            Relay_In_329();
         }
      }
   }
   
   /// <summary>
   /// Appends the current button to the end of DebugButtons, then continues to Relay_AddToList_247
   /// on Out.
   /// </summary>
   private void Relay_AddToEnd_135()
   {
      UnityEngine.GameObject local_45_UnityEngine_GameObject= null;
      UnityEngine.GameObject [] local_46_UnityEngine_GameObjectArray= null;
      int local_47_System_Int32 = 0;
      {
         if ( null == local_Instance_UnityEngine_GameObject_previous ||
            null == local_Instance_UnityEngine_GameObject ||
            local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous ||
            m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         local_45_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
         local_46_UnityEngine_GameObjectArray = local_DebugButtons_UnityEngine_GameObjectArray;
         
         int local_46_UnityEngine_GameObjectArraysize_index = 0;
         ArrayManip.AddToSize( ref local_46_UnityEngine_GameObjectArray, 0 );
         
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_135.AddToEnd(local_45_UnityEngine_GameObject, local_47_System_Int32, ref local_46_UnityEngine_GameObjectArray, out local_47_System_Int32);
      }
      // The action receives the array by ref and may replace it with a larger one, so the result
      // is written back; without this line the field would keep the old array.
      local_DebugButtons_UnityEngine_GameObjectArray = local_46_UnityEngine_GameObjectArray;
      {
         bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_135.Out;
         if ( test == true )
         {
            Relay_AddToList_247();
         }
      }
   }
   
   /// <summary>
   /// Works like Relay_AddToEnd_135 but calls AddAtIndex, passing 0 as the index argument, and also
   /// writes the array back before continuing to Relay_AddToList_247.
   /// </summary>
   private void Relay_AddAtIndex_135()
   {
      UnityEngine.GameObject local_45_UnityEngine_GameObject= null;
      UnityEngine.GameObject [] local_46_UnityEngine_GameObjectArray= null;
      int local_47_System_Int32 = 0;
      {
         if ( null == local_Instance_UnityEngine_GameObject_previous ||
            null == local_Instance_UnityEngine_GameObject ||
            local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous ||
            m_RegisteredForEvents == false )
         {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
         }
         local_45_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
         local_46_UnityEngine_GameObjectArray = local_DebugButtons_UnityEngine_GameObjectArray;
         
         int local_46_UnityEngine_GameObjectArraysize_index = 0;
         ArrayManip.AddToSize( ref local_46_UnityEngine_GameObjectArray, 0 );
         
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_135.AddAtIndex(local_45_UnityEngine_GameObject, local_47_System_Int32, ref local_46_UnityEngine_GameObjectArray, out local_47_System_Int32);
      }
      local_DebugButtons_UnityEngine_GameObjectArray = local_46_UnityEngine_GameObjectArray;
      {
         bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_135.Out;
         if ( test == true )
         {
            Relay_AddToList_247();
         }
      }
   }
   
   /// <summary>
   /// Maps a clicked button back to a list position: it searches DebugButtons for EventSender and
   /// stores the position in LevelToLoadIndex. Only InList continues, to Relay_In_326; on a miss,
   /// LevelToLoadIndex still takes whatever the action reported.
   /// </summary>
   private void Relay_In_139()
   {
      UnityEngine.GameObject local_137_UnityEngine_GameObject= null;
      UnityEngine.GameObject [] local_138_UnityEngine_GameObjectArray= null;
      int local_139_System_Int32 = 0;
      {
         if ( null == local_EventSender_UnityEngine_GameObject_previous ||
            null == local_EventSender_UnityEngine_GameObject ||
            local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous ||
            m_RegisteredForEvents == false )
         {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
         }
         local_137_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
         local_138_UnityEngine_GameObjectArray = local_DebugButtons_UnityEngine_GameObjectArray;
         
         int local_138_UnityEngine_GameObjectArraysize_index = 0;
         ArrayManip.AddToSize( ref local_138_UnityEngine_GameObjectArray, 0 );
         
         logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_139.In(local_137_UnityEngine_GameObject, ref local_138_UnityEngine_GameObjectArray, out local_139_System_Int32);
      }
      local_DebugButtons_UnityEngine_GameObjectArray = local_138_UnityEngine_GameObjectArray;
      // Buttons are appended in loop order, so this position matches the LevelIndex shown on the
      // button when the loop counts up by one from SceneOffset and each step appends exactly one
      // button.
      local_LevelToLoadIndex_System_Int32 = local_139_System_Int32;
      {
         bool test = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_139.InList;
         if ( test == true )
         {
            Relay_In_326();
         }
      }
   }
   
   /// <summary>
   /// Turns a list position back into a scene index by adding SceneOffset, which undoes the
   /// subtraction in Relay_In_116. Example: the third button, position 2, with SceneOffset 2 gives
   /// LevelToLoadIndex 4. The player counts are checked next, in Relay_In_151.
   /// </summary>
   private void Relay_In_143()
   {
      int local_140_System_Int32 = 0;
      int local_141_System_Int32 = 0;
      int local_142_System_Int32 = 0;
      {
         local_140_System_Int32 = local_LevelToLoadIndex_System_Int32;
         local_141_System_Int32 = local_SceneOffset_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_143.In(local_140_System_Int32, local_141_System_Int32, out local_142_System_Int32);
      }
      local_LevelToLoadIndex_System_Int32 = local_142_System_Int32;
      {
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_143.Out;
         if ( test == true )
         {
            Relay_In_151();
         }
      }
   }
   
   /// <summary>
   /// Resets both ExpectedCount and LevelToLoadIndex to -1, the value Relay_In_147 treats as no
   /// level chosen, then continues to Relay_False_492.
   /// </summary>
   private void Relay_In_146()
   {
      int local_239_System_Int32 = (int) -1;
      int local_240_System_Int32 = 0;
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_146.In(local_239_System_Int32, out local_240_System_Int32);
      }
      local_ExpectedCount_System_Int32 = local_240_System_Int32;
      local_LevelToLoadIndex_System_Int32 = local_240_System_Int32;
      {
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_146.Out;
         if ( test == true )
         {
            Relay_False_492();
         }
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_506 only while LevelToLoadIndex is not -1; once Relay_In_146 has reset
   /// it, this check no longer continues.
   /// </summary>
   private void Relay_In_147()
   {
      int local_236_System_Int32 = 0;
      int local_237_System_Int32 = (int) -1;
      {
         local_236_System_Int32 = local_LevelToLoadIndex_System_Int32;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_147.In(local_236_System_Int32, local_237_System_Int32);
      }
      {
         bool test = (bool) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_147.NotEqualTo;
         if ( test == true )
         {
            Relay_In_506();
         }
      }
   }
   
   /// <summary>
   /// Proceeds to Relay_In_506 only when PlayerCount is at least MatchPlayerCount. With fewer
   /// players nothing follows here, but LevelToLoadIndex keeps the chosen value, which Relay_In_147
   /// can test later.
   /// </summary>
   private void Relay_In_151()
   {
      int local_305_System_Int32 = 0;
      int local_306_System_Int32 = 0;
      {
         local_305_System_Int32 = local_PlayerCount_System_Int32;
         local_306_System_Int32 = local_MatchPlayerCount_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151.In(local_305_System_Int32, local_306_System_Int32);
      }
      {
         bool test = (bool) logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151.GreaterThanOrEqualTo;
         if ( test == true )
         {
            Relay_In_506();
         }
      }
   }
   
   /// <summary>
   /// Sends the LoadToScene signal carrying LevelToLoadIndex to UIRoot. The send reads the index
   /// before Relay_In_146 resets it to -1, so the reset must stay after the send; Relay_Stop_39
   /// runs after the reset.
   /// </summary>
   private void Relay_SendSignal_152()
   {
      UnityEngine.GameObject local_352_UnityEngine_GameObject= null;
      string local_353_System_String = string.Empty;
      int local_354_System_Int32 = 0;
      {
         if ( null == UIRoot_previous ||
            null == UIRoot ||
            UIRoot != UIRoot_previous ||
            m_RegisteredForEvents == false )
         {
            UIRoot_previous = UIRoot;
         }
         local_352_UnityEngine_GameObject = UIRoot;
         local_353_System_String = local_LoadToScene_System_String;
         local_354_System_Int32 = local_LevelToLoadIndex_System_Int32;
         logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_152.SendSignal(local_352_UnityEngine_GameObject, local_353_System_String, local_354_System_Int32);
      }
      {
         bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_152.Out;
         if ( test == true )
         {
            Relay_In_146();
            Relay_Stop_39();
         }
      }
   }
   
   /// <summary>
   /// Sends the StartDiscovery signal to MultiplayerManager and on Out continues to
   /// Relay_SendSignal_610.
   /// </summary>
   private void Relay_SendSignal_156()
   {
      UnityEngine.GameObject local_355_UnityEngine_GameObject= null;
      string local_356_System_String = string.Empty;
      {
         if ( null == MultiplayerManager_previous ||
            null == MultiplayerManager ||
            MultiplayerManager != MultiplayerManager_previous ||
            m_RegisteredForEvents == false )
         {
            MultiplayerManager_previous = MultiplayerManager;
         }
         local_355_UnityEngine_GameObject = MultiplayerManager;
         local_356_System_String = local_StartDiscovery_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SendSignal(local_355_UnityEngine_GameObject, local_356_System_String);
      }
      {
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.Out;
         if ( test == true )
         {
            Relay_SendSignal_610();
         }
      }
   }
   
   /// <summary>
   /// Sets IsMPHost to true. Relay_True_163 and Relay_False_163 share one SetBool action and the
   /// same branches: SetTrue runs Relay_SetActive_281 and then Relay_In_575, while SetFalse runs
   /// Relay_SetInActive_177.
   /// </summary>
   private void Relay_True_163()
   {
      bool local_215_System_Boolean = (bool) false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True(out local_215_System_Boolean);
      }
      local_IsMPHost_System_Boolean = local_215_System_Boolean;
      {
         bool test = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetTrue;
         if ( test == true )
         {
            Relay_SetActive_281();
            Relay_In_575();
         }
      }
      {
         bool test = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetFalse;
         if ( test == true )
         {
            Relay_SetInActive_177();
         }
      }
   }
   
   /// <summary>
   /// Sets IsMPHost to false through the same action, then follows its SetTrue and SetFalse outputs
   /// exactly as Relay_True_163 does.
   /// </summary>
   private void Relay_False_163()
   {
      bool local_222_System_Boolean = (bool) false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False(out local_222_System_Boolean);
      }
      local_IsMPHost_System_Boolean = local_222_System_Boolean;
      {
         bool test = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetTrue;
         if ( test == true )
         {
            Relay_SetActive_281();
            Relay_In_575();
         }
      }
      {
         bool test = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetFalse;
         if ( test == true )
         {
            Relay_SetInActive_177();
         }
      }
   }
   
   /// <summary>
   /// Branches on the bool carried by the modification event: true goes to Relay_True_169 and false
   /// to Relay_In_439. Both outputs are read before either relay runs, so the branch reflects the
   /// value at this call.
   /// </summary>
   private void Relay_In_164()
   {
      bool local_205_System_Boolean = (bool) false;
      {
         local_205_System_Boolean = local_BoolValue_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(local_205_System_Boolean);
      }
      {
         bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
         if ( testTrue == true )
         {
            Relay_True_169();
         }
         if ( testFalse == true )
         {
            Relay_In_439();
         }
      }
   }
   
   /// <summary>
   /// Routes by key: only the key equal to MPActive reaches the value check in Relay_In_164, and
   /// any other key goes to Relay_In_170.
   /// </summary>
   private void Relay_In_165()
   {
      string local_202_System_String = string.Empty;
      string local_203_System_String = string.Empty;
      {
         local_202_System_String = local_BoolKey_System_String;
         local_203_System_String = local_MPActive_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_165.In(local_202_System_String, local_203_System_String);
      }
      {
         bool testSame = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Same;
         bool testDifferent = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Different;
         if ( testSame == true )
         {
            Relay_In_164();
         }
         if ( testDifferent == true )
         {
            Relay_In_170();
         }
      }
   }
   
   /// <summary>
   /// Only the modification event continues the chain. The equal, less-than and greater-than target
   /// events below store the key and value and stop there, so only a later relay that reads these
   /// fields sees their values.
   /// </summary>
   private void Relay_ModificationEvent_168()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_168;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_168;
      Relay_In_165();
   }
   
   private void Relay_EqualToTargetEvent_168()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_168;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_168;
   }
   
   private void Relay_LessThanTargetEvent_168()
   {
      local_BoolKey_System_String = event_UnityEngine_GameObject_Key_168;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_168;
   }
   
   private void Relay_GreaterThanTargetEvent_168()
   {
      {
         local_BoolKey_System_String = event_UnityEngine_GameObject_Key_168;
         local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_168;
      }
   }
   
   /// <summary>
   /// Sets IsMPActive to true and on SetTrue continues to Relay_True_545. If SetFalse is raised,
   /// IsMPHost is set false through Relay_False_163 before Relay_SetInActive_929 runs.
   /// </summary>
   private void Relay_True_169()
   {
      bool local_194_System_Boolean = (bool) false;
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True(out local_194_System_Boolean);
      }
      local_IsMPActive_System_Boolean = local_194_System_Boolean;
      {
         bool test = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetTrue;
         if ( test == true )
         {
            Relay_True_545();
         }
      }
      {
         bool test = (bool) logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetFalse;
         if ( test == true )
         {
            Relay_False_163();
            Relay_SetInActive_929();
         }
      }
   }

}
