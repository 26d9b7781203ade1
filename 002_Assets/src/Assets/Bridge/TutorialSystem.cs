/*
 * Drives part of a tutorial's UI and saved-data flow by chaining small action nodes, each of which
 * continues to the next Relay method only when its output flag is set. Three GameObject fields are
 * tweened: `Point`, `StatusBoost` and `local_Boost`. Before acting on one, a method moves the
 * tween-finished handler from that field's previous object to its current one. Tween-finished
 * events feed the finished group number into `local_TGroup_System_Int32`, and group 2 triggers
 * deactivation. Enable and disable hooks write saved bool flags. A modification event on saved
 * data checks its key and whether `Point` is active.
 */
using UnityEngine;

using System;

        public partial class TutorialSystem : uScriptLogic
    {
	/// <summary>
	/// Deactivates `local_Boost_UnityEngine_GameObject`, then starts the `local_162` delay, which
	/// leads to activating `Point`. This is reached from `Relay_In_148` once tween group 2 has
	/// finished.
	/// </summary>
	private void Relay_SetInActive_147() {
	// The handler is moved when the field now points at a different object, or when
	// `m_RegisteredForEvents` is false. On the same object this removes the subscription and adds
	// it again, so the handler stays attached once rather than stacking on every call.
	if ( local_Boost_UnityEngine_GameObject_previous != local_Boost_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
		// A null previous object, as on the first call, skips the unsubscribe step.
		if ( null != local_Boost_UnityEngine_GameObject_previous ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_Boost_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
			if ( null != component ) {
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_146);
			}
		}
		// The current object is recorded before subscribing, so the next call sees no change and
		// skips this block while registration stays on.
		local_Boost_UnityEngine_GameObject_previous = local_Boost_UnityEngine_GameObject;
		if ( null != local_Boost_UnityEngine_GameObject ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) local_Boost_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
			// Adds the tweener bridge component when the object lacks one, so the finished event
			// always has a source to subscribe to.
			if ( null == component ) {
				component = (uScript_NGUI_UITweener) local_Boost_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
			}
			if ( null != component ) {
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_146);
			}
		}
	}
	// The registration block above runs even when the target is null. Only the add-component and
	// subscribe steps are skipped in that case.
	GameObject action_Target = (GameObject)(local_Boost_UnityEngine_GameObject);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_147.SetInActive( action_Target );
	// The continuation follows the node's `Out` flag, not whether the object is now inactive.
	bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_147.Out;
	if (test_0 == true) {
		Relay_In_163();
	}
}

/// <summary>
/// Checks whether the last finished tween group equals 2, and only then deactivates the boost
/// object. For example, with `local_TGroup_System_Int32` = 2 the `EqualTo` flag is set and
/// `Relay_SetInActive_147` runs; with 1 nothing further happens.
/// </summary>
private void Relay_In_148() {
	// Starts at `Int32.MinValue` but is overwritten straight away. The comparison uses a snapshot
	// of the field taken at call time.
	int local_TGroup_System_Int32_1_previous = System.Int32.MinValue;
	int action_CompareTo = (int)(2);
	local_TGroup_System_Int32_1_previous = local_TGroup_System_Int32;
	logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_148.In( local_TGroup_System_Int32_1_previous, action_CompareTo );
	bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_148.EqualTo;
	if (test_0 == true) {
		Relay_SetInActive_147();
	}
}

/// <summary>
/// Points the saved-data listener on `owner_Connection_155` at key `local_153_System_String`, using
/// `local_BaseModel_System_String` as the default. On success it configures the second listener in
/// `Relay_In_181`, so the two are set up in that order.
/// </summary>
private void Relay_In_154() {
	GameObject action_owner = null;
	string action_Key = "";
	string action_DefaultValue = "";
	// Both listener setups and both bool writes in this class pass the same data type value, 1.
	PersistentData.DataType action_DataType = (PersistentData.DataType)1;
	action_owner = (GameObject)(owner_Connection_155);
	action_Key = local_153_System_String;
	action_DefaultValue = local_BaseModel_System_String;
	logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_154.In( action_owner, action_Key, action_DefaultValue, action_DataType );
	bool test_9 = logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_154.Out;
	if (test_9 == true) {
		Relay_In_181();
	}
}

/// <summary>
/// On enable, writes the `local_157` saved flag as true and continues into `Relay_In_448`.
/// </summary>
private void Relay_uScriptEnable_158() {
	Relay_In_159();
}

/// <summary>
/// On disable, control passes to `Relay_In_450` with no other state changed here.
/// </summary>
private void Relay_uScriptDisable_158() {
	Relay_In_450();
}

/// <summary>
/// Destroy has no follow-up action in this graph.
/// </summary>
private void Relay_uScriptDestroy_158() {

}

/// <summary>
/// Writes `true` under key `local_157_System_String`. `Default` is passed as the default value, and
/// the chain continues to `Relay_In_448` only when the write reports `Out`.
/// </summary>
private void Relay_In_159() {
	string action_Key = "";
	string action_DefaultValue = "Default";
	PersistentData.DataType action_DataType = (PersistentData.DataType)1;
	bool action_Value = (bool)(true);
	action_Key = local_157_System_String;
	logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_159.In( action_Key, action_DefaultValue, action_DataType, action_Value );
	bool test_4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_159.Out;
	if (test_4 == true) {
		Relay_In_448();
	}
}

/// <summary>
/// Same write as `Relay_In_159`, but it stores `false` under `local_160_System_String` and
/// continues to `Relay_In_881`.
/// </summary>
private void Relay_In_161() {
	string action_Key = "";
	string action_DefaultValue = "Default";
	PersistentData.DataType action_DataType = (PersistentData.DataType)1;
	bool action_Value = (bool)(false);
	action_Key = local_160_System_String;
	logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_161.In( action_Key, action_DefaultValue, action_DataType, action_Value );
	bool test_4 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_161.Out;
	if (test_4 == true) {
		Relay_In_881();
	}
}

/// <summary>
/// Starts or feeds the delay of `local_162_System_Single` seconds on game time, since `NonScaled`
/// is false. The delay node is a field, so its timer persists between calls. If it reports
/// `AfterDelay` at once, `Point` is activated right away.
/// </summary>
private void Relay_In_163() {
	float local_162_System_Single_1_previous = System.Single.MinValue;
	float out_Remaining = (float)0;
	bool action_NonScaled = (bool)(false);
	local_162_System_Single_1_previous = local_162_System_Single;
	logic_uScriptAct_Delay_uScriptAct_Delay_163.In( local_162_System_Single_1_previous, ref out_Remaining, action_NonScaled );
	// Marks the delay as driven. `Relay_DrivenDelay_163` later overwrites this flag with the
	// node's own result.
	logic_uScriptAct_Delay_DrivenDelay_163 = true;
	bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay;
	if (test_3 == true) {
		Relay_SetActive_164();
	}
}

/// <summary>
/// Stop passes the same duration and still checks `AfterDelay`, so `Point` is activated if the node
/// reports the delay as done after stopping.
/// </summary>
private void Relay_Stop_163() {
	float local_162_System_Single_1_previous = System.Single.MinValue;
	float out_Remaining = (float)0;
	bool action_NonScaled = (bool)(false);
	local_162_System_Single_1_previous = local_162_System_Single;
	logic_uScriptAct_Delay_uScriptAct_Delay_163.Stop( local_162_System_Single_1_previous, ref out_Remaining, action_NonScaled );
	logic_uScriptAct_Delay_DrivenDelay_163 = true;
	bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay;
	if (test_3 == true) {
		Relay_SetActive_164();
	}
}

/// <summary>
/// Queries the remaining time. The value written to `out_Remaining` is discarded here, and the
/// method only checks whether the delay has passed.
/// </summary>
private void Relay_Remaining_163() {
	float local_162_System_Single_1_previous = System.Single.MinValue;
	float out_Remaining = (float)0;
	bool action_NonScaled = (bool)(false);
	local_162_System_Single_1_previous = local_162_System_Single;
	logic_uScriptAct_Delay_uScriptAct_Delay_163.Remaining( local_162_System_Single_1_previous, ref out_Remaining, action_NonScaled );
	logic_uScriptAct_Delay_DrivenDelay_163 = true;
	bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay;
	if (test_3 == true) {
		Relay_SetActive_164();
	}
}

/// <summary>
/// Polls the delay node. `Point` is activated only when the node both reports itself driven and
/// says the delay has passed, so a call before expiry does nothing.
/// </summary>
private void Relay_DrivenDelay_163() {
	float out_Remaining = (float)0;
	logic_uScriptAct_Delay_DrivenDelay_163 = logic_uScriptAct_Delay_uScriptAct_Delay_163.DrivenDelay( ref out_Remaining );
	if (logic_uScriptAct_Delay_DrivenDelay_163 == true && logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay == true) {
		Relay_SetActive_164();
	}
}

/// <summary>
/// Activates `Point`, then restarts its forward tweens through `Relay_In_165`. It is reached when
/// the `local_162` delay completes after the boost object is hidden.
/// </summary>
private void Relay_SetActive_164() {
	if ( Point_previous != Point || m_RegisteredForEvents == false ) {
		if ( null != Point_previous ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point_previous.GetComponent<uScript_NGUI_UITweener>();
			if ( null != component ) {
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
		Point_previous = Point;
		if ( null != Point ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point.GetComponent<uScript_NGUI_UITweener>();
			if ( null == component ) {
				component = (uScript_NGUI_UITweener) Point.AddComponent<uScript_NGUI_UITweener>();
			}
			if ( null != component ) {
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
	}
	GameObject action_Target = (GameObject)(Point);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.SetActive( action_Target );
	// Unlike the 168 node, this continuation waits on the `Active` output rather than `Out`.
	bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.Active;
	if (test_0 == true) {
		Relay_In_165();
	}
}

/// <summary>
/// Same as `Relay_SetActive_164` but deactivates `Point`. It still continues only when the node's
/// `Active` flag is true.
/// </summary>
private void Relay_SetInActive_164() {
	if ( Point_previous != Point || m_RegisteredForEvents == false ) {
		if ( null != Point_previous ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point_previous.GetComponent<uScript_NGUI_UITweener>();
			if ( null != component ) {
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
		Point_previous = Point;
		if ( null != Point ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point.GetComponent<uScript_NGUI_UITweener>();
			if ( null == component ) {
				component = (uScript_NGUI_UITweener) Point.AddComponent<uScript_NGUI_UITweener>();
			}
			if ( null != component ) {
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
	}
	GameObject action_Target = (GameObject)(Point);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.SetInActive( action_Target );
	bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164.Active;
	if (test_0 == true) {
		Relay_In_165();
	}
}

/// <summary>
/// Replays `Point`'s tweens with direction 1. Tweens are activated and initialised from saved
/// states, without saving new ones. On `Out` it sends the spawning signal.
/// </summary>
private void Relay_In_165() {
	GameObject[] local_173_UnityEngine_GameObject_ = new GameObject[]{};
	int action_Direction = (int)(1);
	bool action_TryActivate = (bool)(true);
	bool action_SaveStates = (bool)(false);
	bool action_InitFromSaved = (bool)(true);
	if ( Point_previous != Point || m_RegisteredForEvents == false ) {
		if ( null != Point_previous ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point_previous.GetComponent<uScript_NGUI_UITweener>();
			if ( null != component ) {
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
		Point_previous = Point;
		if ( null != Point ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point.GetComponent<uScript_NGUI_UITweener>();
			if ( null == component ) {
				component = (uScript_NGUI_UITweener) Point.AddComponent<uScript_NGUI_UITweener>();
			}
			if ( null != component ) {
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
	}
	{
		// Builds a one-element array holding `Point`. The array starts empty, `index` becomes 1,
		// so the length-0 array is resized to 1 and `Point` is stored at slot 0. A null `Point` is
		// stored as is.
		int index = 0;
		index++;
		int i = 0;
		if ((((local_173_UnityEngine_GameObject_)==null) || ((local_173_UnityEngine_GameObject_).Length < index))) {
			System.Array.Resize<GameObject>(ref local_173_UnityEngine_GameObject_, index);
		}
		local_173_UnityEngine_GameObject_[i++] = (GameObject)(Point);
	}
	// The array must hold `Point` before this call, since the reset acts only on the objects
	// passed in.
	logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.In( local_173_UnityEngine_GameObject_, action_Direction, action_TryActivate, action_SaveStates, action_InitFromSaved );
	bool test_10 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165.Out;
	if (test_10 == true) {
		Relay_SendSignal_179();
	}
}

/// <summary>
/// Activates `Point` and then waits for the `local_174` delay, which leads to
/// `Relay_SetActive_264`.
/// </summary>
private void Relay_SetActive_168() {
	if ( Point_previous != Point || m_RegisteredForEvents == false ) {
		if ( null != Point_previous ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point_previous.GetComponent<uScript_NGUI_UITweener>();
			if ( null != component ) {
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
		Point_previous = Point;
		if ( null != Point ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point.GetComponent<uScript_NGUI_UITweener>();
			if ( null == component ) {
				component = (uScript_NGUI_UITweener) Point.AddComponent<uScript_NGUI_UITweener>();
			}
			if ( null != component ) {
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
	}
	GameObject action_Target = (GameObject)(Point);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.SetActive( action_Target );
	// This node continues on `Out` whether or not the object ended up active.
	bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.Out;
	if (test_0 == true) {
		Relay_In_170();
	}
}

/// <summary>
/// Deactivates `Point` and starts the `local_174` delay. It is reached when one of `Point`'s tweens
/// in group 2 finishes.
/// </summary>
private void Relay_SetInActive_168() {
	if ( Point_previous != Point || m_RegisteredForEvents == false ) {
		if ( null != Point_previous ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point_previous.GetComponent<uScript_NGUI_UITweener>();
			if ( null != component ) {
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
		Point_previous = Point;
		if ( null != Point ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point.GetComponent<uScript_NGUI_UITweener>();
			if ( null == component ) {
				component = (uScript_NGUI_UITweener) Point.AddComponent<uScript_NGUI_UITweener>();
			}
			if ( null != component ) {
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
	}
	GameObject action_Target = (GameObject)(Point);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.SetInActive( action_Target );
	bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168.Out;
	if (test_0 == true) {
		Relay_In_170();
	}
}

/// <summary>
/// Runs the second delay, `local_174_System_Single` seconds on game time. When it has passed,
/// control moves to `Relay_SetActive_264`. It keeps its own timer, separate from the 163 delay.
/// </summary>
private void Relay_In_170() {
	float local_174_System_Single_1_previous = System.Single.MinValue;
	float out_Remaining = (float)0;
	bool action_NonScaled = (bool)(false);
	local_174_System_Single_1_previous = local_174_System_Single;
	logic_uScriptAct_Delay_uScriptAct_Delay_170.In( local_174_System_Single_1_previous, ref out_Remaining, action_NonScaled );
	// Flags the delay as driven so that a later `Relay_DrivenDelay_170` call can poll it.
	logic_uScriptAct_Delay_DrivenDelay_170 = true;
	bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_170.AfterDelay;
	if (test_3 == true) {
		Relay_SetActive_264();
	}
}

/// <summary>
/// As with the 163 delay, a stop that leaves `AfterDelay` set still fires the continuation.
/// </summary>
private void Relay_Stop_170() {
	float local_174_System_Single_1_previous = System.Single.MinValue;
	float out_Remaining = (float)0;
	bool action_NonScaled = (bool)(false);
	local_174_System_Single_1_previous = local_174_System_Single;
	logic_uScriptAct_Delay_uScriptAct_Delay_170.Stop( local_174_System_Single_1_previous, ref out_Remaining, action_NonScaled );
	logic_uScriptAct_Delay_DrivenDelay_170 = true;
	bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_170.AfterDelay;
	if (test_3 == true) {
		Relay_SetActive_264();
	}
}

/// <summary>
/// The remaining time is read into a local and dropped. Only the `AfterDelay` check affects control
/// flow.
/// </summary>
private void Relay_Remaining_170() {
	float local_174_System_Single_1_previous = System.Single.MinValue;
	float out_Remaining = (float)0;
	bool action_NonScaled = (bool)(false);
	local_174_System_Single_1_previous = local_174_System_Single;
	logic_uScriptAct_Delay_uScriptAct_Delay_170.Remaining( local_174_System_Single_1_previous, ref out_Remaining, action_NonScaled );
	logic_uScriptAct_Delay_DrivenDelay_170 = true;
	bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_170.AfterDelay;
	if (test_3 == true) {
		Relay_SetActive_264();
	}
}

/// <summary>
/// Continues only when the poll result and `AfterDelay` are both true.
/// </summary>
private void Relay_DrivenDelay_170() {
	float out_Remaining = (float)0;
	logic_uScriptAct_Delay_DrivenDelay_170 = logic_uScriptAct_Delay_uScriptAct_Delay_170.DrivenDelay( ref out_Remaining );
	if (logic_uScriptAct_Delay_DrivenDelay_170 == true && logic_uScriptAct_Delay_uScriptAct_Delay_170.AfterDelay == true) {
		Relay_SetActive_264();
	}
}

/// <summary>
/// Handles tween-finished on `Point`. It stores the finished group number in shared
/// `local_TGroup_System_Int32` before comparing, so the comparison sees this event's group.
/// </summary>
private void Relay_TweenerFinishedEvent_171() {
	local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_171;
	Relay_In_176();
}

/// <summary>
/// Group 2 on `Point` leads to `Relay_SetInActive_168`. Any other group number stops here.
/// </summary>
private void Relay_In_176() {
	int local_TGroup_System_Int32_1_previous = System.Int32.MinValue;
	int action_CompareTo = (int)(2);
	local_TGroup_System_Int32_1_previous = local_TGroup_System_Int32;
	logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_176.In( local_TGroup_System_Int32_1_previous, action_CompareTo );
	bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_176.EqualTo;
	if (test_0 == true) {
		Relay_SetInActive_168();
	}
}

/// <summary>
/// Sends the signal named in `local_SpawningEnabled_System_String` to `SpawnerPoint`, then
/// continues to `Relay_SendSignal_369` on `Out`.
/// </summary>
private void Relay_SendSignal_179() {
	// `SpawnerPoint` has no tween handler, so a change only updates the tracking field.
	if ( SpawnerPoint_previous != SpawnerPoint || m_RegisteredForEvents == false ) {
		SpawnerPoint_previous = SpawnerPoint;
	}
	GameObject action_Target = (GameObject)(SpawnerPoint);
	string action_Signal = "";
	action_Signal = local_SpawningEnabled_System_String;
	logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179.SendSignal( action_Target, action_Signal );
	bool test_2 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179.Out;
	if (test_2 == true) {
		Relay_SendSignal_369();
	}
}

/// <summary>
/// Second listener setup, on `owner_Connection_180` with key `local_182_System_String` and the same
/// default. On `Out` it continues to `Relay_In_366`.
/// </summary>
private void Relay_In_181() {
	GameObject action_owner = null;
	string action_Key = "";
	string action_DefaultValue = "";
	PersistentData.DataType action_DataType = (PersistentData.DataType)1;
	action_owner = (GameObject)(owner_Connection_180);
	action_Key = local_182_System_String;
	action_DefaultValue = local_BaseModel_System_String;
	logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_181.In( action_owner, action_Key, action_DefaultValue, action_DataType );
	bool test_9 = logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_181.Out;
	if (test_9 == true) {
		Relay_In_366();
	}
}

/// <summary>
/// A saved value changed. The event's key and current value are copied into shared locals, then the
/// key is checked.
/// </summary>
private void Relay_ModificationEvent_184() {
local_Key_System_String = event_UnityEngine_GameObject_Key_184;
local_IValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_184;
	Relay_In_190();
}

/// <summary>
/// The equal, less-than and greater-than events only store the key and value. None of them
/// continues the chain.
/// </summary>
private void Relay_EqualToTargetEvent_184() {
local_Key_System_String = event_UnityEngine_GameObject_Key_184;
local_IValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_184;
}

private void Relay_LessThanTargetEvent_184() {
local_Key_System_String = event_UnityEngine_GameObject_Key_184;
local_IValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_184;
}

private void Relay_GreaterThanTargetEvent_184() {
local_Key_System_String = event_UnityEngine_GameObject_Key_184;
local_IValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_184;
}

/// <summary>
/// Compares the event key with `local_188_System_String` using snapshots of both fields. Only a
/// matching key goes on to check whether `Point` is active.
/// </summary>
private void Relay_In_190() {
	string local_Key_System_String_1_previous = "";
	string local_188_System_String_1_previous = "";
	string action_A = "";
	string action_B = "";
	local_Key_System_String_1_previous = local_Key_System_String;
	local_188_System_String_1_previous = local_188_System_String;
	action_A = local_Key_System_String_1_previous;
	action_B = local_188_System_String_1_previous;
	logic_uScriptCon_CompareString_uScriptCon_CompareString_190.In( action_A, action_B );
	bool test_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_190.Same;
	if (test_3 == true) {
		Relay_In_191();
	}
}

/// <summary>
/// Refreshes `Point`'s tween handler, then tests whether `Point` is active. Only an active `Point`
/// continues to `Relay_In_728`.
/// </summary>
private void Relay_In_191() {
	if ( Point_previous != Point || m_RegisteredForEvents == false ) {
		if ( null != Point_previous ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point_previous.GetComponent<uScript_NGUI_UITweener>();
			if ( null != component ) {
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
		Point_previous = Point;
		if ( null != Point ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point.GetComponent<uScript_NGUI_UITweener>();
			if ( null == component ) {
				component = (uScript_NGUI_UITweener) Point.AddComponent<uScript_NGUI_UITweener>();
			}
			if ( null != component ) {
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
	}
	GameObject action_Target = (GameObject)(Point);
	logic_uScriptAct_IsActive_uScriptAct_IsActive_191.In( action_Target );
	bool test_9 = logic_uScriptAct_IsActive_uScriptAct_IsActive_191.Active;
	if (test_9 == true) {
		Relay_In_728();
	}
}

/// <summary>
/// Plays `Point`'s tweens with direction 2, in contrast to direction 1 in `Relay_In_165`, using the
/// same one-element array build. There is no continuation after the reset.
/// </summary>
private void Relay_In_194() {
	GameObject[] local_173_UnityEngine_GameObject_ = new GameObject[]{};
	int action_Direction = (int)(2);
	bool action_TryActivate = (bool)(true);
	bool action_SaveStates = (bool)(false);
	bool action_InitFromSaved = (bool)(true);
	if ( Point_previous != Point || m_RegisteredForEvents == false ) {
		if ( null != Point_previous ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point_previous.GetComponent<uScript_NGUI_UITweener>();
			if ( null != component ) {
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
		Point_previous = Point;
		if ( null != Point ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) Point.GetComponent<uScript_NGUI_UITweener>();
			if ( null == component ) {
				component = (uScript_NGUI_UITweener) Point.AddComponent<uScript_NGUI_UITweener>();
			}
			if ( null != component ) {
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_171);
			}
		}
	}
	{
		int index = 0;
		index++;
		int i = 0;
		if ((((local_173_UnityEngine_GameObject_)==null) || ((local_173_UnityEngine_GameObject_).Length < index))) {
			System.Array.Resize<GameObject>(ref local_173_UnityEngine_GameObject_, index);
		}
		local_173_UnityEngine_GameObject_[i++] = (GameObject)(Point);
	}
	logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_194.In( local_173_UnityEngine_GameObject_, action_Direction, action_TryActivate, action_SaveStates, action_InitFromSaved );
}

/// <summary>
/// Activates `StatusBoost` and, if the node reports it active, plays its tweens forward, waits
/// `StatusDelay`, then plays them with direction 2.
/// </summary>
private void Relay_SetActive_195() {
	if ( StatusBoost_previous != StatusBoost || m_RegisteredForEvents == false ) {
		if ( null != StatusBoost_previous ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) StatusBoost_previous.GetComponent<uScript_NGUI_UITweener>();
			if ( null != component ) {
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_203);
			}
		}
		StatusBoost_previous = StatusBoost;
		if ( null != StatusBoost ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) StatusBoost.GetComponent<uScript_NGUI_UITweener>();
			if ( null == component ) {
				component = (uScript_NGUI_UITweener) StatusBoost.AddComponent<uScript_NGUI_UITweener>();
			}
			if ( null != component ) {
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_203);
			}
		}
	}
	GameObject action_Target = (GameObject)(StatusBoost);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_195.SetActive( action_Target );
	bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_195.Active;
	if (test_0 == true) {
		Relay_In_197();
	}
}

/// <summary>
/// Deactivation counterpart of `Relay_SetActive_195`. It still requires the `Active` output before
/// the tween step runs.
/// </summary>
private void Relay_SetInActive_195() {
	if ( StatusBoost_previous != StatusBoost || m_RegisteredForEvents == false ) {
		if ( null != StatusBoost_previous ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) StatusBoost_previous.GetComponent<uScript_NGUI_UITweener>();
			if ( null != component ) {
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_203);
			}
		}
		StatusBoost_previous = StatusBoost;
		if ( null != StatusBoost ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) StatusBoost.GetComponent<uScript_NGUI_UITweener>();
			if ( null == component ) {
				component = (uScript_NGUI_UITweener) StatusBoost.AddComponent<uScript_NGUI_UITweener>();
			}
			if ( null != component ) {
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_203);
			}
		}
	}
	GameObject action_Target = (GameObject)(StatusBoost);
	logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_195.SetInActive( action_Target );
	bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_195.Active;
	if (test_0 == true) {
		Relay_In_197();
	}
}

/// <summary>
/// Replays `StatusBoost`'s tweens with direction 1 and saves their states. `Relay_In_201` later
/// plays them with direction 2 without saving.
/// </summary>
private void Relay_In_197() {
	GameObject[] local_202_UnityEngine_GameObject_ = new GameObject[]{};
	int action_Direction = (int)(1);
	bool action_TryActivate = (bool)(true);
	bool action_SaveStates = (bool)(true);
	bool action_InitFromSaved = (bool)(true);
	if ( StatusBoost_previous != StatusBoost || m_RegisteredForEvents == false ) {
		if ( null != StatusBoost_previous ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) StatusBoost_previous.GetComponent<uScript_NGUI_UITweener>();
			if ( null != component ) {
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_203);
			}
		}
		StatusBoost_previous = StatusBoost;
		if ( null != StatusBoost ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) StatusBoost.GetComponent<uScript_NGUI_UITweener>();
			if ( null == component ) {
				component = (uScript_NGUI_UITweener) StatusBoost.AddComponent<uScript_NGUI_UITweener>();
			}
			if ( null != component ) {
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_203);
			}
		}
	}
	{
		int index = 0;
		index++;
		int i = 0;
		if ((((local_202_UnityEngine_GameObject_)==null) || ((local_202_UnityEngine_GameObject_).Length < index))) {
			System.Array.Resize<GameObject>(ref local_202_UnityEngine_GameObject_, index);
		}
		local_202_UnityEngine_GameObject_[i++] = (GameObject)(StatusBoost);
	}
	logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_197.In( local_202_UnityEngine_GameObject_, action_Direction, action_TryActivate, action_SaveStates, action_InitFromSaved );
	bool test_10 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_197.Out;
	if (test_10 == true) {
		Relay_In_199();
	}
}

/// <summary>
/// Waits `StatusDelay` seconds on game time, read from the field at call time, then runs
/// `Relay_In_201`.
/// </summary>
private void Relay_In_199() {
	float local_StatusDelay_System_Single_1_previous = System.Single.MinValue;
	float out_Remaining = (float)0;
	bool action_NonScaled = (bool)(false);
	local_StatusDelay_System_Single_1_previous = StatusDelay;
	logic_uScriptAct_Delay_uScriptAct_Delay_199.In( local_StatusDelay_System_Single_1_previous, ref out_Remaining, action_NonScaled );
	logic_uScriptAct_Delay_DrivenDelay_199 = true;
	bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_199.AfterDelay;
	if (test_3 == true) {
		Relay_In_201();
	}
}

/// <summary>
/// Stop still fires `Relay_In_201` if the node reports the delay as passed.
/// </summary>
private void Relay_Stop_199() {
	float local_StatusDelay_System_Single_1_previous = System.Single.MinValue;
	float out_Remaining = (float)0;
	bool action_NonScaled = (bool)(false);
	local_StatusDelay_System_Single_1_previous = StatusDelay;
	logic_uScriptAct_Delay_uScriptAct_Delay_199.Stop( local_StatusDelay_System_Single_1_previous, ref out_Remaining, action_NonScaled );
	logic_uScriptAct_Delay_DrivenDelay_199 = true;
	bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_199.AfterDelay;
	if (test_3 == true) {
		Relay_In_201();
	}
}

/// <summary>
/// The remaining time is discarded, and only `AfterDelay` decides whether `Relay_In_201` runs.
/// </summary>
private void Relay_Remaining_199() {
	float local_StatusDelay_System_Single_1_previous = System.Single.MinValue;
	float out_Remaining = (float)0;
	bool action_NonScaled = (bool)(false);
	local_StatusDelay_System_Single_1_previous = StatusDelay;
	logic_uScriptAct_Delay_uScriptAct_Delay_199.Remaining( local_StatusDelay_System_Single_1_previous, ref out_Remaining, action_NonScaled );
	logic_uScriptAct_Delay_DrivenDelay_199 = true;
	bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_199.AfterDelay;
	if (test_3 == true) {
		Relay_In_201();
	}
}

/// <summary>
/// Polls the `StatusDelay` timer. It continues only when both the driven result and `AfterDelay`
/// are true.
/// </summary>
private void Relay_DrivenDelay_199() {
	float out_Remaining = (float)0;
	logic_uScriptAct_Delay_DrivenDelay_199 = logic_uScriptAct_Delay_uScriptAct_Delay_199.DrivenDelay( ref out_Remaining );
	if (logic_uScriptAct_Delay_DrivenDelay_199 == true && logic_uScriptAct_Delay_uScriptAct_Delay_199.AfterDelay == true) {
		Relay_In_201();
	}
}

/// <summary>
/// Final step of the `StatusBoost` sequence, playing its tweens with direction 2 from the saved
/// states. Nothing follows.
/// </summary>
private void Relay_In_201() {
	GameObject[] local_202_UnityEngine_GameObject_ = new GameObject[]{};
	int action_Direction = (int)(2);
	bool action_TryActivate = (bool)(true);
	bool action_SaveStates = (bool)(false);
	bool action_InitFromSaved = (bool)(true);
	if ( StatusBoost_previous != StatusBoost || m_RegisteredForEvents == false ) {
		if ( null != StatusBoost_previous ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) StatusBoost_previous.GetComponent<uScript_NGUI_UITweener>();
			if ( null != component ) {
				component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_203);
			}
		}
		StatusBoost_previous = StatusBoost;
		if ( null != StatusBoost ) {
			uScript_NGUI_UITweener component = (uScript_NGUI_UITweener) StatusBoost.GetComponent<uScript_NGUI_UITweener>();
			if ( null == component ) {
				component = (uScript_NGUI_UITweener) StatusBoost.AddComponent<uScript_NGUI_UITweener>();
			}
			if ( null != component ) {
				component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_203);
			}
		}
	}
	{
		int index = 0;
		index++;
		int i = 0;
		if ((((local_202_UnityEngine_GameObject_)==null) || ((local_202_UnityEngine_GameObject_).Length < index))) {
			System.Array.Resize<GameObject>(ref local_202_UnityEngine_GameObject_, index);
		}
		local_202_UnityEngine_GameObject_[i++] = (GameObject)(StatusBoost);
	}
	logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_201.In( local_202_UnityEngine_GameObject_, action_Direction, action_TryActivate, action_SaveStates, action_InitFromSaved );
}

/// <summary>
/// Tween-finished on `StatusBoost`. It writes the same shared group field as `Point`'s handler,
/// then checks it.
/// </summary>
private void Relay_TweenerFinishedEvent_203() {
	local_TGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_203;
	Relay_In_204();
}

/// <summary>
/// Group 2 from `StatusBoost` leads to `Relay_SetInActive_208`.
/// </summary>
private void Relay_In_204() {
int local_TGroup_System_Int32_1_previous = System.Int32.MinValue;
	int action_CompareTo = (int)(2);
	local_TGroup_System_Int32_1_previous = local_TGroup_System_Int32;
	logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.In( local_TGroup_System_Int32_1_previous, action_CompareTo );
	bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.EqualTo;
	if (test_0 == true) {
		Relay_SetInActive_208();
	}
}

   /// <summary>
   /// Strings used as saved-data keys and for comparison by the methods above. They start empty.
   /// </summary>
   string local_153_System_String = "";
   string local_157_System_String = "";
   string local_160_System_String = "";
   /// <summary>
   /// Delay lengths in seconds for the 163 and 170 delays. Both start at 0.
   /// </summary>
   float local_162_System_Single = (float) 0;
   float local_174_System_Single = (float) 0;
   string local_182_System_String = "";
   string local_188_System_String = "";
   /// <summary>
   /// Default value passed to both listener setups.
   /// </summary>
   string local_BaseModel_System_String = "Upgrades";
   string local_Key_System_String = "";
   /// <summary>
   /// Node instances are fields so that their state, such as delay timers and output flags,
   /// survives between Relay calls. Each numbered Relay uses only its own instance.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_163 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_170 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_199 = new uScriptAct_Delay( );
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_191 = new uScriptAct_IsActive( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_194 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_197 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_201 = new uScriptAct_NGUI_ResetUITweeners( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Each SetGameObjectActive instance serves a SetActive/SetInActive pair that shares one set of
   /// output flags.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_147 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_164 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_168 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_195 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_159 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_161 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_154 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
   uScriptAct_SetPersistentDataListenerTargetProperties logic_uScriptAct_SetPersistentDataListenerTargetProperties_uScriptAct_SetPersistentDataListenerTargetProperties_181 = new uScriptAct_SetPersistentDataListenerTargetProperties( );
   /// <summary>
   /// Three separate comparers test the shared group field against 2, one for each tween-finished
   /// path.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_148 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_176 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_190 = new uScriptCon_CompareString( );

   /// <summary>
   /// Key received with the saved-data events. It is copied into `local_Key_System_String` before
   /// the key comparison.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Key_184 = "";
}
