/*
 * Relay methods of a partial graph class: each one reads shared fields into locals, calls one
 * logic node, copies its outputs back into fields, and then calls the next relay for each output
 * flag that is set. Several chains run through here. A fade from 0 to 1 drives
 * local_VolInterp_System_Single and stops the audio when it finishes. Controller focus is saved
 * and restored around the bank panel. The tutorial panel is shown once, tracked by a persistent
 * flag, and hidden when its group-2 tween finishes. Other relays read and write persistent
 * counters and pick a currency string from an icon name. Every relay that touches Tutorial first
 * rebinds the tween-finished listener if the object changed.
 */
using System;
using System.Linq;
using UnityEngine;


public partial class CratePrizeMenuSystem : uScriptLogic
{
   /// <summary>
   /// Runs on each driven tick of interpolator 396. It copies the current value into
   /// local_VolInterp_System_Single only when Driven reports true. While the node is still
   /// interpolating it keeps forwarding to Relay_In_395. Unlike node 401, it has no finished
   /// branch, so reaching the end does not stop the audio.
   /// </summary>
   private void Relay_Driven_396()
   {
      System.Single local_ChargeDelta_System_Single;
      local_ChargeDelta_System_Single = (System.Single)0;
      // The return value is stored in the field so the caller knows whether this node still wants
      // driven ticks; once it is false, the branch below is skipped.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_396 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_396.Driven(out local_ChargeDelta_System_Single);
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_396)
      {
         {
            local_VolInterp_System_Single = local_ChargeDelta_System_Single;
         }
         if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_396.Interpolating)
         {
            Relay_In_395();
         }
      }
   }
   
   /// <summary>
   /// Starts a fade of local_VolInterp_System_Single from 0 to 1 over 0.5 seconds, with loop type
   /// 0. The result is passed on at once: while the interpolation runs, Relay_In_395 is called, and
   /// when it finishes, Relay_Stop_408 halts the audio source on owner_Connection_407.
   /// </summary>
   private void Relay_Begin_401()
   {
      System.Single local_To_System_Single = (System.Single)1;
      System.Single local_From_System_Single = (System.Single)0;
      System.Single local_Duration_System_Single = (System.Single)0.5F;
      uScript_Lerper.LoopType local_Loop_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)(0);
      System.Single local_DrivenValue_System_Single = (System.Single)0;
      System.Boolean local_Driven_System_Boolean = (System.Boolean)false;
      System.Int32 local_InstanceID_System_Int32 = (System.Int32)(-1);
      System.Single local_Changed_System_Single = (System.Single)0;
      // The argument order is To, From, so the value rises from 0 toward 1 rather than falling.
      // DrivenValue 0, Driven false and InstanceID -1 are passed as plain defaults.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_401.Begin(local_To_System_Single, local_From_System_Single, local_Duration_System_Single, local_Loop_uScript_Lerper_LoopType, local_DrivenValue_System_Single, local_Driven_System_Boolean, local_InstanceID_System_Int32, out local_Changed_System_Single);
      // Setting the flag to true marks node 401 as needing driven updates, so Relay_Driven_401
      // keeps moving the value on later ticks.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_401 = true;
      {
         local_VolInterp_System_Single = local_Changed_System_Single;
      }
      // Both flags are read before either branch runs, so a call in the first branch cannot change
      // which branches fire in this pass.
      System.Boolean test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_401.Interpolating;
      System.Boolean test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_401.Finished;
      if (test_0 == true)
      {
         Relay_In_395();
      }
      if (test_1 == true)
      {
         Relay_Stop_408();
      }
   }
   
   /// <summary>
   /// Sends the same fixed fade parameters to the node's Stop input. The value it reports is still
   /// copied, and the Interpolating and Finished outputs are still routed, so stopping can lead to
   /// Relay_Stop_408 if the node reports Finished.
   /// </summary>
   private void Relay_Stop_401()
   {
      System.Single local_To_System_Single = (System.Single)1;
      System.Single local_From_System_Single = (System.Single)0;
      System.Single local_Duration_System_Single = (System.Single)0.5F;
      uScript_Lerper.LoopType local_Loop_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)(0);
      System.Single local_DrivenValue_System_Single = (System.Single)0;
      System.Boolean local_Driven_System_Boolean = (System.Boolean)false;
      System.Int32 local_InstanceID_System_Int32 = (System.Int32)(-1);
      System.Single local_Changed_System_Single = (System.Single)0;
      // The parameters must match those in Relay_Begin_401 (0 to 1 over 0.5 s), because each input
      // of the node receives the full set.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_401.Stop(local_To_System_Single, local_From_System_Single, local_Duration_System_Single, local_Loop_uScript_Lerper_LoopType, local_DrivenValue_System_Single, local_Driven_System_Boolean, local_InstanceID_System_Int32, out local_Changed_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_401 = true;
      {
         local_VolInterp_System_Single = local_Changed_System_Single;
      }
      System.Boolean test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_401.Interpolating;
      System.Boolean test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_401.Finished;
      if (test_0 == true)
      {
         Relay_In_395();
      }
      if (test_1 == true)
      {
         Relay_Stop_408();
      }
   }
   
   /// <summary>
   /// Continues a paused fade with the same 0-to-1, 0.5-second setup and the same routing as
   /// Relay_Begin_401. A maintainer who changes the duration or range must change it in all three
   /// of Begin, Stop and Resume.
   /// </summary>
   private void Relay_Resume_401()
   {
      System.Single local_To_System_Single = (System.Single)1;
      System.Single local_From_System_Single = (System.Single)0;
      System.Single local_Duration_System_Single = (System.Single)0.5F;
      uScript_Lerper.LoopType local_Loop_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)(0);
      System.Single local_DrivenValue_System_Single = (System.Single)0;
      System.Boolean local_Driven_System_Boolean = (System.Boolean)false;
      System.Int32 local_InstanceID_System_Int32 = (System.Int32)(-1);
      System.Single local_Changed_System_Single = (System.Single)0;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_401.Resume(local_To_System_Single, local_From_System_Single, local_Duration_System_Single, local_Loop_uScript_Lerper_LoopType, local_DrivenValue_System_Single, local_Driven_System_Boolean, local_InstanceID_System_Int32, out local_Changed_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_401 = true;
      {
         local_VolInterp_System_Single = local_Changed_System_Single;
      }
      System.Boolean test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_401.Interpolating;
      System.Boolean test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_401.Finished;
      if (test_0 == true)
      {
         Relay_In_395();
      }
      if (test_1 == true)
      {
         Relay_Stop_408();
      }
   }
   
   /// <summary>
   /// Per-tick step of the fade started by Relay_Begin_401. When Driven returns true, the new value
   /// is written to local_VolInterp_System_Single. Relay_In_395 is then called while interpolating,
   /// and Relay_Stop_408 is called once finished. When Driven returns false, the stored flag turns
   /// off and nothing else runs.
   /// </summary>
   private void Relay_Driven_401()
   {
      System.Single local_ChargeDelta_System_Single;
      local_ChargeDelta_System_Single = (System.Single)0;
      // Overwriting the flag with the return value is what ends the driven ticks after the fade
      // completes.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_401 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_401.Driven(out local_ChargeDelta_System_Single);
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_401)
      {
         {
            local_VolInterp_System_Single = local_ChargeDelta_System_Single;
         }
         if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_401.Interpolating)
         {
            Relay_In_395();
         }
         if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_401.Finished)
         {
            Relay_Stop_408();
         }
      }
   }
   
   /// <summary>
   /// When this object is enabled, the graph checks whether focus navigation is active before
   /// touching controller selection; see Relay_Active_418 and Relay_Inactive_418.
   /// </summary>
   private void Relay_EnableEvent_403()
   {
      Relay_Get_Active_418();
   }
   
   /// <summary>
   /// On disable, two chains run in order: the fade check through Relay_In_404 first, then
   /// Relay_In_660.
   /// </summary>
   private void Relay_DisableEvent_403()
   {
      Relay_In_404();
      Relay_In_660();
   }
   
   private void Relay_DestroyEvent_403()
   {
   }
   
   /// <summary>
   /// Starts the 0-to-1 fade only when local_SFXOff__System_Boolean is false. When it is true, this
   /// relay ends here and no audio fade is begun.
   /// </summary>
   private void Relay_In_404()
   {
      System.Boolean local_Variable_False__System_Boolean = (System.Boolean)false;
      // The field is copied into the local so that the compare node sees its current value at the
      // moment of the call.
      local_Variable_False__System_Boolean = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.In(local_Variable_False__System_Boolean);
      System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.False;
      if (test_0 == true)
      {
         Relay_Begin_401();
      }
   }
   
   private void Relay_Finished_408()
   {
   }
   
   /// <summary>
   /// Plays audio on owner_Connection_407. The clip argument stays null, so only the object is
   /// supplied.
   /// </summary>
   private void Relay_Play_408()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.AudioClip local_Clip_UnityEngine_AudioClip = (UnityEngine.AudioClip)null;
      local_Object_UnityEngine_GameObject = owner_Connection_407;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_408.Play(local_Object_UnityEngine_GameObject, local_Clip_UnityEngine_AudioClip);
   }
   
   /// <summary>
   /// Stops the audio on owner_Connection_407. It is reached from the Finished branches of
   /// interpolator 401.
   /// </summary>
   private void Relay_Stop_408()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.AudioClip local_Clip_UnityEngine_AudioClip = (UnityEngine.AudioClip)null;
      local_Object_UnityEngine_GameObject = owner_Connection_407;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_408.Stop(local_Object_UnityEngine_GameObject, local_Clip_UnityEngine_AudioClip);
   }
   
   /// <summary>
   /// Adds 1 to the persistent integer named by local_410_System_String in group "Default", with
   /// DataType 0. A SaveInterval of 0 is passed with it. If the key's name field changes, a
   /// different counter is incremented.
   /// </summary>
   private void Relay_In_409()
   {
      System.String local_Name_System_String = (System.String)string.Empty;
      System.String local_GroupName_System_String = (System.String)"Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(0);
      System.Int32 local_Value_System_Int32 = (System.Int32)1;
      System.Int32 local_SaveInterval_System_Int32 = (System.Int32)0;
      local_Name_System_String = local_410_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_409.In(local_Name_System_String, local_GroupName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32, local_SaveInterval_System_Int32);
   }
   
   /// <summary>
   /// Writes false to the persistent bool named by local_412_System_String in group "XP", with
   /// DataType 1.
   /// </summary>
   private void Relay_In_411()
   {
      System.String local_Name_System_String = (System.String)string.Empty;
      System.String local_GroupName_System_String = (System.String)"XP";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Boolean local_Value_System_Boolean = (System.Boolean)false;
      local_Name_System_String = local_412_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_411.In(local_Name_System_String, local_GroupName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
   }
   
   /// <summary>
   /// When focus navigation is active at this check, control passes to Relay_In_420, which picks
   /// the selection based on whether BankPanel is active.
   /// </summary>
   private void Relay_Active_413()
   {
      Relay_In_420();
   }
   
   private void Relay_Inactive_413()
   {
   }
   
   /// <summary>
   /// Queries focus-navigation state. The node answers through Relay_Active_413 or
   /// Relay_Inactive_413, and the inactive answer does nothing. It is reached after Relay_In_456
   /// clears its persistent flag.
   /// </summary>
   private void Relay_Get_Active_413()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_413.Get_Active();
   }
   
   /// <summary>
   /// Reads NGUI's from, to and input objects and keeps only the "to" object as
   /// local_PreviousSelection_UnityEngine_GameObject. Relay_In_416 can then restore it later, after
   /// Relay_In_419 clears the selection.
   /// </summary>
   private void Relay_In_415()
   {
      UnityEngine.GameObject local_from_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_to_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_inputObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_415.In(out local_from_UnityEngine_GameObject, out local_to_UnityEngine_GameObject, out local_inputObject_UnityEngine_GameObject);
      // Only the "to" output is kept; the from and inputObject outputs are dropped when this
      // method returns.
      local_PreviousSelection_UnityEngine_GameObject = local_to_UnityEngine_GameObject;
      // Keeps the _previous mirror equal to the current value. The check is also true whenever
      // events are not registered, so the first pass always syncs.
      if ((UnityEngine.Object)local_PreviousSelection_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      System.Boolean test_0 = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_415.Out;
      if (test_0 == true)
      {
         Relay_In_419();
      }
   }
   
   /// <summary>
   /// Restores the selection saved by Relay_In_415 as the highlighted input object under the
   /// Controller control scheme. It runs when BankPanel is found inactive in Relay_In_420.
   /// </summary>
   private void Relay_In_416()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Boolean local_Highlight_System_Boolean = (System.Boolean)true;
      // The variable is named Both, but the value passed is UICamera.ControlScheme.Controller.
      UICamera.ControlScheme local_Both_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
      if ((UnityEngine.Object)local_PreviousSelection_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PreviousSelection_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      local_Target_UnityEngine_GameObject = local_PreviousSelection_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_416.In(local_Target_UnityEngine_GameObject, local_Highlight_System_Boolean, local_Both_UICamera_ControlScheme);
   }
   
   /// <summary>
   /// With focus navigation active on enable, the current selection is saved and then cleared
   /// (Relay_In_415, then Relay_In_419) before Relay_In_385 runs.
   /// </summary>
   private void Relay_Active_418()
   {
      Relay_In_415();
   }
   
   /// <summary>
   /// With focus navigation inactive, there is no selection to save, so the chain goes straight to
   /// Relay_In_385.
   /// </summary>
   private void Relay_Inactive_418()
   {
      Relay_In_385();
   }
   
   private void Relay_Get_Active_418()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_418.Get_Active();
   }
   
   /// <summary>
   /// Sets the selected input object to null with highlight on, which clears the selection saved a
   /// moment earlier in Relay_In_415. Relay_In_385 runs only if the node reports Out.
   /// </summary>
   private void Relay_In_419()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Boolean local_Highlight_System_Boolean = (System.Boolean)true;
      UICamera.ControlScheme local_Both_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_419.In(local_Target_UnityEngine_GameObject, local_Highlight_System_Boolean, local_Both_UICamera_ControlScheme);
      System.Boolean test_0 = logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_419.Out;
      if (test_0 == true)
      {
         Relay_In_385();
      }
   }
   
   /// <summary>
   /// Chooses where controller focus goes. If BankPanel is active, BankCloseFocus is selected
   /// (Relay_In_423). If it is inactive, the saved previous selection is restored (Relay_In_416).
   /// </summary>
   private void Relay_In_420()
   {
      UnityEngine.GameObject local_Object_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ((UnityEngine.Object)BankPanel_previous != (UnityEngine.Object)BankPanel || m_RegisteredForEvents == false)
      {
         BankPanel_previous = BankPanel;
      }
      local_Object_UnityEngine_GameObject = BankPanel;
      // The IsActive node sets Active or Inactive. Both flags are checked in turn, so each branch
      // depends only on what the node reported.
      logic_uScriptAct_IsActive_uScriptAct_IsActive_420.In(local_Object_UnityEngine_GameObject);
      System.Boolean test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_420.Active;
      System.Boolean test_1 = logic_uScriptAct_IsActive_uScriptAct_IsActive_420.Inactive;
      if (test_0 == true)
      {
         Relay_In_423();
      }
      if (test_1 == true)
      {
         Relay_In_416();
      }
   }
   
   /// <summary>
   /// Moves the highlighted controller selection onto BankCloseFocus while BankPanel is open.
   /// </summary>
   private void Relay_In_423()
   {
      UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Boolean local_Highlight_System_Boolean = (System.Boolean)true;
      UICamera.ControlScheme local_Both_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
      if ((UnityEngine.Object)BankCloseFocus_previous != (UnityEngine.Object)BankCloseFocus || m_RegisteredForEvents == false)
      {
         BankCloseFocus_previous = BankCloseFocus;
      }
      local_Target_UnityEngine_GameObject = BankCloseFocus;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_423.In(local_Target_UnityEngine_GameObject, local_Highlight_System_Boolean, local_Both_UICamera_ControlScheme);
   }
   
   /// <summary>
   /// Reads the persistent bool named by local_TutorialCardsSaw_System_String from group "Default",
   /// using false as the default. The result goes into local_Saw_System_Boolean, and Relay_In_430
   /// then decides whether the tutorial must be shown.
   /// </summary>
   private void Relay_In_426()
   {
      System.String local_Name_System_String = (System.String)string.Empty;
      System.String local_GroupName_System_String = (System.String)"Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(0);
      System.Boolean local_DefaultValue_System_Boolean = (System.Boolean)false;
      System.Boolean local_Value_System_Boolean = (System.Boolean)false;
      local_Name_System_String = local_TutorialCardsSaw_System_String;
      // Because the default is false, a key that was never saved behaves like "not yet seen", so
      // the tutorial appears.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_426.In(local_Name_System_String, local_GroupName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
      local_Saw_System_Boolean = local_Value_System_Boolean;
      System.Boolean test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_426.Out;
      if (test_0 == true)
      {
         Relay_In_430();
      }
   }
   
   /// <summary>
   /// Marks the tutorial as seen by writing true to the same key that Relay_In_426 reads. Later
   /// runs then skip the tutorial.
   /// </summary>
   private void Relay_In_427()
   {
      System.String local_Name_System_String = (System.String)string.Empty;
      System.String local_GroupName_System_String = (System.String)"Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(0);
      System.Boolean local_Value_System_Boolean = (System.Boolean)true;
      local_Name_System_String = local_TutorialCardsSaw_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_427.In(local_Name_System_String, local_GroupName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
   }
   
   /// <summary>
   /// Plays the group-1 forward tween on Tutorial, ignoring time scale and without resetting
   /// values. When the node reports Out, Relay_In_427 stores the seen flag. It is reached from
   /// Relay_SetActive_434 right after the panel is activated.
   /// </summary>
   private void Relay_In_428()
   {
      UnityEngine.GameObject[] local_TweenList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
      System.Int32 local_GroupNumber_System_Int32 = (System.Int32)1;
      System.Boolean local_Forward_System_Boolean = (System.Boolean)true;
      System.Boolean local_ResetValue_System_Boolean = (System.Boolean)false;
      System.Boolean local_IgnoreTimeScale_System_Boolean = (System.Boolean)true;
      // Rebinds the tween-finished handler whenever Tutorial has changed, or when events are not
      // registered. The handler is first removed from the old object, and then attached to the new
      // one, adding a uScript_NGUI_UITweener component if it has none. Each relay that reads
      // Tutorial repeats this step, so whichever runs first keeps the subscription current.
      if ((UnityEngine.Object)Tutorial_previous != (UnityEngine.Object)Tutorial || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial_previous)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpListener)
            {
               // Unsubscribing from the old object keeps a replaced Tutorial from still delivering
               // finished events to this graph.
               tmpListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
         Tutorial_previous = Tutorial;
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpListener)
            {
               // AddComponent guarantees there is a listener to subscribe to, even when the
               // Tutorial object was built without one.
               tmpListener = Tutorial.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
      }
      {
         // Builds a one-element tween list. The index ends at 0, the empty array is resized to
         // length 1 because 0 < 0 + 1, and Tutorial is stored at slot 0.
         int index = 0;
         index++;
         index = 0;
         if (local_TweenList_UnityEngine_GameObject_Array == null || local_TweenList_UnityEngine_GameObject_Array.Length < (index + 1))
         {
            System.Array.Resize(ref local_TweenList_UnityEngine_GameObject_Array, (index + 1));
         }
         local_TweenList_UnityEngine_GameObject_Array[index++] = Tutorial;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_428.In(local_TweenList_UnityEngine_GameObject_Array, local_GroupNumber_System_Int32, local_Forward_System_Boolean, local_ResetValue_System_Boolean, local_IgnoreTimeScale_System_Boolean);
      System.Boolean test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_428.Out;
      if (test_0 == true)
      {
         Relay_In_427();
      }
   }
   
   /// <summary>
   /// Passes control on only when the saved flag is false, meaning the tutorial has not been seen.
   /// If it is true, the chain stops and the tutorial panel stays hidden.
   /// </summary>
   private void Relay_In_430()
   {
      System.Boolean local_Variable_False__System_Boolean = (System.Boolean)false;
      local_Variable_False__System_Boolean = local_Saw_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_430.In(local_Variable_False__System_Boolean);
      System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_430.False;
      if (test_0 == true)
      {
         Relay_In_435();
      }
   }
   
   /// <summary>
   /// Activates Tutorial. When the node's Active output is set, Relay_In_428 plays the group-1
   /// tween, and that in turn records the tutorial as seen.
   /// </summary>
   private void Relay_SetActive_434()
   {
      UnityEngine.GameObject local_SetActive_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ((UnityEngine.Object)Tutorial_previous != (UnityEngine.Object)Tutorial || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial_previous)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
         Tutorial_previous = Tutorial;
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpListener)
            {
               tmpListener = Tutorial.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
      }
      local_SetActive_UnityEngine_GameObject = Tutorial;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_434.SetActive(local_SetActive_UnityEngine_GameObject);
      System.Boolean test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_434.Active;
      if (test_0 == true)
      {
         Relay_In_428();
      }
   }
   
   /// <summary>
   /// Sends Tutorial to the SetInActive input of node 434. The next step then depends on that
   /// node's Active output, as in Relay_SetActive_434.
   /// </summary>
   private void Relay_SetInActive_434()
   {
      UnityEngine.GameObject local_SetActive_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ((UnityEngine.Object)Tutorial_previous != (UnityEngine.Object)Tutorial || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial_previous)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
         Tutorial_previous = Tutorial;
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpListener)
            {
               tmpListener = Tutorial.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
      }
      local_SetActive_UnityEngine_GameObject = Tutorial;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_434.SetInActive(local_SetActive_UnityEngine_GameObject);
      System.Boolean test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_434.Active;
      if (test_0 == true)
      {
         Relay_In_428();
      }
   }
   
   /// <summary>
   /// Starts a zero-length delay on unscaled time; when AfterDelay is set, the tutorial is
   /// activated via Relay_SetActive_434. The duration is 0, so the only wait is whatever the delay
   /// node applies before it reports AfterDelay.
   /// </summary>
   private void Relay_In_435()
   {
      System.Single local_Duration_System_Single = (System.Single)0;
      System.Single local_Remaining_System_Single = (System.Single)0;
      System.Boolean local_UnscaledTime_System_Boolean = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_435.In(local_Duration_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean);
      // Setting the flag makes Relay_DrivenDelay_435 keep polling the delay node until it stops
      // reporting driven, so AfterDelay can fire on a later tick.
      logic_uScriptAct_Delay_DrivenDelay_435 = true;
      System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_435.AfterDelay;
      if (test_0 == true)
      {
         Relay_SetActive_434();
      }
   }
   
   /// <summary>
   /// Sends the Stop input with the same 0-second, unscaled setup. If AfterDelay is set, the
   /// activation still goes ahead.
   /// </summary>
   private void Relay_Stop_435()
   {
      System.Single local_Duration_System_Single = (System.Single)0;
      System.Single local_Remaining_System_Single = (System.Single)0;
      System.Boolean local_UnscaledTime_System_Boolean = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_435.Stop(local_Duration_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_435 = true;
      System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_435.AfterDelay;
      if (test_0 == true)
      {
         Relay_SetActive_434();
      }
   }
   
   /// <summary>
   /// Asks the delay node for its remaining time. The out value is read into a local and then
   /// dropped, and AfterDelay is routed the same way as in the other inputs.
   /// </summary>
   private void Relay_Remaining_435()
   {
      System.Single local_Duration_System_Single = (System.Single)0;
      System.Single local_Remaining_System_Single = (System.Single)0;
      System.Boolean local_UnscaledTime_System_Boolean = (System.Boolean)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_435.Remaining(local_Duration_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_435 = true;
      System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_435.AfterDelay;
      if (test_0 == true)
      {
         Relay_SetActive_434();
      }
   }
   
   /// <summary>
   /// Per-tick poll of the delay. Its return value replaces the driven flag, which ends polling
   /// once it is false. While it is true, Relay_SetActive_434 runs if AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_435()
   {
      System.Single local_Remaining_System_Single;
      local_Remaining_System_Single = (System.Single)0;
      logic_uScriptAct_Delay_DrivenDelay_435 = logic_uScriptAct_Delay_uScriptAct_Delay_435.DrivenDelay(out local_Remaining_System_Single);
      if (true == logic_uScriptAct_Delay_DrivenDelay_435)
      {
         System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_435.AfterDelay;
         if (test_0 == true)
         {
            Relay_SetActive_434();
         }
      }
   }
   
   /// <summary>
   /// On enable, the tutorial panel is deactivated first. Relay_In_426 then checks the seen flag
   /// and decides whether to bring it back.
   /// </summary>
   private void Relay_EnableEvent_436()
   {
      Relay_SetInActive_451();
   }
   
   private void Relay_DisableEvent_436()
   {
   }
   
   private void Relay_DestroyEvent_436()
   {
   }
   
   /// <summary>
   /// Plays the group-2 forward tween on Tutorial, ignoring time scale. When that tween finishes,
   /// the listener reports group 2, and Relay_In_441 hides the panel.
   /// </summary>
   private void Relay_In_439()
   {
      UnityEngine.GameObject[] local_TweenList_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
      // Group 2 is what Relay_In_441 compares against. Changing this number without changing that
      // comparison would leave the panel visible after its tween finishes.
      System.Int32 local_GroupNumber_System_Int32 = (System.Int32)2;
      System.Boolean local_Forward_System_Boolean = (System.Boolean)true;
      System.Boolean local_ResetValue_System_Boolean = (System.Boolean)false;
      System.Boolean local_IgnoreTimeScale_System_Boolean = (System.Boolean)true;

      if ((UnityEngine.Object)Tutorial_previous != (UnityEngine.Object)Tutorial || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial_previous)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
         Tutorial_previous = Tutorial;
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpListener)
            {
               tmpListener = Tutorial.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
      }
      // Same one-slot list as in Relay_In_428: an empty array becomes length 1, with Tutorial at
      // index 0.
      int index = 0;
      index++;
      index = 0;
      if (local_TweenList_UnityEngine_GameObject_Array == null || local_TweenList_UnityEngine_GameObject_Array.Length < (index + 1))
      {
         System.Array.Resize(ref local_TweenList_UnityEngine_GameObject_Array, (index + 1));
      }
      local_TweenList_UnityEngine_GameObject_Array[index++] = Tutorial;

      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_439.In(local_TweenList_UnityEngine_GameObject_Array, local_GroupNumber_System_Int32, local_Forward_System_Boolean, local_ResetValue_System_Boolean, local_IgnoreTimeScale_System_Boolean);
   }
   
   /// <summary>
   /// Handler for tween-finished events on Tutorial. It copies the finished tween's group number
   /// into local_Group_System_Int32 and then checks it in Relay_In_441.
   /// </summary>
   private void Relay_TweenerFinishedEvent_440()
   {
      local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_440;
      Relay_In_441();
   }
   
   /// <summary>
   /// Hides the tutorial only for group 2. For example, when the group-1 tween from Relay_In_428
   /// finishes, 1 ≠ 2 and nothing happens. When the group-2 tween from Relay_In_439 finishes, 2 = 2
   /// and Relay_SetInActive_453 runs.
   /// </summary>
   private void Relay_In_441()
   {
      System.Int32 test_0 = (System.Int32)0;
      System.Int32 local_To___System_Int32 = (System.Int32)2;
      test_0 = local_Group_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_441.In(test_0, local_To___System_Int32);
      System.Boolean test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_441.EqualTo;
      if (test_1 == true)
      {
         Relay_SetInActive_453();
      }
   }
   
   /// <summary>
   /// Stores the incoming signal string in local_Signal_System_String before comparing it, so the
   /// comparison uses this event's value.
   /// </summary>
   private void Relay_OnReceiveSignal_446()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_446;
      Relay_In_450();
   }
   
   /// <summary>
   /// Starts the tutorial close tween (Relay_In_439) only when the received signal equals the
   /// string in local_445_System_String. Any other signal is ignored.
   /// </summary>
   private void Relay_In_450()
   {
      System.String test_0 = (System.String)string.Empty;
      System.String local_To__System_String = (System.String)string.Empty;
      test_0 = local_Signal_System_String;
      local_To__System_String = local_445_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_450.In(test_0, local_To__System_String);
      System.Boolean test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_450.Same;
      if (test_1 == true)
      {
         Relay_In_439();
      }
   }
   
   /// <summary>
   /// Activates Tutorial through node 451. When the node reports Out, it goes on to read the seen
   /// flag in Relay_In_426.
   /// </summary>
   private void Relay_SetActive_451()
   {
      UnityEngine.GameObject local_SetActive_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ((UnityEngine.Object)Tutorial_previous != (UnityEngine.Object)Tutorial || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial_previous)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
         Tutorial_previous = Tutorial;
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpListener)
            {
               tmpListener = Tutorial.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
      }
      local_SetActive_UnityEngine_GameObject = Tutorial;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_451.SetActive(local_SetActive_UnityEngine_GameObject);
      System.Boolean test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_451.Out;
      if (test_0 == true)
      {
         Relay_In_426();
      }
   }
   
   /// <summary>
   /// Entry point from Relay_EnableEvent_436. It deactivates Tutorial, then runs Relay_In_426 on
   /// Out, so the panel is hidden before the seen check runs.
   /// </summary>
   private void Relay_SetInActive_451()
   {
      UnityEngine.GameObject local_SetActive_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ((UnityEngine.Object)Tutorial_previous != (UnityEngine.Object)Tutorial || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial_previous)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
         Tutorial_previous = Tutorial;
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpListener)
            {
               tmpListener = Tutorial.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
      }
      local_SetActive_UnityEngine_GameObject = Tutorial;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_451.SetInActive(local_SetActive_UnityEngine_GameObject);
      System.Boolean test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_451.Out;
      if (test_0 == true)
      {
         Relay_In_426();
      }
   }
   
   /// <summary>
   /// Activates Tutorial through node 453. Nothing is chained after the call.
   /// </summary>
   private void Relay_SetActive_453()
   {
      UnityEngine.GameObject local_SetActive_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ((UnityEngine.Object)Tutorial_previous != (UnityEngine.Object)Tutorial || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial_previous)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
         Tutorial_previous = Tutorial;
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpListener)
            {
               tmpListener = Tutorial.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
      }
      local_SetActive_UnityEngine_GameObject = Tutorial;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_453.SetActive(local_SetActive_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Final step of the close sequence. It deactivates Tutorial after its group-2 tween finishes,
   /// and nothing is chained after it.
   /// </summary>
   private void Relay_SetInActive_453()
   {
      UnityEngine.GameObject local_SetActive_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      if ((UnityEngine.Object)Tutorial_previous != (UnityEngine.Object)Tutorial || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial_previous)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
         Tutorial_previous = Tutorial;
         if ((UnityEngine.Object)null != (UnityEngine.Object)Tutorial)
         {
            uScript_NGUI_UITweener tmpListener = Tutorial.GetComponent<uScript_NGUI_UITweener>();
            if (null == tmpListener)
            {
               tmpListener = Tutorial.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tmpListener)
            {
               tmpListener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_440);
            }
         }
      }
      local_SetActive_UnityEngine_GameObject = Tutorial;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_453.SetInActive(local_SetActive_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Writes false to the persistent bool named by local_455_System_String in group "Default", with
   /// DataType 1. On Out, it queries focus-navigation state via Relay_Get_Active_413, which may
   /// move the selection onto the bank controls.
   /// </summary>
   private void Relay_In_456()
   {
      System.String local_Name_System_String = (System.String)string.Empty;
      System.String local_GroupName_System_String = (System.String)"Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Boolean local_Value_System_Boolean = (System.Boolean)false;
      local_Name_System_String = local_455_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_456.In(local_Name_System_String, local_GroupName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
      System.Boolean test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_456.Out;
      if (test_0 == true)
      {
         Relay_Get_Active_413();
      }
   }
   
   /// <summary>
   /// Routes on local_IconName_System_String. A match with local_459_System_String sets the
   /// currency from local_463 and goes on to Relay_In_627. A match with local_460_System_String
   /// uses local_464 and Relay_In_629. The C and no-match inputs stay empty, and their outputs are
   /// not acted on.
   /// </summary>
   private void Relay_In_457()
   {
      System.String local_SingleArg_System_String = (System.String)string.Empty;
      System.String local_AMatch_System_String = (System.String)string.Empty;
      System.String local_BMatch_System_String = (System.String)string.Empty;
      System.String local_CMatch_System_String = (System.String)string.Empty;
      System.String local_NoMatch_System_String = (System.String)string.Empty;
      local_SingleArg_System_String = local_IconName_System_String;
      local_AMatch_System_String = local_459_System_String;
      local_BMatch_System_String = local_460_System_String;
      // The A and B flags are read into locals before either branch runs, so each branch depends
      // only on this comparison.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_457.In(local_SingleArg_System_String, local_AMatch_System_String, local_BMatch_System_String, local_CMatch_System_String, local_NoMatch_System_String);
      System.Boolean test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_457.AMatch;
      System.Boolean test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_457.BMatch;
      if (test_0 == true)
      {
         Relay_In_461();
      }
      if (test_1 == true)
      {
         Relay_In_466();
      }
   }
   
   /// <summary>
   /// Copies the string in local_463_System_String into local_Currency_System_String, which later
   /// relays read as the chosen currency.
   /// </summary>
   private void Relay_In_461()
   {
      System.String local_Variable_System_String = (System.String)string.Empty;
      System.Boolean local_onOff_System_Boolean = (System.Boolean)false;
      System.Boolean local_Logging_System_Boolean = (System.Boolean)false;
      System.Boolean local_ReverseLog_System_Boolean = (System.Boolean)false;
      System.String local_Value_System_String = (System.String)string.Empty;
      local_Variable_System_String = local_463_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_461.In(local_Variable_System_String, local_onOff_System_Boolean, local_Logging_System_Boolean, local_ReverseLog_System_Boolean, out local_Value_System_String);
      local_Currency_System_String = local_Value_System_String;
      System.Boolean test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_461.Out;
      if (test_0 == true)
      {
         Relay_In_627();
      }
   }
   
   /// <summary>
   /// Counterpart of Relay_In_461 for the B match. It sets local_Currency_System_String from
   /// local_464_System_String and continues to Relay_In_629.
   /// </summary>
   private void Relay_In_466()
   {
      System.String local_Variable_System_String = (System.String)string.Empty;
      System.Boolean local_onOff_System_Boolean = (System.Boolean)false;
      System.Boolean local_Logging_System_Boolean = (System.Boolean)false;
      System.Boolean local_ReverseLog_System_Boolean = (System.Boolean)false;
      System.String local_Value_System_String = (System.String)string.Empty;
      local_Variable_System_String = local_464_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_466.In(local_Variable_System_String, local_onOff_System_Boolean, local_Logging_System_Boolean, local_ReverseLog_System_Boolean, out local_Value_System_String);
      local_Currency_System_String = local_Value_System_String;
      System.Boolean test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_466.Out;
      if (test_0 == true)
      {
         Relay_In_629();
      }
   }
   
   /// <summary>
   /// Adds local_QtyInt_System_Int32 to the persistent integer named by local_468_System_String in
   /// group "Default", with DataType 1. For example, a stored 10 with a quantity of 3 becomes 13.
   /// </summary>
   private void Relay_In_467()
   {
      System.String local_Name_System_String = (System.String)string.Empty;
      System.String local_GroupName_System_String = (System.String)"Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Int32 local_Value_System_Int32 = (System.Int32)0;
      System.Int32 local_SaveInterval_System_Int32 = (System.Int32)0;
      local_Name_System_String = local_468_System_String;
      local_Value_System_Int32 = local_QtyInt_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_467.In(local_Name_System_String, local_GroupName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32, local_SaveInterval_System_Int32);
   }
   
   /// <summary>
   /// Same add as Relay_In_467, but it applies local_QtyInt_System_Int32 to the counter named by
   /// local_469_System_String.
   /// </summary>
   private void Relay_In_470()
   {
      System.String local_Name_System_String = (System.String)string.Empty;
      System.String local_GroupName_System_String = (System.String)"Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Int32 local_Value_System_Int32 = (System.Int32)0;
      System.Int32 local_SaveInterval_System_Int32 = (System.Int32)0;
      local_Name_System_String = local_469_System_String;
      local_Value_System_Int32 = local_QtyInt_System_Int32;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_470.In(local_Name_System_String, local_GroupName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32, local_SaveInterval_System_Int32);
   }
   
   /// <summary>
   /// First of two resets: it sets the integer named by local_474_System_String to 0. On Out, it
   /// resets the second counter in Relay_In_476.
   /// </summary>
   private void Relay_In_473()
   {
      System.String local_Name_System_String = (System.String)string.Empty;
      System.String local_GroupName_System_String = (System.String)"Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Int32 local_Value_System_Int32 = (System.Int32)0;
      local_Name_System_String = local_474_System_String;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_473.In(local_Name_System_String, local_GroupName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32);
      System.Boolean test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_473.Out;
      if (test_0 == true)
      {
         Relay_In_476();
      }
   }
   
   /// <summary>
   /// Sets the integer named by local_475_System_String to 0. Only after both counters are zeroed
   /// does Relay_Initialize_575 run.
   /// </summary>
   private void Relay_In_476()
   {
      System.String local_Name_System_String = (System.String)string.Empty;
      System.String local_GroupName_System_String = (System.String)"Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Int32 local_Value_System_Int32 = (System.Int32)0;
      local_Name_System_String = local_475_System_String;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_476.In(local_Name_System_String, local_GroupName_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32);
      System.Boolean test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_476.Out;
      if (test_0 == true)
      {
         Relay_Initialize_575();
      }
   }
   
   /// <summary>
   /// Loads the persistent integer named by local_478_System_String into local_TCoins_System_Int32,
   /// using a default of 0 for a missing key. It then continues to Relay_In_480 on Out.
   /// </summary>
   private void Relay_In_477()
   {
      System.String local_Name_System_String = (System.String)string.Empty;
      System.String local_GroupName_System_String = (System.String)"Default";
      PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType)(1);
      System.Int32 local_DefaultValue_System_Int32 = (System.Int32)0;
      System.Int32 local_Value_System_Int32 = (System.Int32)0;
      local_Name_System_String = local_478_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_477.In(local_Name_System_String, local_GroupName_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
      local_TCoins_System_Int32 = local_Value_System_Int32;
      System.Boolean test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_477.Out;
      if (test_0 == true)
      {
         Relay_In_480();
      }
   }
}
