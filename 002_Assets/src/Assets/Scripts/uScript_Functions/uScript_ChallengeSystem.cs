/*
 * Keeps this graph's event subscriptions in step with the scene objects it watches, and is meant
 * to be called repeatedly. Each watched variable has a `_previous` copy. When a variable differs
 * from that copy, or `m_RegisteredForEvents` is false, the copy is updated. For four of them
 * (ChallengeButton, GameplayEventRoot, PrizeConfirm, ChallengesPanel), handlers are also moved
 * from the old object's helper component to the new one's, adding the component when it is
 * missing. The second half binds the `owner_Connection_*` fields to `parentGameObject` and
 * attaches persistent-data, signal and per-frame update listeners there. `m_RegisteredForEvents`
 * is only read here, so whatever sets it decides when these blocks run unconditionally.
 */
using UnityEngine;

public partial class ChallengeSystemVIP : uScriptLogic {
	/// <summary>
	/// Every block follows the same test: act when the tracked value moved, or when registration
	/// has not yet been marked done. With the flag false, every block runs, including those whose
	/// value is unchanged. With the flag true and nothing changed, every `_previous` block is
	/// skipped, and so is every owner block whose connection is already non-null.
	/// </summary>
	private void SyncUnityHooks() {
		// For most variables the only work is refreshing the `_previous` copy, so the next call
		// can tell whether the reference changed. Nothing is subscribed for these. On Unity
		// objects the `!=` test uses Unity's overloaded equality, so a destroyed object compares
		// equal to null.
		if ((this.DailyBlockedPrize_previous != this.DailyBlockedPrize) || !this.m_RegisteredForEvents) {
			this.DailyBlockedPrize_previous = this.DailyBlockedPrize;
		}
		if ((this.ChallengeDesc_previous != this.ChallengeDesc) || !this.m_RegisteredForEvents) {
			this.ChallengeDesc_previous = this.ChallengeDesc;
		}
		if ((this.DailyRewardLabel_previous != this.DailyRewardLabel) || !this.m_RegisteredForEvents) {
			this.DailyRewardLabel_previous = this.DailyRewardLabel;
		}
		if ((this.ChallengeNum_previous != this.ChallengeNum) || !this.m_RegisteredForEvents) {
			this.ChallengeNum_previous = this.ChallengeNum;
		}
		if ((this.DailyTimer_previous != this.DailyTimer) || !this.m_RegisteredForEvents) {
			this.DailyTimer_previous = this.DailyTimer;
		}
		if ((this.DailyComplete_previous != this.DailyComplete) || !this.m_RegisteredForEvents) {
			this.DailyComplete_previous = this.DailyComplete;
		}
		if ((this.DailyChalLabel_previous != this.DailyChalLabel) || !this.m_RegisteredForEvents) {
			this.DailyChalLabel_previous = this.DailyChalLabel;
		}
		if ((this.SeasonHeader_previous != this.SeasonHeader) || !this.m_RegisteredForEvents) {
			this.SeasonHeader_previous = this.SeasonHeader;
		}
		if ((this.DailyCompleteBlocked_previous != this.DailyCompleteBlocked) || !this.m_RegisteredForEvents) {
			this.DailyCompleteBlocked_previous = this.DailyCompleteBlocked;
		}
		// The local sender, data, crate and XP references below are tracked the same
		// bookkeeping-only way. No component lookups happen for them in this method.
		if ((this.local_EventSender_UnityEngine_GameObject_previous != this.local_EventSender_UnityEngine_GameObject) || !this.m_RegisteredForEvents) {
			this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
		}
		if ((this.ChallengeSlider_previous != this.ChallengeSlider) || !this.m_RegisteredForEvents) {
			this.ChallengeSlider_previous = this.ChallengeSlider;
		}
		if ((this.DailyCollect_previous != this.DailyCollect) || !this.m_RegisteredForEvents) {
			this.DailyCollect_previous = this.DailyCollect;
		}
		// Swap pattern used for the four subscribed objects. First unhook from the object stored
		// in `_previous`, then store the new reference, then hook into it. Example: the button
		// changes from object A to object B while registered. A's `uScript_GameObject` loses the
		// three `_124` handlers, `_previous` becomes B, and B's component gets them.
		if ((this.ChallengeButton_previous != this.ChallengeButton) || !this.m_RegisteredForEvents) {
			// A null previous reference, such as on the first pass, skips the unhook entirely.
			if (null != this.ChallengeButton_previous) {
				uScript_GameObject tempScript;
				tempScript = this.ChallengeButton_previous.GetComponent<uScript_GameObject>();
				if (null != tempScript) {
					// Removal works because C# delegate equality compares the target and the
					// method. A freshly constructed delegate for the same instance method matches
					// the one added earlier.
					tempScript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_124);
					tempScript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_124);
					tempScript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_124);
				}
			}
			// The copy is stored before hooking the new object. A null new value still clears the
			// link, so a later non-null assignment is seen as a change.
			this.ChallengeButton_previous = this.ChallengeButton;
			// When the button reference is null, nothing is attached, and the handlers stay
			// detached until a non-null object is assigned.
			if (null != this.ChallengeButton) {
				uScript_GameObject tempScript;
				tempScript = this.ChallengeButton.GetComponent<uScript_GameObject>();
				// The helper component is created on demand. The enable, disable and destroy
				// notifications can therefore be received from any object assigned here, even one
				// not set up in the editor.
				if (null == tempScript) {
					tempScript = this.ChallengeButton.AddComponent<uScript_GameObject>();
				}
				// The null check after `AddComponent` guards the subscription in case the
				// component still could not be obtained.
				if (null != tempScript) {
					tempScript.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_124);
					tempScript.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_124);
					tempScript.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_124);
				}
			}
		}
		if ((this.local_EventData_UnityEngine_GameObject_previous != this.local_EventData_UnityEngine_GameObject) || !this.m_RegisteredForEvents) {
			this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
		}
		if ((this.VIPRewardLabel_previous != this.VIPRewardLabel) || !this.m_RegisteredForEvents) {
			this.VIPRewardLabel_previous = this.VIPRewardLabel;
		}
		if ((this.VIPChalLabel_previous != this.VIPChalLabel) || !this.m_RegisteredForEvents) {
			this.VIPChalLabel_previous = this.VIPChalLabel;
		}
		if ((this.VIPCollect_previous != this.VIPCollect) || !this.m_RegisteredForEvents) {
			this.VIPCollect_previous = this.VIPCollect;
		}
		if ((this.VIPCompleteBlocked_previous != this.VIPCompleteBlocked) || !this.m_RegisteredForEvents) {
			this.VIPCompleteBlocked_previous = this.VIPCompleteBlocked;
		}
		if ((this.VIPBlockedPrize_previous != this.VIPBlockedPrize) || !this.m_RegisteredForEvents) {
			this.VIPBlockedPrize_previous = this.VIPBlockedPrize;
		}
		if ((this.VIPComplete_previous != this.VIPComplete) || !this.m_RegisteredForEvents) {
			this.VIPComplete_previous = this.VIPComplete;
		}
		if ((this.ChallengeNumVIP_previous != this.ChallengeNumVIP) || !this.m_RegisteredForEvents) {
			this.ChallengeNumVIP_previous = this.ChallengeNumVIP;
		}
		if ((this.ChallengeSliderVIP_previous != this.ChallengeSliderVIP) || !this.m_RegisteredForEvents) {
			this.ChallengeSliderVIP_previous = this.ChallengeSliderVIP;
		}
		if ((this.ChallengeDescVIP_previous != this.ChallengeDescVIP) || !this.m_RegisteredForEvents) {
			this.ChallengeDescVIP_previous = this.ChallengeDescVIP;
		}
		// Same swap as the button, but through `uScript_CustomEventGameObject`. Custom game-object
		// events raised on the root reach `Instance_OnCustomEventGameObject_33` for whichever root
		// is current.
		if ((this.GameplayEventRoot_previous != this.GameplayEventRoot) || !this.m_RegisteredForEvents) {
			if (null != this.GameplayEventRoot_previous) {
				uScript_CustomEventGameObject tempScript;
				tempScript = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != tempScript) {
					// Only the single custom-event handler is removed from the old root. Any other
					// listeners on that component are left untouched.
					tempScript.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_33);
				}
			}
			// Recording the new root before subscribing keeps `_previous` as the object that
			// actually holds the handler, which the next change relies on for its unhook.
			this.GameplayEventRoot_previous = this.GameplayEventRoot;
			if (null != this.GameplayEventRoot) {
				uScript_CustomEventGameObject tempScript;
				tempScript = this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				// Adds the custom-event component to the new root if it lacks one, so the
				// subscription below has a target.
				if (null == tempScript) {
					tempScript = this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != tempScript) {
					tempScript.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_33);
				}
			}
		}
		if ((this.local_CrateSystem_UnityEngine_GameObject_previous != this.local_CrateSystem_UnityEngine_GameObject) || !this.m_RegisteredForEvents) {
			this.local_CrateSystem_UnityEngine_GameObject_previous = this.local_CrateSystem_UnityEngine_GameObject;
		}
		if ((this.local_CrateManager_UnityEngine_GameObject_previous != this.local_CrateManager_UnityEngine_GameObject) || !this.m_RegisteredForEvents) {
			this.local_CrateManager_UnityEngine_GameObject_previous = this.local_CrateManager_UnityEngine_GameObject;
		}
		if ((this.ChallengeManager_previous != this.ChallengeManager) || !this.m_RegisteredForEvents) {
			this.ChallengeManager_previous = this.ChallengeManager;
		}
		if ((this.SeasonTimer_previous != this.SeasonTimer) || !this.m_RegisteredForEvents) {
			this.SeasonTimer_previous = this.SeasonTimer;
		}
		// The tweener on PrizeConfirm reports completion through
		// `Instance_TweenerFinishedEvent_790`. Swapping it here keeps finish notifications coming
		// only from the currently assigned object.
		if ((this.PrizeConfirm_previous != this.PrizeConfirm) || !this.m_RegisteredForEvents) {
			if (null != this.PrizeConfirm_previous) {
				uScript_NGUI_UITweener tempScript;
				tempScript = this.PrizeConfirm_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != tempScript) {
					// Unhooks only the finished event from the old tweener object. The tweener
					// component itself stays on that object.
					tempScript.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_790);
				}
			}
			this.PrizeConfirm_previous = this.PrizeConfirm;
			if (null != this.PrizeConfirm) {
				uScript_NGUI_UITweener tempScript;
				tempScript = this.PrizeConfirm.GetComponent<uScript_NGUI_UITweener>();
				if (null == tempScript) {
					// A `uScript_NGUI_UITweener` is added when none exists. Without one there
					// would be no `TweenerFinishedEvent` to subscribe to.
					tempScript = this.PrizeConfirm.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != tempScript) {
					tempScript.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_790);
				}
			}
		}
		if ((this.VIPTimer_previous != this.VIPTimer) || !this.m_RegisteredForEvents) {
			this.VIPTimer_previous = this.VIPTimer;
		}
		if ((this.StackLabel_previous != this.StackLabel) || !this.m_RegisteredForEvents) {
			this.StackLabel_previous = this.StackLabel;
		}
		if ((this.VIPLevelCost_previous != this.VIPLevelCost) || !this.m_RegisteredForEvents) {
			this.VIPLevelCost_previous = this.VIPLevelCost;
		}
		if ((this.VIPButton_previous != this.VIPButton) || !this.m_RegisteredForEvents) {
			this.VIPButton_previous = this.VIPButton;
		}
		if ((this.local_XPSystem_UnityEngine_GameObject_previous != this.local_XPSystem_UnityEngine_GameObject) || !this.m_RegisteredForEvents) {
			this.local_XPSystem_UnityEngine_GameObject_previous = this.local_XPSystem_UnityEngine_GameObject;
		}
		if ((this.MenuHUDLeft_previous != this.MenuHUDLeft) || !this.m_RegisteredForEvents) {
			this.MenuHUDLeft_previous = this.MenuHUDLeft;
		}
		if ((this.ChallengeClaimFocus_previous != this.ChallengeClaimFocus) || !this.m_RegisteredForEvents) {
			this.ChallengeClaimFocus_previous = this.ChallengeClaimFocus;
		}
		if ((this.MenuHUD_previous != this.MenuHUD) || !this.m_RegisteredForEvents) {
			this.MenuHUD_previous = this.MenuHUD;
		}
		if ((this.LevelUpButton_previous != this.LevelUpButton) || !this.m_RegisteredForEvents) {
			this.LevelUpButton_previous = this.LevelUpButton;
		}
		// ChallengesPanel feeds three separate handler sets (`_1025`, `_224` and `_85`) from its
		// enable, disable and destroy events. Each set is removed from the old panel and added to
		// the new one as a group.
		if ((this.ChallengesPanel_previous != this.ChallengesPanel) || !this.m_RegisteredForEvents) {
			if (null != this.ChallengesPanel_previous) {
				uScript_GameObject tempScript;
				tempScript = this.ChallengesPanel_previous.GetComponent<uScript_GameObject>();
				if (null != tempScript) {
					tempScript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_1025);
					tempScript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_1025);
					tempScript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_1025);
				}
				// `GetComponent` is repeated for each handler set, but it returns the same
				// `uScript_GameObject` instance each time. All three sets live on one component.
				tempScript = this.ChallengesPanel_previous.GetComponent<uScript_GameObject>();
				if (null != tempScript) {
					tempScript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_224);
					tempScript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_224);
					tempScript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_224);
				}
				// The third lookup likewise returns that same component, so the `_85` handlers
				// come off the one shared instance.
				tempScript = this.ChallengesPanel_previous.GetComponent<uScript_GameObject>();
				if (null != tempScript) {
					tempScript.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_85);
					tempScript.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_85);
					tempScript.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_85);
				}
			}
			// Stored between unhook and hook, like the other swapped objects. A null panel leaves
			// all nine handlers detached.
			this.ChallengesPanel_previous = this.ChallengesPanel;
			if (null != this.ChallengesPanel) {
				uScript_GameObject tempScript;
				tempScript = this.ChallengesPanel.GetComponent<uScript_GameObject>();
				if (null == tempScript) {
					tempScript = this.ChallengesPanel.AddComponent<uScript_GameObject>();
				}
				if (null != tempScript) {
					tempScript.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_1025);
					tempScript.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_1025);
					tempScript.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_1025);
				}
				// The earlier step either found or added the component, so this `AddComponent`
				// branch would only run if that component were gone. Normally the `_224` handlers
				// join the same instance.
				tempScript = this.ChallengesPanel.GetComponent<uScript_GameObject>();
				if (null == tempScript) {
					tempScript = this.ChallengesPanel.AddComponent<uScript_GameObject>();
				}
				if (null != tempScript) {
					tempScript.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_224);
					tempScript.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_224);
					tempScript.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_224);
				}
				// Again reuses the shared component. After this, one panel event fires the
				// `_1025`, `_224` and `_85` handlers in the order they were added.
				tempScript = this.ChallengesPanel.GetComponent<uScript_GameObject>();
				if (null == tempScript) {
					tempScript = this.ChallengesPanel.AddComponent<uScript_GameObject>();
				}
				if (null != tempScript) {
					tempScript.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_85);
					tempScript.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_85);
					tempScript.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_85);
				}
			}
		}
		// VIPSell and ForceAdvanceButton close the list of tracked references with bookkeeping
		// only. Nothing subscribes to them here.
		if ((this.VIPSell_previous != this.VIPSell) || !this.m_RegisteredForEvents) {
			this.VIPSell_previous = this.VIPSell;
		}
		if ((this.ForceAdvanceButton_previous != this.ForceAdvanceButton) || !this.m_RegisteredForEvents) {
			this.ForceAdvanceButton_previous = this.ForceAdvanceButton;
		}
		// The owner blocks test the connection for null instead of comparing with a `_previous`
		// copy. Once the connection is non-null and the flag is true, the block is skipped. While
		// `parentGameObject` is null, the connection stays null and the block is retried on every
		// call.
		if (null == this.owner_Connection_32 || !this.m_RegisteredForEvents) {
			// Every owner connection points at the same `parentGameObject`, so all the listener
			// components below are looked up on, or added to, that one object.
			owner_Connection_32 = parentGameObject;
			if (null != owner_Connection_32) {
				uScript_PersistentDataListenerString listenerScript;
				listenerScript = owner_Connection_32.GetComponent<uScript_PersistentDataListenerString>();
				// The string persistent-data listener is created on the parent when absent, so its
				// four comparison events exist to subscribe to.
				if (null == listenerScript) {
					listenerScript = owner_Connection_32.AddComponent<uScript_PersistentDataListenerString>();
				}
				if (null != listenerScript) {
					// Four handlers are attached: one on any modification, and one each for equal
					// to, less than and greater than a target value. The comparison itself happens
					// inside the listener component, and these handlers only receive the outcome.
					listenerScript.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_225);
					listenerScript.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_225);
					// These blocks contain `+=` with no matching `-=`. Each time a block is
					// entered again, for example with the flag still false, another copy of each
					// handler is added to the same component.
					listenerScript.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_225);
					listenerScript.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_225);
				}
			}
		}
		// The bool persistent-data listener is shared by several blocks (`_23`, `_697`, `_771`,
		// `_1115`). Because `GetComponent` returns the first one, all four handler groups end up
		// on the same listener.
		if (null == this.owner_Connection_35 || !this.m_RegisteredForEvents) {
			owner_Connection_35 = parentGameObject;
			if (null != owner_Connection_35) {
				uScript_PersistentDataListenerBool listenerScript;
				listenerScript = owner_Connection_35.GetComponent<uScript_PersistentDataListenerBool>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_35.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if (null != listenerScript) {
					// The `_23` group is the first of the bool handler groups. Whichever bool
					// value the listener reports drives all of them alike.
					listenerScript.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_23);
					listenerScript.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_23);
					listenerScript.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_23);
					listenerScript.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_23);
				}
			}
		}
		// `uScript_ReceiveSignal` is likewise one component on the parent. Every `OnReceiveSignal`
		// handler added in this method (`_205`, `_408`, `_626`, `_786`, `_844`, `_887`, `_906`,
		// `_926`, `_1044`, `_1090`, `_1111`) is attached to it.
		if (null == this.owner_Connection_94 || !this.m_RegisteredForEvents) {
			owner_Connection_94 = parentGameObject;
			if (null != owner_Connection_94) {
				uScript_ReceiveSignal listenerScript;
				listenerScript = owner_Connection_94.GetComponent<uScript_ReceiveSignal>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_94.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != listenerScript) {
					listenerScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_205);
				}
			}
		}
		// A `uScript_MonoBehaviourUpdate` on the parent drives `Instance_OnUpdate_203`. This is
		// what lets the graph run per-frame logic at all.
		if (null == this.owner_Connection_123 || !this.m_RegisteredForEvents) {
			owner_Connection_123 = parentGameObject;
			if (null != owner_Connection_123) {
				uScript_MonoBehaviourUpdate listenerScript;
				listenerScript = owner_Connection_123.GetComponent<uScript_MonoBehaviourUpdate>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_123.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if (null != listenerScript) {
					// If this block is entered twice, the update handler runs twice per frame. The
					// condition is what prevents that once the connection is set and the flag is
					// true.
					listenerScript.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_203);
				}
			}
		}
		// The following signal blocks differ only in which handler they add to the parent's single
		// `uScript_ReceiveSignal`.
		if (null == this.owner_Connection_422 || !this.m_RegisteredForEvents) {
			owner_Connection_422 = parentGameObject;
			if (null != owner_Connection_422) {
				uScript_ReceiveSignal listenerScript;
				listenerScript = owner_Connection_422.GetComponent<uScript_ReceiveSignal>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_422.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != listenerScript) {
					listenerScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_408);
				}
			}
		}
		if (null == this.owner_Connection_623 || !this.m_RegisteredForEvents) {
			owner_Connection_623 = parentGameObject;
			if (null != owner_Connection_623) {
				uScript_ReceiveSignal listenerScript;
				listenerScript = owner_Connection_623.GetComponent<uScript_ReceiveSignal>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_623.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != listenerScript) {
					listenerScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_626);
				}
			}
		}
		// The string signal uses a separate component type, `uScript_ReceiveSignalString`. Its
		// handler `_674` therefore sits apart from the plain-signal handlers on the same parent.
		if (null == this.owner_Connection_675 || !this.m_RegisteredForEvents) {
			owner_Connection_675 = parentGameObject;
			if (null != owner_Connection_675) {
				uScript_ReceiveSignalString listenerScript;
				listenerScript = owner_Connection_675.GetComponent<uScript_ReceiveSignalString>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_675.AddComponent<uScript_ReceiveSignalString>();
				}
				if (null != listenerScript) {
					listenerScript.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_674);
				}
			}
		}
		// Second bool listener group, `_697`. As noted above, it reuses the parent's existing bool
		// listener rather than adding another.
		if (null == this.owner_Connection_702 || !this.m_RegisteredForEvents) {
			owner_Connection_702 = parentGameObject;
			if (null != owner_Connection_702) {
				uScript_PersistentDataListenerBool listenerScript;
				listenerScript = owner_Connection_702.GetComponent<uScript_PersistentDataListenerBool>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_702.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if (null != listenerScript) {
					listenerScript.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_697);
					listenerScript.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_697);
					listenerScript.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_697);
					listenerScript.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_697);
				}
			}
		}
		// Third bool listener group, `_771`, again added to the same bool listener instance.
		if (null == this.owner_Connection_775 || !this.m_RegisteredForEvents) {
			owner_Connection_775 = parentGameObject;
			if (null != owner_Connection_775) {
				uScript_PersistentDataListenerBool listenerScript;
				listenerScript = owner_Connection_775.GetComponent<uScript_PersistentDataListenerBool>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_775.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if (null != listenerScript) {
					listenerScript.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_771);
					listenerScript.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_771);
					listenerScript.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_771);
					listenerScript.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_771);
				}
			}
		}
		if (null == this.owner_Connection_784 || !this.m_RegisteredForEvents) {
			owner_Connection_784 = parentGameObject;
			if (null != owner_Connection_784) {
				uScript_ReceiveSignal listenerScript;
				listenerScript = owner_Connection_784.GetComponent<uScript_ReceiveSignal>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_784.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != listenerScript) {
					listenerScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_786);
				}
			}
		}
		if (null == this.owner_Connection_845 || !this.m_RegisteredForEvents) {
			owner_Connection_845 = parentGameObject;
			if (null != owner_Connection_845) {
				uScript_ReceiveSignal listenerScript;
				listenerScript = owner_Connection_845.GetComponent<uScript_ReceiveSignal>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_845.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != listenerScript) {
					listenerScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_844);
				}
			}
		}
		// An int persistent-data listener is added beside the string and bool ones. Its comparison
		// events reach the `_866` handlers.
		if (null == this.owner_Connection_867 || !this.m_RegisteredForEvents) {
			owner_Connection_867 = parentGameObject;
			if (null != owner_Connection_867) {
				uScript_PersistentDataListenerInt listenerScript;
				listenerScript = owner_Connection_867.GetComponent<uScript_PersistentDataListenerInt>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_867.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if (null != listenerScript) {
					listenerScript.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_866);
					listenerScript.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_866);
					listenerScript.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_866);
					listenerScript.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_866);
				}
			}
		}
		// Plain-signal handler `_887` is attached to the parent's shared signal component.
		if (null == this.owner_Connection_890 || !this.m_RegisteredForEvents) {
			owner_Connection_890 = parentGameObject;
			if (null != owner_Connection_890) {
				uScript_ReceiveSignal listenerScript;
				listenerScript = owner_Connection_890.GetComponent<uScript_ReceiveSignal>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_890.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != listenerScript) {
					listenerScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_887);
				}
			}
		}
		// Plain-signal handler `_906` is attached to the same signal component.
		if (null == this.owner_Connection_909 || !this.m_RegisteredForEvents) {
			owner_Connection_909 = parentGameObject;
			if (null != owner_Connection_909) {
				uScript_ReceiveSignal listenerScript;
				listenerScript = owner_Connection_909.GetComponent<uScript_ReceiveSignal>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_909.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != listenerScript) {
					listenerScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_906);
				}
			}
		}
		// This connection only records the parent. No component is fetched or added and no handler
		// is attached, so it serves purely as a stored reference.
		if (null == this.owner_Connection_922 || !this.m_RegisteredForEvents) {
			owner_Connection_922 = parentGameObject;
		}
		// Plain-signal handler `_926` is attached, following the same on-demand component pattern.
		if (null == this.owner_Connection_928 || !this.m_RegisteredForEvents) {
			owner_Connection_928 = parentGameObject;
			if (null != owner_Connection_928) {
				uScript_ReceiveSignal listenerScript;
				listenerScript = owner_Connection_928.GetComponent<uScript_ReceiveSignal>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_928.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != listenerScript) {
					listenerScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_926);
				}
			}
		}
		// Handlers `_1044`, `_1090` and `_1111` in the next three blocks also land on the one
		// `uScript_ReceiveSignal` instance.
		if (null == this.owner_Connection_1045 || !this.m_RegisteredForEvents) {
			owner_Connection_1045 = parentGameObject;
			if (null != owner_Connection_1045) {
				uScript_ReceiveSignal listenerScript;
				listenerScript = owner_Connection_1045.GetComponent<uScript_ReceiveSignal>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_1045.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != listenerScript) {
					listenerScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_1044);
				}
			}
		}
		if (null == this.owner_Connection_1091 || !this.m_RegisteredForEvents) {
			owner_Connection_1091 = parentGameObject;
			if (null != owner_Connection_1091) {
				uScript_ReceiveSignal listenerScript;
				listenerScript = owner_Connection_1091.GetComponent<uScript_ReceiveSignal>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_1091.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != listenerScript) {
					listenerScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_1090);
				}
			}
		}
		if (null == this.owner_Connection_1110 || !this.m_RegisteredForEvents) {
			owner_Connection_1110 = parentGameObject;
			if (null != owner_Connection_1110) {
				uScript_ReceiveSignal listenerScript;
				listenerScript = owner_Connection_1110.GetComponent<uScript_ReceiveSignal>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_1110.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != listenerScript) {
					listenerScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_1111);
				}
			}
		}
		// The last bool group, `_1115`. After this block the parent's bool listener carries four
		// handler groups, each called on every modification or comparison event it raises.
		if (null == this.owner_Connection_1117 || !this.m_RegisteredForEvents) {
			owner_Connection_1117 = parentGameObject;
			if (null != owner_Connection_1117) {
				uScript_PersistentDataListenerBool listenerScript;
				listenerScript = owner_Connection_1117.GetComponent<uScript_PersistentDataListenerBool>();
				if (null == listenerScript) {
					listenerScript = owner_Connection_1117.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if (null != listenerScript) {
					// With this subscription, every block has been visited once. Whatever marks
					// `m_RegisteredForEvents` true after this call is what stops the owner blocks
					// from adding these handlers again.
					listenerScript.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_1115);
					listenerScript.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_1115);
					listenerScript.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_1115);
					listenerScript.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_1115);
				}
			}
		}
	}
}
