/*
 * Drives one score slot of a match statistics display: it mirrors persisted values into widgets,
 * shows a points label, tints a background by team match and manages a dead icon and a tween
 * reset. Listener and signal relays copy incoming key, value and event data into shared local_*
 * fields, then chain through compare nodes whose output flags pick the next relay. Team ids for
 * the local player and for the slot's player are read under the same key from whatever collection
 * local_Collection names at the time. Their equality picks the colour. Fields ending in _previous,
 * together with m_RegisteredForEvents, decide when event handlers move to a newly assigned
 * GameObject.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;
using StringBuilder = System.Text.StringBuilder;


	public partial class MultiPlayerPosition : uScriptLogic
	{
		
		/// <summary>
		/// Stores the out value of node 130's True call in local_IsLocalTeam, then reads the node's
		/// SetTrue and SetFalse flags. The two flags are tested one after the other rather than as
		/// if/else. If both were set, both colour relays would run, 137 last, and the background
		/// would end up in ColorOtherTeam.
		/// </summary>
		private void Relay_True_130()
		{
			bool every;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_130.True(out every);
			local_IsLocalTeam_System_Boolean = every;
			bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetTrue;
			bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetFalse;
			if (SetTrue == true)
			{
				Relay_In_136();
			}
			if (SetFalse == true)
			{
				Relay_In_137();
			}
		}
		
		/// <summary>
		/// Entered when the team ids differ. It mirrors Relay_True_130, except local_IsLocalTeam
		/// comes from node 130's False call. The colour still follows the node's SetTrue and
		/// SetFalse flags, not which of the two methods ran.
		/// </summary>
		private void Relay_False_130()
		{
			bool return_var;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_130.False(out return_var);
			local_IsLocalTeam_System_Boolean = return_var;
			bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetTrue;
			bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetFalse;
			if (SetTrue == true)
			{
				Relay_In_136();
			}
			if (SetFalse == true)
			{
				Relay_In_137();
			}
		}
		
		/// <summary>
		/// Turns the current point total into label text. local_Point goes into the converter, its
		/// out string is kept in local_133, and the label update runs only when the node reports
		/// Out. Callers must set local_Point first, as Relay_In_165 does; otherwise the label shows
		/// the older total.
		/// </summary>
		private void Relay_In_132()
		{
			int SetInt = (int)0;
			string T = (string)string.Empty;
			SetInt = (int)local_Point_System_Int32;
			
			logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_132.In(SetInt, out T);
			
			local_133_System_String = T;
			bool Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_132.Out;
			if (Out == true)
			{
				Relay_In_134();
			}
		}
		
		/// <summary>
		/// Writes local_133 into the PointLabel GameObject through the NGUI label node, passing
		/// PointLabel as it stands.
		/// </summary>
		private void Relay_In_134()
		{
			UnityEngine.GameObject SetLabelValueTarget = (UnityEngine.GameObject)null;
			string ToLabelValue = (string)string.Empty;
			// Only records the current PointLabel as the previous one. No event handlers hang on
			// this object, unlike IconParent and the player object, so nothing needs unhooking
			// when it is reassigned.
			if (((UnityEngine.Object)PointLabel_previous != (UnityEngine.Object)PointLabel) || (!m_RegisteredForEvents))
			{
				PointLabel_previous = PointLabel;
			}
			SetLabelValueTarget = (UnityEngine.GameObject)PointLabel;
			ToLabelValue = (string)local_133_System_String;
			
			logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_134.In(SetLabelValueTarget, ToLabelValue);
		}
		
		/// <summary>
		/// Paints Background with ColorLocalTeam; reached when node 130 reports SetTrue.
		/// </summary>
		private void Relay_In_136()
		{
			UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
			UnityEngine.Color WidgetColor = (UnityEngine.Color)UnityEngine.Color.black;
			if (((UnityEngine.Object)Background_previous != (UnityEngine.Object)Background) || (!m_RegisteredForEvents))
			{
				Background_previous = Background;
			}
			Target = (UnityEngine.GameObject)Background;
			WidgetColor = (UnityEngine.Color)ColorLocalTeam;
			
			logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_136.In(Target, WidgetColor);
		}
		
		/// <summary>
		/// Paints Background with ColorOtherTeam; reached when node 130 reports SetFalse. Both
		/// colour relays share Background_previous, so whichever runs last leaves its reference
		/// there.
		/// </summary>
		private void Relay_In_137()
		{
			UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
			UnityEngine.Color WidgetColor = (UnityEngine.Color)UnityEngine.Color.black;
			if (((UnityEngine.Object)Background_previous != (UnityEngine.Object)Background) || (!m_RegisteredForEvents))
			{
				Background_previous = Background;
			}
			Target = (UnityEngine.GameObject)Background;
			WidgetColor = (UnityEngine.Color)ColorOtherTeam;
			
			logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_137.In(Target, WidgetColor);
		}
		
		/// <summary>
		/// Feeds a 1.5 second delay with Restart false, and runs the tweener reset in Relay_In_143
		/// at once if the node already reports AfterDelay. Setting
		/// logic_uScriptAct_Delay_DrivenDelay_142 to true after the call lets Relay_DrivenDelay_142
		/// go on checking the node whenever it is called.
		/// </summary>
		private void Relay_In_142()
		{
			float Seconds = (float)1.5f;
			float return_Seconds;
			bool Restart = (bool)false;
			
			logic_uScriptAct_Delay_uScriptAct_Delay_142.In(Seconds, out return_Seconds, Restart);
			
			logic_uScriptAct_Delay_DrivenDelay_142 = true;
			bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay;
			if (AfterDelay == true)
			{
				Relay_In_143();
			}
		}
		
		/// <summary>
		/// Stop and Remaining pass the same 1.5 s, no-restart arguments as In. They set the same
		/// driven flag and likewise fall through to Relay_In_143 when the node reports AfterDelay,
		/// so each of the four node 142 relays can end in a tween reset. return_Seconds is not used
		/// in any of them.
		/// </summary>
		private void Relay_Stop_142()
		{
			float Seconds = (float)1.5f;
			float return_Seconds;
			bool Restart = (bool)false;
			
			logic_uScriptAct_Delay_uScriptAct_Delay_142.Stop(Seconds, out return_Seconds, Restart);
			
			logic_uScriptAct_Delay_DrivenDelay_142 = true;
			bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay;
			if (AfterDelay == true)
			{
				Relay_In_143();
			}
		}
		
		private void Relay_Remaining_142()
		{
			float Seconds = (float)1.5f;
			float return_Seconds;
			bool Restart = (bool)false;
			
			logic_uScriptAct_Delay_uScriptAct_Delay_142.Remaining(Seconds, out return_Seconds, Restart);
			
			logic_uScriptAct_Delay_DrivenDelay_142 = true;
			bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay;
			if (AfterDelay == true)
			{
				Relay_In_143();
			}
		}
		
		/// <summary>
		/// Polls the delay. DrivenDelay's result overwrites the driven flag, and Relay_In_143 fires
		/// only when that result and AfterDelay are both true. Example: a poll where the node
		/// returns true but AfterDelay is still false does nothing, and the reset waits for a poll
		/// where both hold. A false result keeps the flag false until In, Stop or Remaining set it
		/// again.
		/// </summary>
		private void Relay_DrivenDelay_142()
		{
			float DriveTime = (float)0.0f;
			
			logic_uScriptAct_Delay_DrivenDelay_142 = logic_uScriptAct_Delay_uScriptAct_Delay_142.DrivenDelay(out DriveTime);
			if(logic_uScriptAct_Delay_DrivenDelay_142 == true &&
				logic_uScriptAct_Delay_uScriptAct_Delay_142.AfterDelay == true)
			{
				Relay_In_143();
			}
		}
		
		/// <summary>
		/// Resets the tweeners on IconParent with Order from local_144, IncludeInactive true, Reset
		/// false and StopClipUse true. First it makes sure IconParent carries the tweener and
		/// late-update listener components, with this graph's handlers attached.
		/// </summary>
		private void Relay_In_143()
		{
			UnityEngine.GameObject[] Targets = (UnityEngine.GameObject[])null;
			int Order = (int)0;
			bool IncludeInactive = (bool)true;
			bool Reset = (bool)false;
			bool StopClipUse = (bool)true;
			// Runs when IconParent was reassigned or events are not registered yet. Handlers are
			// removed from the old object before being added to the new one, so a replaced object
			// stops calling into this graph. Removal with a freshly built delegate works because
			// C# delegates compare equal by target and method.
			if (((UnityEngine.Object)IconParent_previous != (UnityEngine.Object)IconParent) || (!m_RegisteredForEvents))
			{
				if (null != IconParent_previous)
				{
					uScript_NGUI_UITweener evtSource = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
					if (null != evtSource)
					{
						evtSource.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_55);
					}
					uScript_MonoBehaviourLateUpdate evtSource2 = IconParent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
					if (null != evtSource2)
					{
						evtSource2.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_31);
					}
				}
				// When only m_RegisteredForEvents is false and the object is unchanged, the same
				// object is unhooked and then hooked again, leaving one subscription rather than
				// two.
				IconParent_previous = IconParent;
				if (null != IconParent)
				{
					uScript_NGUI_UITweener evtSource = IconParent.GetComponent<uScript_NGUI_UITweener>();
					// Missing listener components are added to IconParent, so the handlers can
					// attach even on an object that lacked them.
					if (null == evtSource)
					{
						evtSource = IconParent.AddComponent<uScript_NGUI_UITweener>();
					}
					if (null != evtSource)
					{
						evtSource.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_55);
					}
					uScript_MonoBehaviourLateUpdate evtSource2 = IconParent.GetComponent<uScript_MonoBehaviourLateUpdate>();
					if (null == evtSource2)
					{
						evtSource2 = IconParent.AddComponent<uScript_MonoBehaviourLateUpdate>();
					}
					if (null != evtSource2)
					{
						evtSource2.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_31);
					}
				}
			}
			// Builds a one-element target array. The indexer goes from 0 to 1, the null Targets is
			// resized to length 1, and IconParent lands at index 0.
			int Targets_arrayIndexer = 0;
			++Targets_arrayIndexer;
			if (null == Targets || Targets.Length < (Targets_arrayIndexer))
			{Array.Resize<UnityEngine.GameObject>(ref Targets, (Targets_arrayIndexer));}
			Targets[Targets_arrayIndexer-1] = (UnityEngine.GameObject)IconParent;
			Order = (int)local_144_System_Int32;
			
			logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_143.In(Targets, Order, IncludeInactive, Reset, StopClipUse);
		}
		
		/// <summary>
		/// Starts the 1.5 s delay only when the IsActive node reports IconDead as Active. Otherwise
		/// the chain ends here.
		/// </summary>
		private void Relay_In_146()
		{
			UnityEngine.GameObject IsActiveTarget = (UnityEngine.GameObject)null;
			if (((UnityEngine.Object)IconDead_previous != (UnityEngine.Object)IconDead) || (!m_RegisteredForEvents))
			{
				IconDead_previous = IconDead;
			}
			IsActiveTarget = (UnityEngine.GameObject)IconDead;
			
			logic_uScriptAct_IsActive_uScriptAct_IsActive_146.In(IsActiveTarget);
			bool Active = logic_uScriptAct_IsActive_uScriptAct_IsActive_146.Active;
			if (Active == true)
			{
				Relay_In_142();
			}
		}
		
		/// <summary>
		/// This is the group test. If local_Group equals local_58, the dead-icon check and delay
		/// follow; otherwise Relay_In_150 tries local_149. Example: with local_Group 3 and local_58
		/// 3, the delay path runs. With local_Group 3, local_58 1 and local_149 3, IconDead is
		/// hidden. If neither matches, nothing changes.
		/// </summary>
		private void Relay_In_148()
		{
			int A = (int)0;
			int B = (int)0;
		
			A = (int)local_Group_System_Int32;
			B = (int)local_58_System_Int32;

			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_148.In(A, B);
			bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_148.EqualTo;
			bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_148.NotEqualTo;
			if (EqualTo == true)
			{
				Relay_In_146();
			}
			if (NotEqualTo == true)
			{
				Relay_In_150();
			}
		}
		
		/// <summary>
		/// Only the EqualTo output is wired, so a mismatch with local_149 ends the chain with
		/// IconDead left as it was.
		/// </summary>
		private void Relay_In_150()
		{
			int A = (int)0;
			int B = (int)0;
		
			A = (int)local_Group_System_Int32;
			B = (int)local_149_System_Int32;

			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_150.In(A, B);
			bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_150.EqualTo;
			if (EqualTo == true)
			{
				Relay_SetInActive_151();
			}
		}
		
		/// <summary>
		/// Shows IconDead through node 151; the SetInActive twin below hides it. Both only record
		/// IconDead_previous, without hooking any events.
		/// </summary>
		private void Relay_SetActive_151()
		{
			UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
			if (((UnityEngine.Object)IconDead_previous != (UnityEngine.Object)IconDead) || (!m_RegisteredForEvents))
			{
				IconDead_previous = IconDead;
			}
			Target = (UnityEngine.GameObject)IconDead;
			
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_151.SetActive(Target);
		}
		
		private void Relay_SetInActive_151()
		{
			UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
			if (((UnityEngine.Object)IconDead_previous != (UnityEngine.Object)IconDead) || (!m_RegisteredForEvents))
			{
				IconDead_previous = IconDead;
			}
			Target = (UnityEngine.GameObject)IconDead;
			
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_151.SetInActive(Target);
		}
		
		/// <summary>
		/// Points the persistent data listener on owner_Connection_155 at local_PointsKey inside
		/// local_Collection, as temporary data. It continues at Relay_In_278 when the node reports
		/// Out. local_Collection must already name the intended collection, since its current value
		/// is what the listener receives.
		/// </summary>
		private void Relay_In_154()
		{
			UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
			string Key = (string)string.Empty;
			string Collection = (string)string.Empty;
			PersistentData.DataType Type = PersistentData.DataType.Temporary;
			Target = (UnityEngine.GameObject)owner_Connection_155;
			Key = (string)local_PointsKey_System_String;
			Collection = (string)local_Collection_System_String;
			
			logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_154.In(Target, Key, Collection, Type);
			bool Out = logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_154.Out;
			if (Out == true)
			{
				Relay_In_278();
			}
		}
		
		/// <summary>
		/// A modification on the points listener copies the event's key and current value into
		/// shared fields, then runs the key check in Relay_In_163. The EqualTo, LessThan and
		/// GreaterThan events below copy the same values but go no further. In this code, the label
		/// therefore follows modification events.
		/// </summary>
		private void Relay_ModificationEvent_158()
		{
			local_Key_System_String = event_UnityEngine_GameObject_Key_158;
			local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_158;
			Relay_In_163();
		}
		
		private void Relay_EqualToTargetEvent_158()
		{
			local_Key_System_String = event_UnityEngine_GameObject_Key_158;
			local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_158;
		}
		
		private void Relay_LessThanTargetEvent_158()
		{
			local_Key_System_String = event_UnityEngine_GameObject_Key_158;
			local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_158;
		}
		
		private void Relay_GreaterThanTargetEvent_158()
		{
			local_Key_System_String = event_UnityEngine_GameObject_Key_158;
			local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_158;
		}
		
		/// <summary>
		/// Routes by key. A key matching local_PointsKey becomes the new point total; any other key
		/// goes to Relay_In_281. Example: a matching key with value 12 sends 12 into the SetInt
		/// node, and its output becomes local_Point before the label is redrawn.
		/// </summary>
		private void Relay_In_163()
		{
			string A = (string)string.Empty;
			string B = (string)string.Empty;
		
			A = (string)local_Key_System_String;
			B = (string)local_PointsKey_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(A, B);
			bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same;
			bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Different;
			if (Same == true)
			{
				Relay_In_165();
			}
			if (Different == true)
			{
				Relay_In_281();
			}
		}
		
		/// <summary>
		/// Passes local_KeyValue through the SetInt node into local_Point. The conversion in
		/// Relay_In_132 runs only on the node's Out flag, so the label reads the value just stored.
		/// </summary>
		private void Relay_In_165()
		{
			int Value = (int)0;
			int return_Value;
		
			Value = (int)local_KeyValue_System_Int32;
			
			logic_uScriptAct_SetInt_uScriptAct_SetInt_165.In(Value, out return_Value);
			
			local_Point_System_Int32 = return_Value;
			bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_165.Out;
			if (Out == true)
			{
				Relay_In_132();
			}
		}
		
		/// <summary>
		/// Reads the flag under local_MPActive in local_MPCollection (temporary data, no lock) into
		/// local_Multiplayer. It then signals the player object through Relay_SendSignal_172 when
		/// the node reports Out.
		/// </summary>
		private void Relay_In_169()
		{
			string Key = (string)string.Empty;
			string Collection = (string)string.Empty;
			PersistentData.DataType Type = PersistentData.DataType.Temporary;
			bool Lock = (bool)false;
			bool return_Value;
			Key = (string)local_MPActive_System_String;
			Collection = (string)local_MPCollection_System_String;
			
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.In(Key, Collection, Type, Lock, out return_Value);
			
			local_Multiplayer_System_Boolean = return_Value;
			bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.Out;
			if (Out == true)
			{
				Relay_SendSignal_172();
			}
		}
		
		/// <summary>
		/// Sends local_GetInstance to the player GameObject with owner_Connection_175 as data, and
		/// continues at Relay_In_293 on Out. Before sending, it moves the signal handlers to the
		/// current player object the same way the IconParent block does. Signals on that object
		/// then reach Instance_OnReceiveSignal_290 and Instance_OnReceiveSignal_107.
		/// </summary>
		private void Relay_SendSignal_172()
		{
			UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
			string Signal = (string)string.Empty;
			UnityEngine.GameObject Data = (UnityEngine.GameObject)null;
			if (((UnityEngine.Object)local_Player_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Player_UnityEngine_GameObject) || (!m_RegisteredForEvents))
			{
				if (null != local_Player_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignalString evtSource = local_Player_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if (null != evtSource)
					{
						evtSource.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_290);
					}
					uScript_ReceiveSignal evtSource2 = local_Player_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != evtSource2)
					{
						evtSource2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
					}
				}
				local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
				if (null != local_Player_UnityEngine_GameObject)
				{
					uScript_ReceiveSignalString evtSource = local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if (null == evtSource)
					{
						evtSource = local_Player_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if (null != evtSource)
					{
						evtSource.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_290);
					}
					uScript_ReceiveSignal evtSource2 = local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == evtSource2)
					{
						evtSource2 = local_Player_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != evtSource2)
					{
						evtSource2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
					}
				}
			}
			Target = (UnityEngine.GameObject)local_Player_UnityEngine_GameObject;
			Signal = (string)local_GetInstance_System_String;
			Data = (UnityEngine.GameObject)owner_Connection_175;
			
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_172.SendSignal(Target, Signal, Data);
			bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_172.Out;
			if (Out == true)
			{
				Relay_In_293();
			}
		}
		
		/// <summary>
		/// A signal name equal to local_NetInstanceCollection leads to Relay_In_184. Relay_In_183
		/// does the same for local_CurrentInstance, so either name stores local_StringData as the
		/// collection.
		/// </summary>
		private void Relay_In_177()
		{
			string A = (string)string.Empty;
			string B = (string)string.Empty;
		
			A = (string)local_Signal_System_String;
			B = (string)local_NetInstanceCollection_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(A, B);
			bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
			if (Same == true)
			{
				Relay_In_184();
			}
		}
		
		/// <summary>
		/// Compares the local player's team id with this slot's player team id and drives node 130
		/// with the result, which in turn picks the background colour.
		/// </summary>
		private void Relay_In_182()
		{
			int A = (int)0;
			int B = (int)0;
		
			A = (int)local_LocalPlayerTeamId_System_Int32;
			B = (int)local_PlayerTeamId_System_Int32;

			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_182.In(A, B);
			bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_182.EqualTo;
			bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_182.NotEqualTo;
			if (EqualTo == true)
			{
				Relay_True_130();
			}
			if (NotEqualTo == true)
			{
				Relay_False_130();
			}
		}
		
		/// <summary>
		/// Same route as Relay_In_177, keyed on local_CurrentInstance instead.
		/// </summary>
		private void Relay_In_183()
		{
			string A = (string)string.Empty;
			string B = (string)string.Empty;
		
			A = (string)local_Signal_System_String;
			B = (string)local_CurrentInstance_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(A, B);
			bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same;
			if (Same == true)
			{
				Relay_In_184();
			}
		}
		
		/// <summary>
		/// Copies local_StringData through the SetString node into local_Collection, with flags B,
		/// C and D all false. Later persistent reads and listener setups take their collection from
		/// this field, so this must run before them to affect them.
		/// </summary>
		private void Relay_In_184()
		{
			string A = (string)string.Empty;
			bool B = (bool)false;
			bool C = (bool)false;
			bool D = (bool)false;
			string return_Combined;
			A = (string)local_StringData_System_String;
			
			logic_uScriptAct_SetString_uScriptAct_SetString_184.In(A, B, C, D, out return_Combined);
			
			local_Collection_System_String = return_Combined;
		}
		
		/// <summary>
		/// Reads the slot player's team id under local_TeamIdKey with Min 0 into
		/// local_PlayerTeamId, then compares it in Relay_In_182. Relay_In_237 reads the same key
		/// into local_LocalPlayerTeamId. Both use the shared local_Collection, so whichever of
		/// Relay_In_184 and Relay_In_233 ran last decides which collection is read.
		/// </summary>
		private void Relay_In_187()
		{
			string Key = (string)string.Empty;
			string Collection = (string)string.Empty;
			PersistentData.DataType Type = PersistentData.DataType.Temporary;
			int Min = (int)0;
			int return_Value;
			Key = (string)local_TeamIdKey_System_String;
			Collection = (string)local_Collection_System_String;
			
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_187.In(Key, Collection, Type, Min, out return_Value);
			
			local_PlayerTeamId_System_Int32 = return_Value;
			bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_187.Out;
			if (Out == true)
			{
				Relay_In_182();
			}
		}
		
		/// <summary>
		/// Stores node 192's True output in local_Multiplayer and runs Relay_SetActive_62 or
		/// Relay_SetInActive_62 by the node's flags. Both flags are tested independently.
		/// Relay_False_192 differs only in calling False.
		/// </summary>
		private void Relay_True_192()
		{
			bool every;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_192.True(out every);
			local_Multiplayer_System_Boolean = every;
			bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetTrue;
			bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetFalse;
			if (SetTrue == true)
			{
				Relay_SetActive_62();
			}
			if (SetFalse == true)
			{
				Relay_SetInActive_62();
			}
		}
		
		private void Relay_False_192()
		{
			bool return_var;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_192.False(out return_var);
			local_Multiplayer_System_Boolean = return_var;
			bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetTrue;
			bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetFalse;
			if (SetTrue == true)
			{
				Relay_SetActive_62();
			}
			if (SetFalse == true)
			{
				Relay_SetInActive_62();
			}
		}
		
		/// <summary>
		/// Stores node 194's output in local_Valid. In these two relays only the SetFalse flag is
		/// wired, to Relay_SetInActive_65, so a SetTrue result changes the field and nothing else.
		/// </summary>
		private void Relay_True_194()
		{
			bool every;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True(out every);
			local_Valid_System_Boolean = every;
			bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetFalse;
			if (SetFalse == true)
			{
				Relay_SetInActive_65();
			}
		}
		
		private void Relay_False_194()
		{
			bool return_var;
			logic_uScriptAct_SetBool_uScriptAct_SetBool_194.False(out return_var);
			local_Valid_System_Boolean = return_var;
			bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetFalse;
			if (SetFalse == true)
			{
				Relay_SetInActive_65();
			}
		}
		
		/// <summary>
		/// Routes a changed key: local_PowerCoresOnline goes to the state check in Relay_In_206,
		/// and any other key goes to Relay_In_265.
		/// </summary>
		private void Relay_In_196()
		{
			string A = (string)string.Empty;
			string B = (string)string.Empty;
		
			A = (string)local_Key_System_String;
			B = (string)local_PowerCoresOnline_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_196.In(A, B);
			bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_196.Same;
			bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_196.Different;
			if (Same == true)
			{
				Relay_In_206();
			}
			if (Different == true)
			{
				Relay_In_265();
			}
		}
		
		/// <summary>
		/// Picks Relay_True_194 or Relay_False_194 from local_State, so local_Valid is set through
		/// the matching call on node 194.
		/// </summary>
		private void Relay_In_198()
		{
			bool A = (bool)false;
		
			A = (bool)local_State_System_Boolean;

			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.In(A);
			bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.True;
			bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.False;
			if (True == true)
			{
				Relay_True_194();
			}
			if (False == true)
			{
				Relay_False_194();
			}
		}
		
		/// <summary>
		/// Aims the listener on owner_Connection_202 at local_PowerCoresOnline in local_Collection
		/// as temporary data, then continues at Relay_In_260 on Out.
		/// </summary>
		private void Relay_In_201()
		{
			UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
			string Key = (string)string.Empty;
			string Collection = (string)string.Empty;
			PersistentData.DataType Type = PersistentData.DataType.Temporary;
			Target = (UnityEngine.GameObject)owner_Connection_202;
			Key = (string)local_PowerCoresOnline_System_String;
			Collection = (string)local_Collection_System_String;
			
			logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_201.In(Target, Key, Collection, Type);
			bool Out = logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_201.Out;
			if (Out == true)
			{
				Relay_In_260();
			}
		}
		
		/// <summary>
		/// Acts only when local_State and local_Valid differ, so a repeated event with an unchanged
		/// state does nothing. Example: Valid false and State true pass to Relay_In_198, which
		/// takes its True branch.
		/// </summary>
		private void Relay_In_206()
		{
			bool A = (bool)false;
			bool B = (bool)false;
		
			A = (bool)local_State_System_Boolean;
			B = (bool)local_Valid_System_Boolean;

			logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_206.In(A, B);
			bool NotEqualTo = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_206.NotEqualTo;
			if (NotEqualTo == true)
			{
				Relay_In_198();
			}
		}
		
		/// <summary>
		/// Seeds local_Valid from the stored local_PowerCoresOnline flag in local_Collection, so
		/// the comparison in Relay_In_206 starts from the persisted value. It continues at
		/// Relay_In_262 on Out.
		/// </summary>
		private void Relay_In_208()
		{
			string Key = (string)string.Empty;
			string Collection = (string)string.Empty;
			PersistentData.DataType Type = PersistentData.DataType.Temporary;
			bool Lock = (bool)false;
			bool return_Value;
			Key = (string)local_PowerCoresOnline_System_String;
			Collection = (string)local_Collection_System_String;
			
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_208.In(Key, Collection, Type, Lock, out return_Value);
			
			local_Valid_System_Boolean = return_Value;
			bool Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_208.Out;
			if (Out == true)
			{
				Relay_In_262();
			}
		}
		
		/// <summary>
		/// Copies the key, previous state and current state from the listener event into shared
		/// fields. None of the four relays for this listener calls further, so Relay_In_196 and
		/// Relay_In_206 read whatever they last stored.
		/// </summary>
		private void Relay_ModificationEvent_213()
		{
			local_Key_System_String = event_UnityEngine_GameObject_Key_213;
			local_StatePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_213;
			local_State_System_Boolean = event_UnityEngine_GameObject_CurrentValue_213;
		}
		
		private void Relay_EqualToTargetEvent_213()
		{
			local_Key_System_String = event_UnityEngine_GameObject_Key_213;
			local_StatePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_213;
			local_State_System_Boolean = event_UnityEngine_GameObject_CurrentValue_213;
		}
		
		private void Relay_LessThanTargetEvent_213()
		{
			local_Key_System_String = event_UnityEngine_GameObject_Key_213;
			local_StatePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_213;
			local_State_System_Boolean = event_UnityEngine_GameObject_CurrentValue_213;
		}
		
		private void Relay_GreaterThanTargetEvent_213()
		{
			local_Key_System_String = event_UnityEngine_GameObject_Key_213;
			local_StatePrev_System_Boolean = event_UnityEngine_GameObject_PreviousValue_213;
			local_State_System_Boolean = event_UnityEngine_GameObject_CurrentValue_213;
		}
		
		/// <summary>
		/// Answers a signal named local_GetTarget by sending local_CurrentTarget to local_Data,
		/// with the player object as data.
		/// </summary>
		private void Relay_In_220()
		{
			string A = (string)string.Empty;
			string B = (string)string.Empty;
		
			A = (string)local_Signal_System_String;
			B = (string)local_GetTarget_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_220.In(A, B);
			bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Same;
			if (Same == true)
			{
				Relay_SendSignal_222();
			}
		}
		
		/// <summary>
		/// local_Data only has its previous reference recorded, while the player object gets the
		/// full handler move. Data is read after that block, so the object sent is the current
		/// player.
		/// </summary>
		private void Relay_SendSignal_222()
		{
			UnityEngine.GameObject Target = (UnityEngine.GameObject)null;
			string Signal = (string)string.Empty;
			UnityEngine.GameObject Data = (UnityEngine.GameObject)null;
			if (((UnityEngine.Object)local_Data_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Data_UnityEngine_GameObject) || (!m_RegisteredForEvents))
			{
				local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
			}
			Target = (UnityEngine.GameObject)local_Data_UnityEngine_GameObject;
			Signal = (string)local_CurrentTarget_System_String;
			if (((UnityEngine.Object)local_Player_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Player_UnityEngine_GameObject) || (!m_RegisteredForEvents))
			{
				if (null != local_Player_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignalString evtSource = local_Player_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if (null != evtSource)
					{
						evtSource.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_290);
					}
					uScript_ReceiveSignal evtSource2 = local_Player_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != evtSource2)
					{
						evtSource2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
					}
				}
				local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
				if (null != local_Player_UnityEngine_GameObject)
				{
					uScript_ReceiveSignalString evtSource = local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if (null == evtSource)
					{
						evtSource = local_Player_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if (null != evtSource)
					{
						evtSource.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_290);
					}
					uScript_ReceiveSignal evtSource2 = local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == evtSource2)
					{
						evtSource2 = local_Player_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != evtSource2)
					{
						evtSource2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
					}
				}
			}
			Data = (UnityEngine.GameObject)local_Player_UnityEngine_GameObject;
			
			logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222.SendSignal(Target, Signal, Data);
		}
		
		/// <summary>
		/// A custom string event stores its name and data. A name equal to
		/// local_SetPlayerCollection starts the local-player chain: collection, team id, null
		/// check, then team comparison.
		/// </summary>
		private void Relay_OnCustomEventString_226()
		{
			local_Event_System_String = event_UnityEngine_GameObject_EventName_226;
			local_EventString_System_String = event_UnityEngine_GameObject_EventData_226;
			Relay_In_230();
		}
		
		private void Relay_In_230()
		{
			string A = (string)string.Empty;
			string B = (string)string.Empty;
		
			A = (string)local_Event_System_String;
			B = (string)local_SetPlayerCollection_System_String;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_230.In(A, B);
			bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_230.Same;
			if (Same == true)
			{
				Relay_In_233();
			}
		}
		
		/// <summary>
		/// Copies the event data into local_Collection through SetString, replacing any collection
		/// set by Relay_In_184, then reads the local team id on Out.
		/// </summary>
		private void Relay_In_233()
		{
			string A = (string)string.Empty;
			bool B = (bool)false;
			bool C = (bool)false;
			bool D = (bool)false;
			string return_Combined;
			A = (string)local_EventString_System_String;
			
			logic_uScriptAct_SetString_uScriptAct_SetString_233.In(A, B, C, D, out return_Combined);
			
			local_Collection_System_String = return_Combined;
			bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_233.Out;
			if (Out == true)
			{
				Relay_In_237();
			}
		}
		
		/// <summary>
		/// Reads local_TeamIdKey from the event's collection with Min 0 into
		/// local_LocalPlayerTeamId, then checks the player object in Relay_In_239.
		/// </summary>
		private void Relay_In_237()
		{
			string Key = (string)string.Empty;
			string Collection = (string)string.Empty;
			PersistentData.DataType Type = PersistentData.DataType.Temporary;
			int Min = (int)0;
			int return_Value;
			Key = (string)local_TeamIdKey_System_String;
			Collection = (string)local_Collection_System_String;
			
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237.In(Key, Collection, Type, Min, out return_Value);
			
			local_LocalPlayerTeamId_System_Int32 = return_Value;
			bool Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237.Out;
			if (Out == true)
			{
				Relay_In_239();
			}
		}
		
		/// <summary>
		/// B is never assigned, so the player object is compared with null, with tag, name and null
		/// reporting all off. The team comparison in Relay_In_182 runs when the node reports
		/// Different. The handler move before the comparison keeps signals on the current player
		/// wired to this graph.
		/// </summary>
		private void Relay_In_239()
		{
			UnityEngine.GameObject A = (UnityEngine.GameObject)null;
			UnityEngine.GameObject B = (UnityEngine.GameObject)null;
			bool CompareByTag = (bool)false;
			bool CompareByName = (bool)false;
			bool ReportNull = (bool)false;
		
			if (((UnityEngine.Object)local_Player_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Player_UnityEngine_GameObject) || (!m_RegisteredForEvents))
			{
				if (null != local_Player_UnityEngine_GameObject_previous)
				{
					uScript_ReceiveSignalString evtSource = local_Player_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if (null != evtSource)
					{
						evtSource.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_290);
					}
					uScript_ReceiveSignal evtSource2 = local_Player_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
					if (null != evtSource2)
					{
						evtSource2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
					}
				}
				local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
				if (null != local_Player_UnityEngine_GameObject)
				{
					uScript_ReceiveSignalString evtSource = local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if (null == evtSource)
					{
						evtSource = local_Player_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if (null != evtSource)
					{
						evtSource.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_290);
					}
					uScript_ReceiveSignal evtSource2 = local_Player_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
					if (null == evtSource2)
					{
						evtSource2 = local_Player_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != evtSource2)
					{
						evtSource2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_107);
					}
				}
			}
			A = (UnityEngine.GameObject)local_Player_UnityEngine_GameObject;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.In(A, B, CompareByTag, CompareByName, ReportNull);
			bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_239.Different;
			if (Different == true)
			{
				Relay_In_182();
			}
		}
		
	}
