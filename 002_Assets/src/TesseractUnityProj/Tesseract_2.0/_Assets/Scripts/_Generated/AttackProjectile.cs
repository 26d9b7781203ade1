/*
 * Runs a lock-on and launch sequence as a chain of logic nodes. Each Relay_ method copies fields
 * into one node's inputs, calls the node, then reads the node's output flags to decide which
 * Relay_ method runs next, so control moves as nested calls rather than through a central loop.
 * Incoming signal strings are routed by a string switch. The lock-on widget's scale and colour are
 * tweened over DelayWarmUp and written back to an NGUI widget. State is shared through fields: the
 * lock-on object, the current target, the colours and "_previous" copies that notice when a
 * referenced object has changed.
 */
using System;
using UnityEngine;

	public partial class AttackProjectile : uScriptLogic
	{
		/// <summary>
		/// Shared duration for both tweens: the scale tween in Relay_Begin_145 and its siblings,
		/// and the colour tween in Relay_Begin_156 and its siblings. With the default of 1, both
		/// run over the same length, so scale and colour change together.
		/// </summary>
		public float DelayWarmUp = 1.000000f;
		/// <summary>
		/// Start value of the scale tween, which always ends at (1,1,1); for example, a start of
		/// (3,3,3) means the widget shrinks toward unit scale over DelayWarmUp.
		/// </summary>
		public UnityEngine.Vector3 LockOnStartSize;
		/// <summary>
		/// Colour that is written to the lock-on widget by Relay_In_155. It starts as opaque black
		/// and is overwritten by every Begin, Stop, Resume and Driven call on the colour tween.
		/// </summary>
		UnityEngine.Color local_CurrentColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
		/// <summary>
		/// Receives the scale tween's output value on every Begin, Stop, Resume call and on each
		/// successful Driven poll.
		/// </summary>
		UnityEngine.Vector3 local_CurrentlScale_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		/// <summary>
		/// Colour painted on the lock-on widget by Relay_In_208. It starts as default(Color) until
		/// something assigns it.
		/// </summary>
		UnityEngine.Color local_FireColor_UnityEngine_Color = default(UnityEngine.Color);
		/// <summary>
		/// End value of the colour tween in Relay_Begin_156 and its siblings. It starts as
		/// default(Color) until something assigns it.
		/// </summary>
		UnityEngine.Color local_LockColor_UnityEngine_Color = default(UnityEngine.Color);
		/// <summary>
		/// These four strings, together with the incoming signal, are the inputs to the string
		/// switch in Relay_In_167. They are initialised empty here.
		/// </summary>
		System.String local_RequestedPool_System_String = "";
		System.String local_RequestedProjectile_System_String = "";
		System.String local_SetLockOn_System_String = "";
		System.String local_SetProjManager_System_String = "";
		/// <summary>
		/// Start value of the colour tween: opaque green. The tween moves from this value toward
		/// local_LockColor.
		/// </summary>
		UnityEngine.Color local_StartColor_UnityEngine_Color = new UnityEngine.Color(0f, 1f, 0f, 1f);
		/// <summary>
		/// Signal name sent to the lock-on object by Relay_SendSignal_147 and Relay_SendSignal_189,
		/// with the current target passed as the value.
		/// </summary>
		System.String local_TrackEnemy_System_String = "TrackEnemy";
		/// <summary>
		/// Each node is one long-lived instance. Its output flags (Started, Interpolating,
		/// Finished, Same, Different, Out, True, False and the match flags) are read right after
		/// its call, so they must stay on the instance between the call and the reads. The tween
		/// nodes also keep their running state between Begin and later Driven polls.
		/// </summary>
		uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156 = new uScriptAct_InterpolateColorLinearSmooth( );
		uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_145 = new uScriptAct_InterpolateVector3LinearSmooth( );
		uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194 = new uScriptAct_NGUI_Set_WidgetColor( );
		uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208 = new uScriptAct_NGUI_Set_WidgetColor( );
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_201 = new uScriptAct_SetBool( );
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169 = new uScriptAct_SetGameObject( );
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_173 = new uScriptAct_SetGameObject( );
		uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184 = new uScriptAct_SetGameObject( );
		/// <summary>
		/// Two boolean checks. The _179 instance chooses the targeting mode from
		/// TargetLeastTargeted; the _203 instance gates signal sending on the cooldown flag.
		/// </summary>
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool();
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool();
		/// <summary>
		/// Each comparison site has its own instance, so one site's Same/Different result is never
		/// read by another. Most sites fill only A or only B and leave the other input null.
		/// </summary>
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159 = new uScriptCon_CompareGameObjects( );
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162 = new uScriptCon_CompareGameObjects();
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163 = new uScriptCon_CompareGameObjects( );
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175 = new uScriptCon_CompareGameObjects( );
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177 = new uScriptCon_CompareGameObjects();
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182 = new uScriptCon_CompareGameObjects();
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_192 = new uScriptCon_CompareGameObjects( );
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206 = new uScriptCon_CompareGameObjects();
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 = new uScriptCon_CompareGameObjects();
		uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_217 = new uScriptCon_CompareGameObjects( );
		/// <summary>
		/// Compares the incoming signal with one fixed field. This is the fallback path that
		/// Relay_In_167 takes when no switch case matches.
		/// </summary>
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_198 = new uScriptCon_CompareString();
		/// <summary>
		/// Five-input switch. The incoming signal goes in first, followed by four candidate
		/// strings.
		/// </summary>
		uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_167 = new uScriptCon_StringSwitchSingleArgument( );
		/// <summary>
		/// Starts the scale tween from LockOnStartSize to (1,1,1) over DelayWarmUp, with no loop.
		/// It then follows the node's state flags onward: Started also kicks off the colour tween
		/// through Relay_Begin_156.
		/// </summary>
		private void Relay_Begin_145()
		{
			// These locals hold the node's default inputs for this site: end (1,1,1), no loop
			// type, zero loop delay, absolute rather than relative values, and iterations -1. Only
			// the start value and the duration are replaced below.
			UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_StartValue_Set_145 = new UnityEngine.Vector3();
			UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_EndValue_Set_145 = new UnityEngine.Vector3(1f, 1f, 1f);
			float logic_uScriptAct_InterpolateVector3LinearSmooth_Duration_Set_145 = (float)0;
			uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_LoopTypeData_Set_145 = uScript_Lerper.LoopType.None;
			float logic_uScriptAct_InterpolateVector3LinearSmooth_LoopDelay_Set_145 = (float)0;
			bool logic_uScriptAct_InterpolateVector3LinearSmooth_Relative_Set_145 = (bool)false;
			int logic_uScriptAct_InterpolateVector3LinearSmooth_Iterations_Set_145 = (int)-1;
			UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_Value_Get_145 = new UnityEngine.Vector3();
			{
				// The start and duration are read from the public fields at call time, so editing
				// LockOnStartSize or DelayWarmUp affects the next Begin and not a tween that is
				// already running.
				logic_uScriptAct_InterpolateVector3LinearSmooth_StartValue_Set_145 = LockOnStartSize;
				logic_uScriptAct_InterpolateVector3LinearSmooth_Duration_Set_145 = this.DelayWarmUp;
				logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_145.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_StartValue_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_EndValue_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_Duration_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_LoopTypeData_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_LoopDelay_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_Relative_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_Iterations_Set_145, out logic_uScriptAct_InterpolateVector3LinearSmooth_Value_Get_145);
			}
			// Setting the Driven field to true after a Begin keeps the same state that
			// Relay_Driven_145 keeps after a successful poll.
			logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_145 = true;
			// The first interpolated value is stored immediately, so local_CurrentlScale is valid
			// from the moment the tween is started.
			local_CurrentlScale_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_Value_Get_145;
			bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_145.Started;
			bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_145.Interpolating;
			// On Started, the colour tween begins before Relay_In_307 runs. Because of this order,
			// the colour is already tweening by the time Relay_In_307 runs.
			if(test_0 == true)
			{
				Relay_Begin_156();
				Relay_In_307();
			}
			// This check is independent of the Started check above. If both flags are true in the
			// same call, Relay_In_307 runs twice: once from each branch.
			if(test_1 == true)
			{
				Relay_In_307();
			}
		}
		
		/// <summary>
		/// Sends Stop to the scale tween with the same inputs that Begin uses. The flags are then
		/// routed exactly as in Relay_Begin_145, so what follows depends only on the state the node
		/// reports after stopping.
		/// </summary>
		private void Relay_Stop_145()
		{
			UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_StartValue_Set_145 = new UnityEngine.Vector3();
			UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_EndValue_Set_145 = new UnityEngine.Vector3(1f, 1f, 1f);
			float logic_uScriptAct_InterpolateVector3LinearSmooth_Duration_Set_145 = (float)0;
			uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_LoopTypeData_Set_145 = uScript_Lerper.LoopType.None;
			float logic_uScriptAct_InterpolateVector3LinearSmooth_LoopDelay_Set_145 = (float)0;
			bool logic_uScriptAct_InterpolateVector3LinearSmooth_Relative_Set_145 = (bool)false;
			int logic_uScriptAct_InterpolateVector3LinearSmooth_Iterations_Set_145 = (int)-1;
			UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_Value_Get_145 = new UnityEngine.Vector3();
			{
				logic_uScriptAct_InterpolateVector3LinearSmooth_StartValue_Set_145 = LockOnStartSize;
				logic_uScriptAct_InterpolateVector3LinearSmooth_Duration_Set_145 = this.DelayWarmUp;
				logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_145.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_StartValue_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_EndValue_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_Duration_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_LoopTypeData_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_LoopDelay_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_Relative_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_Iterations_Set_145, out logic_uScriptAct_InterpolateVector3LinearSmooth_Value_Get_145);
			}
			logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_145 = true;
			// The value returned by Stop replaces the stored scale, so local_CurrentlScale holds
			// wherever the tween was left.
			local_CurrentlScale_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_Value_Get_145;
			bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_145.Started;
			bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_145.Interpolating;
			if(test_0 == true)
			{
				Relay_Begin_156();
				Relay_In_307();
			}
			if(test_1 == true)
			{
				Relay_In_307();
			}
		}
		
		/// <summary>
		/// Resumes the scale tween with the same inputs that Begin uses, then copies the value and
		/// follows the same Started and Interpolating routing.
		/// </summary>
		private void Relay_Resume_145()
		{
			UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_StartValue_Set_145 = new UnityEngine.Vector3();
			UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_EndValue_Set_145 = new UnityEngine.Vector3(1f, 1f, 1f);
			float logic_uScriptAct_InterpolateVector3LinearSmooth_Duration_Set_145 = (float)0;
			uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_LoopTypeData_Set_145 = uScript_Lerper.LoopType.None;
			float logic_uScriptAct_InterpolateVector3LinearSmooth_LoopDelay_Set_145 = (float)0;
			bool logic_uScriptAct_InterpolateVector3LinearSmooth_Relative_Set_145 = (bool)false;
			int logic_uScriptAct_InterpolateVector3LinearSmooth_Iterations_Set_145 = (int)-1;
			UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_Value_Get_145 = new UnityEngine.Vector3();
			{
				logic_uScriptAct_InterpolateVector3LinearSmooth_StartValue_Set_145 = LockOnStartSize;
				logic_uScriptAct_InterpolateVector3LinearSmooth_Duration_Set_145 = this.DelayWarmUp;
				logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_145.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_StartValue_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_EndValue_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_Duration_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_LoopTypeData_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_LoopDelay_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_Relative_Set_145, logic_uScriptAct_InterpolateVector3LinearSmooth_Iterations_Set_145, out logic_uScriptAct_InterpolateVector3LinearSmooth_Value_Get_145);
			}
			logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_145 = true;
			local_CurrentlScale_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_Value_Get_145;
			bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_145.Started;
			bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_145.Interpolating;
			if(test_0 == true)
			{
				Relay_Begin_156();
				Relay_In_307();
			}
			if(test_1 == true)
			{
				Relay_In_307();
			}
		}
		
		/// <summary>
		/// Polls the scale tween. Only when Driven returns true are the value copied and the
		/// follow-on relays run; a false result leaves local_CurrentlScale unchanged and triggers
		/// nothing.
		/// </summary>
		private void Relay_Driven_145()
		{
			UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_Value_Get_145 = new UnityEngine.Vector3();
			logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_145 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_145.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_Value_Get_145);
			if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_145)
			{
				local_CurrentlScale_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_Value_Get_145;
				bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_145.Started;
				bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_145.Interpolating;
				if(test_0 == true)
				{
					Relay_Begin_156();
					Relay_In_307();
				}
				if(test_1 == true)
				{
					Relay_In_307();
				}
			}
		}
		
		/// <summary>
		/// Sends the TrackEnemy signal to the lock-on object, passing the current target as the
		/// signal value.
		/// </summary>
		private void Relay_SendSignal_147()
		{
			UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Target_147 = (UnityEngine.GameObject)null;;
			System.String logic_uScriptAct_SendSignalGameObject_Signal_147 = (string)"";;
			UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Value_147 = (UnityEngine.GameObject)null;;
			// The "_previous" sync pattern: when the field has changed since it was last seen, or
			// event registration has not happened yet, its previous copy is updated. For this
			// field the sync only records the value; it has no side effects.
			if ((((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptAct_SendSignalGameObject_Target_147 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_Signal_147 = local_TrackEnemy_System_String;
			if ((((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
			}
			logic_uScriptAct_SendSignalGameObject_Value_147 = local_CurrentTarget_UnityEngine_GameObject;
			// The signal is sent even if the lock-on object is null. Callers reach this point only
			// through Relay_In_163 after its Different check.
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147.SendSignal(logic_uScriptAct_SendSignalGameObject_Target_147, logic_uScriptAct_SendSignalGameObject_Signal_147, logic_uScriptAct_SendSignalGameObject_Value_147);
		}
		
		/// <summary>
		/// Paints the lock-on widget with local_CurrentColor. It is called from every colour-tween
		/// relay, so the widget follows each value the tween produces.
		/// </summary>
		private void Relay_In_155()
		{
			UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_Target_155 = (UnityEngine.GameObject)null;;
			UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_WidgetColor_155 = (UnityEngine.Color)Color.black;;
			if ((((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptAct_NGUI_Set_WidgetColor_Target_155 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptAct_NGUI_Set_WidgetColor_WidgetColor_155 = local_CurrentColor_UnityEngine_Color;
			logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_155.In(logic_uScriptAct_NGUI_Set_WidgetColor_Target_155, logic_uScriptAct_NGUI_Set_WidgetColor_WidgetColor_155);
		}
		
		/// <summary>
		/// Starts the colour tween from StartColor (opaque green) to LockColor over DelayWarmUp,
		/// writes the first value into local_CurrentColor, and repaints the widget.
		/// </summary>
		private void Relay_Begin_156()
		{
			UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_StartValue_Set_156 = (UnityEngine.Color)Color.black;;
			UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_EndValue_Set_156 = (UnityEngine.Color)Color.black;;
			float logic_uScriptAct_InterpolateColorLinearSmooth_Duration_Set_156 = (float)0;
			uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_LoopTypeData_Set_156 = uScript_Lerper.LoopType.None;
			float logic_uScriptAct_InterpolateColorLinearSmooth_LoopDelay_Set_156 = (float)0;
			// Unlike the scale tween, the colour tween sets Relative to true. Changing this flag
			// changes how the node treats the start and end values.
			bool logic_uScriptAct_InterpolateColorLinearSmooth_Relative_Set_156 = (bool)true;
			int logic_uScriptAct_InterpolateColorLinearSmooth_Iterations_Set_156 = (int)-1;
			UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_Value_Get_156 = (UnityEngine.Color)Color.black;;
			{
				logic_uScriptAct_InterpolateColorLinearSmooth_StartValue_Set_156 = local_StartColor_UnityEngine_Color;
				logic_uScriptAct_InterpolateColorLinearSmooth_EndValue_Set_156 = local_LockColor_UnityEngine_Color;
				logic_uScriptAct_InterpolateColorLinearSmooth_Duration_Set_156 = this.DelayWarmUp;
				logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_StartValue_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_EndValue_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_Duration_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_LoopTypeData_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_LoopDelay_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_Relative_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_Iterations_Set_156, out logic_uScriptAct_InterpolateColorLinearSmooth_Value_Get_156);
			}
			logic_uScriptAct_InterpolateColorLinearSmooth_Driven_156 = true;
			// The value is stored before the flags are checked, so that Relay_In_155 paints the
			// value just produced rather than a stale one.
			local_CurrentColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_Value_Get_156;
			bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Started;
			bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Interpolating;
			bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Finished;
			// Started, Interpolating and Finished each trigger a repaint. If more than one flag is
			// true in a single call, the widget is painted once per flag with the same colour.
			if(test_0 == true)
			{
				Relay_In_155();
			}
			if(test_1 == true)
			{
				Relay_In_155();
			}
			if(test_2 == true)
			{
				Relay_In_155();
			}
		}
		
		/// <summary>
		/// Stops the colour tween. It is reached from Relay_In_184 and Relay_In_208. Any of the
		/// three flags repaints the widget with whatever value Stop returns.
		/// </summary>
		private void Relay_Stop_156()
		{
			UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_StartValue_Set_156 = (UnityEngine.Color)Color.black;;
			UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_EndValue_Set_156 = (UnityEngine.Color)Color.black;;
			float logic_uScriptAct_InterpolateColorLinearSmooth_Duration_Set_156 = (float)0;
			uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_LoopTypeData_Set_156 = uScript_Lerper.LoopType.None;
			float logic_uScriptAct_InterpolateColorLinearSmooth_LoopDelay_Set_156 = (float)0;
			bool logic_uScriptAct_InterpolateColorLinearSmooth_Relative_Set_156 = (bool)true;
			int logic_uScriptAct_InterpolateColorLinearSmooth_Iterations_Set_156 = (int)-1;
			UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_Value_Get_156 = (UnityEngine.Color)Color.black;;
			{
				logic_uScriptAct_InterpolateColorLinearSmooth_StartValue_Set_156 = local_StartColor_UnityEngine_Color;
				logic_uScriptAct_InterpolateColorLinearSmooth_EndValue_Set_156 = local_LockColor_UnityEngine_Color;
				logic_uScriptAct_InterpolateColorLinearSmooth_Duration_Set_156 = this.DelayWarmUp;
				logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_StartValue_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_EndValue_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_Duration_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_LoopTypeData_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_LoopDelay_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_Relative_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_Iterations_Set_156, out logic_uScriptAct_InterpolateColorLinearSmooth_Value_Get_156);
			}
			logic_uScriptAct_InterpolateColorLinearSmooth_Driven_156 = true;
			// Stop's output overwrites local_CurrentColor. In Relay_In_208, FireColor is painted
			// first and Stop runs afterwards. If Stop then reports any of the three flags,
			// Relay_In_155 paints this value over FireColor.
			local_CurrentColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_Value_Get_156;
			bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Started;
			bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Interpolating;
			bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Finished;
			if(test_0 == true)
			{
				Relay_In_155();
			}
			if(test_1 == true)
			{
				Relay_In_155();
			}
			if(test_2 == true)
			{
				Relay_In_155();
			}
		}
		
		/// <summary>
		/// Resumes the colour tween with the same start, end and duration as Begin. Every reported
		/// flag repaints the widget.
		/// </summary>
		private void Relay_Resume_156()
		{
			UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_StartValue_Set_156 = (UnityEngine.Color)Color.black;;
			UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_EndValue_Set_156 = (UnityEngine.Color)Color.black;;
			float logic_uScriptAct_InterpolateColorLinearSmooth_Duration_Set_156 = (float)0;
			uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_LoopTypeData_Set_156 = uScript_Lerper.LoopType.None;
			float logic_uScriptAct_InterpolateColorLinearSmooth_LoopDelay_Set_156 = (float)0;
			bool logic_uScriptAct_InterpolateColorLinearSmooth_Relative_Set_156 = (bool)true;
			int logic_uScriptAct_InterpolateColorLinearSmooth_Iterations_Set_156 = (int)-1;
			UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_Value_Get_156 = (UnityEngine.Color)Color.black;;
			{
				logic_uScriptAct_InterpolateColorLinearSmooth_StartValue_Set_156 = local_StartColor_UnityEngine_Color;
				logic_uScriptAct_InterpolateColorLinearSmooth_EndValue_Set_156 = local_LockColor_UnityEngine_Color;
				logic_uScriptAct_InterpolateColorLinearSmooth_Duration_Set_156 = this.DelayWarmUp;
				logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_StartValue_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_EndValue_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_Duration_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_LoopTypeData_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_LoopDelay_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_Relative_Set_156, logic_uScriptAct_InterpolateColorLinearSmooth_Iterations_Set_156, out logic_uScriptAct_InterpolateColorLinearSmooth_Value_Get_156);
			}
			logic_uScriptAct_InterpolateColorLinearSmooth_Driven_156 = true;
			local_CurrentColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_Value_Get_156;
			bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Started;
			bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Interpolating;
			bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Finished;
			if(test_0 == true)
			{
				Relay_In_155();
			}
			if(test_1 == true)
			{
				Relay_In_155();
			}
			if(test_2 == true)
			{
				Relay_In_155();
			}
		}
		
		/// <summary>
		/// Polls the colour tween. When Driven is true, it stores the new colour and repaints on
		/// each reported flag; when Driven is false, nothing changes.
		/// </summary>
		private void Relay_Driven_156()
		{
			UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_Value_Get_156 = (UnityEngine.Color)Color.black;;
			logic_uScriptAct_InterpolateColorLinearSmooth_Driven_156 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_Value_Get_156);
			if(logic_uScriptAct_InterpolateColorLinearSmooth_Driven_156)
			{
				local_CurrentColor_UnityEngine_Color = logic_uScriptAct_InterpolateColorLinearSmooth_Value_Get_156;
				bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Started;
				bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Interpolating;
				bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_156.Finished;
				if(test_0 == true)
				{
					Relay_In_155();
				}
				if(test_1 == true)
				{
					Relay_In_155();
				}
				if(test_2 == true)
				{
					Relay_In_155();
				}
			}
		}
		
		/// <summary>
		/// Compares a null A with the lock-on object in B. When the node reports them different,
		/// the scale tween is started.
		/// </summary>
		private void Relay_In_159()
		{
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_159 = (UnityEngine.GameObject)null;;
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_159 = (UnityEngine.GameObject)null;;
			bool logic_uScriptCon_CompareGameObjects_CheckName_159 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToLower_159 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToUpper_159 = (bool)false;;
			if ((((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_159 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159.In(logic_uScriptCon_CompareGameObjects_A_159, logic_uScriptCon_CompareGameObjects_B_159, logic_uScriptCon_CompareGameObjects_CheckName_159, logic_uScriptCon_CompareGameObjects_ToLower_159, logic_uScriptCon_CompareGameObjects_ToUpper_159);
			bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159.Different;
			if(test_3 == true)
			{
				Relay_Begin_145();
			}
		}
		
		/// <summary>
		/// Same comparison as Relay_In_159, but with the lock-on object in A and B left null.
		/// Different leads on to Relay_In_306.
		/// </summary>
		private void Relay_In_162()
		{
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_162 = (UnityEngine.GameObject)null;;
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_162 = (UnityEngine.GameObject)null;;
			bool logic_uScriptCon_CompareGameObjects_CheckName_162 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToLower_162 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToUpper_162 = (bool)false;;
			if ((((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_162 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.In(logic_uScriptCon_CompareGameObjects_A_162, logic_uScriptCon_CompareGameObjects_B_162, logic_uScriptCon_CompareGameObjects_CheckName_162, logic_uScriptCon_CompareGameObjects_ToLower_162, logic_uScriptCon_CompareGameObjects_ToUpper_162);
			bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.Different;
			if(test_3 == true)
			{
				Relay_In_306();
			}
		}
		
		/// <summary>
		/// Checks the lock-on object against a null B before signalling. It is reached from
		/// Relay_In_203 only when the cooldown flag is false.
		/// </summary>
		private void Relay_In_163()
		{
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_163 = (UnityEngine.GameObject)null;;
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_163 = (UnityEngine.GameObject)null;;
			bool logic_uScriptCon_CompareGameObjects_CheckName_163 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToLower_163 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToUpper_163 = (bool)false;;
			if ((((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_163 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163.In(logic_uScriptCon_CompareGameObjects_A_163, logic_uScriptCon_CompareGameObjects_B_163, logic_uScriptCon_CompareGameObjects_CheckName_163, logic_uScriptCon_CompareGameObjects_ToLower_163, logic_uScriptCon_CompareGameObjects_ToUpper_163);
			bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163.Different;
			if(test_3 == true)
			{
				Relay_SendSignal_147();
			}
		}
		
		/// <summary>
		/// Routes an incoming signal. local_Signal goes in as A, and the lock-on, pool, projectile
		/// and manager strings fill B through E. None falls through to the string compare in
		/// Relay_In_198; the AMatch, BMatch, CMatch and DMatch flags lead to Relay_In_137,
		/// Relay_In_37, Relay_In_62 and Relay_In_169.
		/// </summary>
		private void Relay_In_167()
		{
			System.String logic_uScriptCon_StringSwitchSingleArgument_A_167 = (string)"";;
			System.String logic_uScriptCon_StringSwitchSingleArgument_B_167 = (string)"";;
			System.String logic_uScriptCon_StringSwitchSingleArgument_C_167 = (string)"";;
			System.String logic_uScriptCon_StringSwitchSingleArgument_D_167 = (string)"";;
			System.String logic_uScriptCon_StringSwitchSingleArgument_E_167 = (string)"";;
			logic_uScriptCon_StringSwitchSingleArgument_A_167 = local_Signal_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_B_167 = local_SetLockOn_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_C_167 = local_RequestedPool_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_D_167 = local_RequestedProjectile_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_E_167 = local_SetProjManager_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_167.In(logic_uScriptCon_StringSwitchSingleArgument_A_167, logic_uScriptCon_StringSwitchSingleArgument_B_167, logic_uScriptCon_StringSwitchSingleArgument_C_167, logic_uScriptCon_StringSwitchSingleArgument_D_167, logic_uScriptCon_StringSwitchSingleArgument_E_167);
			// Each match flag is tested in its own if, not in an else-if chain, so every flag the
			// switch reports as true runs its branch in the order written.
			bool test_5 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_167.None;
			bool test_6 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_167.AMatch;
			bool test_7 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_167.BMatch;
			bool test_8 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_167.CMatch;
			bool test_9 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_167.DMatch;
			if(test_5 == true)
			{
				Relay_In_198();
			}
			if(test_6 == true)
			{
				Relay_In_137();
			}
			if(test_7 == true)
			{
				Relay_In_37();
			}
			if(test_8 == true)
			{
				Relay_In_62();
			}
			if(test_9 == true)
			{
				Relay_In_169();
			}
		}
		
		/// <summary>
		/// Adopts the signal sender as ProjectileManager and moves this object's signal
		/// subscription from the old manager to the new one. It then continues to
		/// Relay_SendSignal_77.
		/// </summary>
		private void Relay_In_169()
		{
			UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_169 = (UnityEngine.GameObject)null;;
			UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_169 = (UnityEngine.GameObject)null;;
			if ((((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_SignalObj_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			}
			logic_uScriptAct_SetGameObject_Target_169 = local_SignalObj_UnityEngine_GameObject;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.In(logic_uScriptAct_SetGameObject_Target_169, out logic_uScriptAct_SetGameObject_Value_169);
			// ProjectileManager is overwritten before the change check below. The check therefore
			// compares the new value with ProjectileManager_previous, which still holds the old
			// manager.
			ProjectileManager = logic_uScriptAct_SetGameObject_Value_169;
			if ((((UnityEngine.Object)(ProjectileManager_previous)) != ((UnityEngine.Object)(ProjectileManager))) || (m_RegisteredForEvents == false))
			{
				// The handler is removed from the old manager first, so a manager swap never
				// leaves this object subscribed to two senders at once.
				if (null != ProjectileManager_previous)
				{
					{
						uScript_ReceiveSignal component = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
						if (null != component)
						{
							component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
						}
					}
				}
				// The previous copy is advanced between the unsubscribe and the subscribe. The
				// next change is then measured from the manager that now holds the handler.
				ProjectileManager_previous = ProjectileManager;
				if (null != ProjectileManager)
				{
					{
						uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
						// When the new manager has no signal receiver component, one is added so
						// that the subscription below always has a target.
						if (null == component)
						{
							component = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
						}
						if (null != component)
						{
							// The subscription also runs when m_RegisteredForEvents is false and
							// the manager has not changed. The outer condition allows it in that
							// case.
							component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_88);
						}
					}
				}
			}
			bool test_2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169.Out;
			if(test_2 == true)
			{
				Relay_SendSignal_77();
			}
		}
		
		/// <summary>
		/// Sets ProjectileLaunchNode to owner_Connection_128, keeps its previous copy in step, then
		/// continues to Relay_In_432.
		/// </summary>
		private void Relay_In_173()
		{
			UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_173 = (UnityEngine.GameObject)null;;
			UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_173 = (UnityEngine.GameObject)null;;
			logic_uScriptAct_SetGameObject_Target_173 = owner_Connection_128;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_173.In(logic_uScriptAct_SetGameObject_Target_173, out logic_uScriptAct_SetGameObject_Value_173);
			ProjectileLaunchNode = logic_uScriptAct_SetGameObject_Value_173;
			if ((((UnityEngine.Object)(ProjectileLaunchNode_previous)) != ((UnityEngine.Object)(ProjectileLaunchNode))) || (m_RegisteredForEvents == false))
			{
				ProjectileLaunchNode_previous = ProjectileLaunchNode;
			}
			bool test_2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_173.Out;
			if(test_2 == true)
			{
				Relay_In_432();
			}
		}
		
		/// <summary>
		/// Start-time check of the launch node against a null B. Same first assigns the owner as
		/// the launch node through Relay_In_173; Different goes straight to Relay_In_432. Either
		/// way, Relay_In_432 is reached once.
		/// </summary>
		private void Relay_In_175()
		{
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_175 = (UnityEngine.GameObject)null;;
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_175 = (UnityEngine.GameObject)null;;
			bool logic_uScriptCon_CompareGameObjects_CheckName_175 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToLower_175 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToUpper_175 = (bool)false;;
			if ((((UnityEngine.Object)(ProjectileLaunchNode_previous)) != ((UnityEngine.Object)(ProjectileLaunchNode))) || (m_RegisteredForEvents == false))
			{
				ProjectileLaunchNode_previous = ProjectileLaunchNode;
			}
			logic_uScriptCon_CompareGameObjects_A_175 = ProjectileLaunchNode;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.In(logic_uScriptCon_CompareGameObjects_A_175, logic_uScriptCon_CompareGameObjects_B_175, logic_uScriptCon_CompareGameObjects_CheckName_175, logic_uScriptCon_CompareGameObjects_ToLower_175, logic_uScriptCon_CompareGameObjects_ToUpper_175);
			bool test_2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.Same;
			bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.Different;
			if(test_2 == true)
			{
				Relay_In_173();
			}
			if(test_3 == true)
			{
				Relay_In_432();
			}
		}
		
		/// <summary>
		/// Compares the current target with a null B. Only the Different outcome continues, to
		/// Relay_In_11.
		/// </summary>
		private void Relay_In_177()
		{
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_177 = (UnityEngine.GameObject)null;;
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_177 = (UnityEngine.GameObject)null;;
			bool logic_uScriptCon_CompareGameObjects_CheckName_177 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToLower_177 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToUpper_177 = (bool)false;;
			if ((((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_177 = local_CurrentTarget_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.In(logic_uScriptCon_CompareGameObjects_A_177, logic_uScriptCon_CompareGameObjects_B_177, logic_uScriptCon_CompareGameObjects_CheckName_177, logic_uScriptCon_CompareGameObjects_ToLower_177, logic_uScriptCon_CompareGameObjects_ToUpper_177);
			bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.Different;
			if(test_3 == true)
			{
				Relay_In_11();
			}
		}
		
		/// <summary>
		/// Picks the targeting strategy from TargetLeastTargeted: true activates least-targeted
		/// selection, false activates closest-target selection. Exactly one of the two runs per
		/// call.
		/// </summary>
		private void Relay_In_179()
		{
			bool logic_uScriptCon_CompareBool_Bool_179 = (bool)false;;
			logic_uScriptCon_CompareBool_Bool_179 = TargetLeastTargeted;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In(logic_uScriptCon_CompareBool_Bool_179);
			bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.True;
			bool test_3 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.False;
			if(test_2 == true)
			{
				Relay_Activate_Least_Targeted_0();
			}
			if(test_3 == true)
			{
				Relay_Activate_Closest_Target_0();
			}
		}
		
		/// <summary>
		/// Checks the lock-on object against a null A. Same goes to Relay_In_237; Different begins
		/// the scale tween, which in turn may begin the colour tween.
		/// </summary>
		private void Relay_In_182()
		{
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_182 = (UnityEngine.GameObject)null;;
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_182 = (UnityEngine.GameObject)null;;
			bool logic_uScriptCon_CompareGameObjects_CheckName_182 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToLower_182 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToUpper_182 = (bool)false;;
			if ((((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_182 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.In(logic_uScriptCon_CompareGameObjects_A_182, logic_uScriptCon_CompareGameObjects_B_182, logic_uScriptCon_CompareGameObjects_CheckName_182, logic_uScriptCon_CompareGameObjects_ToLower_182, logic_uScriptCon_CompareGameObjects_ToUpper_182);
			bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.Same;
			bool test_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.Different;
			if(test_3 == true)
			{
				Relay_In_237();
			}
			if(test_4 == true)
			{
				Relay_Begin_145();
			}
		}
		
		/// <summary>
		/// Passes the lock-on object through a SetGameObject node and back into the same field.
		/// Once the node reports Out, the colour tween is stopped.
		/// </summary>
		private void Relay_In_184()
		{
			UnityEngine.GameObject logic_uScriptAct_SetGameObject_Target_184 = (UnityEngine.GameObject)null;;
			UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_184 = (UnityEngine.GameObject)null;;
			logic_uScriptAct_SetGameObject_Target_184 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.In(logic_uScriptAct_SetGameObject_Target_184, out logic_uScriptAct_SetGameObject_Value_184);
			// The node's output is assigned back to local_LockOn, and the previous copy is synced
			// right after, so later relays see a consistent pair.
			local_LockOn_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_Value_184;
			if ((((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			bool test_2 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184.Out;
			if(test_2 == true)
			{
				Relay_Stop_156();
			}
		}
		
		/// <summary>
		/// Has the same body as Relay_SendSignal_147: it sends TrackEnemy to the lock-on object
		/// with the current target as the value. It is reached through Relay_In_192 instead of the
		/// cooldown path.
		/// </summary>
		private void Relay_SendSignal_189()
		{
			UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Target_189 = (UnityEngine.GameObject)null;;
			System.String logic_uScriptAct_SendSignalGameObject_Signal_189 = (string)"";;
			UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_Value_189 = (UnityEngine.GameObject)null;;
			if ((((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptAct_SendSignalGameObject_Target_189 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_Signal_189 = local_TrackEnemy_System_String;
			if ((((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_CurrentTarget_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
			}
			logic_uScriptAct_SendSignalGameObject_Value_189 = local_CurrentTarget_UnityEngine_GameObject;
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_189.SendSignal(logic_uScriptAct_SendSignalGameObject_Target_189, logic_uScriptAct_SendSignalGameObject_Signal_189, logic_uScriptAct_SendSignalGameObject_Value_189);
		}
		
		/// <summary>
		/// Compares a null A with the lock-on object. Only Different continues, sending TrackEnemy
		/// through Relay_SendSignal_189; this path has no cooldown check.
		/// </summary>
		private void Relay_In_192()
		{
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_192 = (UnityEngine.GameObject)null;;
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_192 = (UnityEngine.GameObject)null;;
			bool logic_uScriptCon_CompareGameObjects_CheckName_192 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToLower_192 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToUpper_192 = (bool)false;;
			if ((((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_B_192 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_192.In(logic_uScriptCon_CompareGameObjects_A_192, logic_uScriptCon_CompareGameObjects_B_192, logic_uScriptCon_CompareGameObjects_CheckName_192, logic_uScriptCon_CompareGameObjects_ToLower_192, logic_uScriptCon_CompareGameObjects_ToUpper_192);
			bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_192.Different;
			if(test_3 == true)
			{
				Relay_SendSignal_189();
			}
		}
		
		/// <summary>
		/// Paints the lock-on widget with (1,1,1,0), which is white with alpha 0. After the node
		/// reports Out, it continues to Relay_SendSignal_143.
		/// </summary>
		private void Relay_In_194()
		{
			UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_Target_194 = (UnityEngine.GameObject)null;;
			UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_WidgetColor_194 = (UnityEngine.Color)new Color(1f, 1f, 1f, 0f);;
			if ((((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptAct_NGUI_Set_WidgetColor_Target_194 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194.In(logic_uScriptAct_NGUI_Set_WidgetColor_Target_194, logic_uScriptAct_NGUI_Set_WidgetColor_WidgetColor_194);
			bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194.Out;
			if(test_0 == true)
			{
				Relay_SendSignal_143();
			}
		}
		
		/// <summary>
		/// Fallback when the switch finds no case: if the signal equals local_SetLockOnManager,
		/// control goes to Relay_In_642, and otherwise to Relay_In_316.
		/// </summary>
		private void Relay_In_198()
		{
			System.String logic_uScriptCon_CompareString_A_198 = (string)"";;
			System.String logic_uScriptCon_CompareString_B_198 = (string)"";;
			logic_uScriptCon_CompareString_A_198 = local_Signal_System_String;
			logic_uScriptCon_CompareString_B_198 = local_SetLockOnManager_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_198.In(logic_uScriptCon_CompareString_A_198, logic_uScriptCon_CompareString_B_198);
			bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Same;
			bool test_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Different;
			if(test_2 == true)
			{
				Relay_In_642();
			}
			if(test_3 == true)
			{
				Relay_In_316();
			}
		}
		
		/// <summary>
		/// Sets the cooldown flag to true through the SetBool node. While the flag stays true,
		/// Relay_In_203 blocks the TrackEnemy signal path.
		/// </summary>
		private void Relay_True_201()
		{
			bool logic_uScriptAct_SetBool_Target_201 = (bool)false;;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_201.True(out logic_uScriptAct_SetBool_Target_201);
			local_Cooldown_System_Boolean = logic_uScriptAct_SetBool_Target_201;
		}
		
		/// <summary>
		/// Clears the cooldown flag, so the next Relay_In_203 call can continue to Relay_In_163.
		/// </summary>
		private void Relay_False_201()
		{
			bool logic_uScriptAct_SetBool_Target_201 = (bool)false;;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_201.False(out logic_uScriptAct_SetBool_Target_201);
			local_Cooldown_System_Boolean = logic_uScriptAct_SetBool_Target_201;
		}
		
		/// <summary>
		/// Cooldown gate: only a false flag continues. A true flag does nothing, because the node's
		/// True output is never read here.
		/// </summary>
		private void Relay_In_203()
		{
			bool logic_uScriptCon_CompareBool_Bool_203 = (bool)false;;
			logic_uScriptCon_CompareBool_Bool_203 = local_Cooldown_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(logic_uScriptCon_CompareBool_Bool_203);
			bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False;
			if(test_2 == true)
			{
				Relay_In_163();
			}
		}
		
		/// <summary>
		/// Compares the lock-on object with a null B. Different goes on to paint the fire colour in
		/// Relay_In_208.
		/// </summary>
		private void Relay_In_206()
		{
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_206 = (UnityEngine.GameObject)null;;
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_206 = (UnityEngine.GameObject)null;;
			bool logic_uScriptCon_CompareGameObjects_CheckName_206 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToLower_206 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToUpper_206 = (bool)false;;
			if ((((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_206 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206.In(logic_uScriptCon_CompareGameObjects_A_206, logic_uScriptCon_CompareGameObjects_B_206, logic_uScriptCon_CompareGameObjects_CheckName_206, logic_uScriptCon_CompareGameObjects_ToLower_206, logic_uScriptCon_CompareGameObjects_ToUpper_206);
			bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206.Different;
			if(test_3 == true)
			{
				Relay_In_208();
			}
		}
		
		/// <summary>
		/// Paints the lock-on widget with local_FireColor, then, once the node reports Out, stops
		/// the colour tween.
		/// </summary>
		private void Relay_In_208()
		{
			UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_Target_208 = (UnityEngine.GameObject)null;;
			UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_WidgetColor_208 = (UnityEngine.Color)Color.black;;
			if ((((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_LockOn_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
			logic_uScriptAct_NGUI_Set_WidgetColor_Target_208 = local_LockOn_UnityEngine_GameObject;
			logic_uScriptAct_NGUI_Set_WidgetColor_WidgetColor_208 = local_FireColor_UnityEngine_Color;
			logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208.In(logic_uScriptAct_NGUI_Set_WidgetColor_Target_208, logic_uScriptAct_NGUI_Set_WidgetColor_WidgetColor_208);
			bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208.Out;
			if(test_0 == true)
			{
				Relay_Stop_156();
			}
		}
		
		/// <summary>
		/// Entry point at uScript start: the first step is the launch-node check in Relay_In_175.
		/// </summary>
		private void Relay_uScriptStart_212()
		{
			Relay_In_175();
		}
		
		/// <summary>
		/// The late-start hook does nothing in this graph.
		/// </summary>
		private void Relay_uScriptLateStart_212()
		{
		}
		
		/// <summary>
		/// Compares the muzzle effect with a null B. Only Different plays the effect through
		/// Relay_In_218.
		/// </summary>
		private void Relay_In_214()
		{
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_214 = (UnityEngine.GameObject)null;;
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_214 = (UnityEngine.GameObject)null;;
			bool logic_uScriptCon_CompareGameObjects_CheckName_214 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToLower_214 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToUpper_214 = (bool)false;;
			if ((((UnityEngine.Object)(local_MuzzleParticleEffect_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_MuzzleParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_214 = local_MuzzleParticleEffect_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.In(logic_uScriptCon_CompareGameObjects_A_214, logic_uScriptCon_CompareGameObjects_B_214, logic_uScriptCon_CompareGameObjects_CheckName_214, logic_uScriptCon_CompareGameObjects_ToLower_214, logic_uScriptCon_CompareGameObjects_ToUpper_214);
			bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Different;
			if(test_3 == true)
			{
				Relay_In_218();
			}
		}
		
		/// <summary>
		/// Compares the warm-up effect with a null B. Different goes on to Relay_Stop_224.
		/// </summary>
		private void Relay_In_217()
		{
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_217 = (UnityEngine.GameObject)null;;
			UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_217 = (UnityEngine.GameObject)null;;
			bool logic_uScriptCon_CompareGameObjects_CheckName_217 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToLower_217 = (bool)false;;
			bool logic_uScriptCon_CompareGameObjects_ToUpper_217 = (bool)false;;
			if ((((UnityEngine.Object)(local_WarmUpParticleEffect_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_WarmUpParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
			}
			logic_uScriptCon_CompareGameObjects_A_217 = local_WarmUpParticleEffect_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_217.In(logic_uScriptCon_CompareGameObjects_A_217, logic_uScriptCon_CompareGameObjects_B_217, logic_uScriptCon_CompareGameObjects_CheckName_217, logic_uScriptCon_CompareGameObjects_ToLower_217, logic_uScriptCon_CompareGameObjects_ToUpper_217);
			bool test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_217.Different;
			if(test_3 == true)
			{
				Relay_Stop_224();
			}
		}
		
		/// <summary>
		/// The particle node's Finished output does nothing here.
		/// </summary>
		private void Relay_Finished_218()
		{
		}
		
		/// <summary>
		/// Plays the muzzle effect from a pool at position (0,0,0), without rotation, under
		/// local_ParticleParent, with WorldSpace set to true. It stores the returned instance and,
		/// after Out, continues to Relay_In_230.
		/// </summary>
		private void Relay_In_218()
		{
			UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_Target_218 = (UnityEngine.GameObject)null;;
			UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_Position_218 = (UnityEngine.Vector3)new Vector3(0f, 0f, 0f);;
			bool logic_uScriptAct_PlayParticlePooled_UseRotation_218 = (bool)false;;
			UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_ParentTransform_218 = (UnityEngine.Transform)null;;
			bool logic_uScriptAct_PlayParticlePooled_WorldSpace_218 = (bool)true;;
			UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_Value_218 = (UnityEngine.GameObject)null;;
			if ((((UnityEngine.Object)(local_MuzzleParticleEffect_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_MuzzleParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
			}
			logic_uScriptAct_PlayParticlePooled_Target_218 = local_MuzzleParticleEffect_UnityEngine_GameObject;
			logic_uScriptAct_PlayParticlePooled_ParentTransform_218 = local_ParticleParent_UnityEngine_Transform;
			logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_218.In(logic_uScriptAct_PlayParticlePooled_Target_218, logic_uScriptAct_PlayParticlePooled_Position_218, logic_uScriptAct_PlayParticlePooled_UseRotation_218, logic_uScriptAct_PlayParticlePooled_ParentTransform_218, logic_uScriptAct_PlayParticlePooled_WorldSpace_218, out logic_uScriptAct_PlayParticlePooled_Value_218);
			// The spawned instance replaces local_ParticleInstance on every play, so only the most
			// recent instance is kept in this field.
			local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_Value_218;
			if ((((UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject_previous)) != ((UnityEngine.Object)(local_ParticleInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
			{
				local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
			}
			bool test_1 = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_218.Out;
			if(test_1 == true)
			{
				Relay_In_230();
			}
		}
	}
