/*
 * Keeps this tutorial logic's event handlers attached to the scene objects it watches, and moves
 * them when a watched GameObject reference changes. Each reference field is compared with a stored
 * "_previous" copy. On a change, or while m_RegisteredForEvents is false, the handlers are
 * detached from the old object's relay component, the new reference is recorded, and the handlers
 * are attached to the new object, adding the relay component if it is missing. A second group of
 * owner connection objects is wired only while m_RegisteredForEvents is false, and nothing here
 * detaches them. The method reads m_RegisteredForEvents but never sets it, so its caller decides
 * when the first full pass counts as done.
 */
using System;
using UnityEngine;

public partial class TutorialSystem : uScriptLogic
{
	/// <summary>
	/// Can be called over and over. With m_RegisteredForEvents true, a block does work only for
	/// fields whose reference changed since the last call, so an unchanged field costs one
	/// comparison. With it false, every block runs, whether or not its reference changed.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// Both sides are cast to UnityEngine.Object so Unity's equality operator is used, and a
		// destroyed GameObject compares equal to null. For example, a destroyed previous object
		// and a null current field count as unchanged, and the block is skipped.
		if ((UnityEngine.Object)this.local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_EventSender_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{   
			// This field is only tracked. Its new reference is recorded but no handler is
			// attached, so replacing the object has no effect on which events reach this class.
			this.local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
		}

		if ((UnityEngine.Object)this.local_EventData_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_EventData_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{   
			this.local_EventData_UnityEngine_GameObject_previous = this.local_EventData_UnityEngine_GameObject;
		}

		if ((UnityEngine.Object)this.local_TimeManager_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_TimeManager_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{   
			this.local_TimeManager_UnityEngine_GameObject_previous = this.local_TimeManager_UnityEngine_GameObject;
		}

		if ((UnityEngine.Object)this.local_CombatManager_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CombatManager_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{   
			this.local_CombatManager_UnityEngine_GameObject_previous = this.local_CombatManager_UnityEngine_GameObject;
		}

		// First block that moves a subscription. With Instance_OnReceiveSignal_79 subscribed on
		// object A, assigning object B as the session controller detaches the handler from A's
		// uScript_ReceiveSignalGameObject, records B, and attaches the handler to B's component,
		// creating that component if needed.
		if ((UnityEngine.Object)this.local_SessionController_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SessionController_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			// The old object is checked first. If it was never set or has since been destroyed,
			// there is nothing to detach, and the block goes straight to recording the new
			// reference.
			if (null != (UnityEngine.Object)this.local_SessionController_UnityEngine_GameObject_previous)
			{
				uScript_ReceiveSignalGameObject instance = this.local_SessionController_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != (UnityEngine.Object)instance)
				{
					// The removal builds a new delegate. Delegates compare equal by target
					// instance and method, so this removes exactly one earlier subscription of
					// Instance_OnReceiveSignal_79 from this class, and does nothing if none is
					// present.
					instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_79);
				}
			}

			// The new reference is stored before any subscribing and even when it is null. The
			// next call then compares against this value, so a field cleared to null is not
			// processed again until it gets a new object.
			this.local_SessionController_UnityEngine_GameObject_previous = this.local_SessionController_UnityEngine_GameObject;

			// When the new reference is null, the handler stays detached. A later assignment of a
			// real object makes the comparison above fail again and triggers the attach.
			if (null != (UnityEngine.Object)this.local_SessionController_UnityEngine_GameObject)
			{
				uScript_ReceiveSignalGameObject instance = this.local_SessionController_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
				// Get-or-add puts the relay component on the target at runtime, so the signal can
				// still reach this class when the scene object was not set up with it.
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.local_SessionController_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				// On a second pass while m_RegisteredForEvents is still false with the same
				// object, the removal above takes the handler off and this line puts it back. The
				// object ends with one subscription, not two.
				if (null != (UnityEngine.Object)instance)
				{
					instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_79);
				}
			}
		}

		// Tracked only, like the event sender, event data, time manager and combat manager
		// references above.
		if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{   
			this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
		}

		if ((UnityEngine.Object)this.SpawnerPoint_previous != (UnityEngine.Object)this.SpawnerPoint || !this.m_RegisteredForEvents)
		{   
			this.SpawnerPoint_previous = this.SpawnerPoint;
		}

		// Point's tweener finish is routed to Instance_TweenerFinishedEvent_171. The same handler
		// must appear in both the removal and the addition. If they differ, a swap of Point leaves
		// the old handler attached to the previous object's tweener.
		if ((UnityEngine.Object)this.Point_previous != (UnityEngine.Object)this.Point || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.Point_previous)
			{
				uScript_NGUI_UITweener instance = this.Point_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					// Only the uScript_NGUI_UITweener already on the old object is examined here.
					// Nothing is added to an object that is being left, and the component itself
					// stays on it.
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_171);
				}
			}

			this.Point_previous = this.Point;

			if (null != (UnityEngine.Object)this.Point)
			{
				uScript_NGUI_UITweener instance = this.Point.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					// A uScript_NGUI_UITweener is added when the object lacks one, so
					// TweenerFinishedEvent has a source on every watched UI object that is set.
					instance = this.Point.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_171);
				}
			}
		}

		// Each status element has its own handler: boost _203, shield _226, weapon _237, ammo
		// _252. A finished tween on one element can then be told apart from a finished tween on
		// another, even though all use the same event type.
		if ((UnityEngine.Object)this.StatusBoost_previous != (UnityEngine.Object)this.StatusBoost || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.StatusBoost_previous)
			{
				uScript_NGUI_UITweener instance = this.StatusBoost_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_203);
				}
			}

			this.StatusBoost_previous = this.StatusBoost;

			if (null != (UnityEngine.Object)this.StatusBoost)
			{
				uScript_NGUI_UITweener instance = this.StatusBoost.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.StatusBoost.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_203);
				}
			}
		}

		// Same detach, record and attach order as for StatusBoost, with
		// Instance_TweenerFinishedEvent_226. Replacing StatusShield alone does not touch the other
		// status subscriptions.
		if ((UnityEngine.Object)this.StatusShield_previous != (UnityEngine.Object)this.StatusShield || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.StatusShield_previous)
			{
				uScript_NGUI_UITweener instance = this.StatusShield_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_226);
				}
			}

			this.StatusShield_previous = this.StatusShield;

			if (null != (UnityEngine.Object)this.StatusShield)
			{
				uScript_NGUI_UITweener instance = this.StatusShield.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.StatusShield.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_226);
				}
			}
		}

		// Instance_TweenerFinishedEvent_237 is moved with StatusWeapon. If both the old and new
		// references are null or destroyed, the comparison treats them as equal and the block is
		// skipped after registration.
		if ((UnityEngine.Object)this.StatusWeapon_previous != (UnityEngine.Object)this.StatusWeapon || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.StatusWeapon_previous)
			{
				uScript_NGUI_UITweener instance = this.StatusWeapon_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_237);
				}
			}

			this.StatusWeapon_previous = this.StatusWeapon;

			if (null != (UnityEngine.Object)this.StatusWeapon)
			{
				uScript_NGUI_UITweener instance = this.StatusWeapon.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.StatusWeapon.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_237);
				}
			}
		}

		// StatusAmmo's tweener finish goes to Instance_TweenerFinishedEvent_252. This block is
		// independent of the Ammo block further down, which uses a different field and handler.
		if ((UnityEngine.Object)this.StatusAmmo_previous != (UnityEngine.Object)this.StatusAmmo || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.StatusAmmo_previous)
			{
				uScript_NGUI_UITweener instance = this.StatusAmmo_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_252);
				}
			}

			this.StatusAmmo_previous = this.StatusAmmo;

			if (null != (UnityEngine.Object)this.StatusAmmo)
			{
				uScript_NGUI_UITweener instance = this.StatusAmmo.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.StatusAmmo.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_252);
				}
			}
		}

		// BoostHelp, SpawnerBoost, SpawnerAmmo and SpawnerShield are tracked only. Their previous
		// copies are updated, but no component is fetched or added on them.
		if ((UnityEngine.Object)this.BoostHelp_previous != (UnityEngine.Object)this.BoostHelp || !this.m_RegisteredForEvents)
		{   
			this.BoostHelp_previous = this.BoostHelp;
		}

		if ((UnityEngine.Object)this.SpawnerBoost_previous != (UnityEngine.Object)this.SpawnerBoost || !this.m_RegisteredForEvents)
		{   
			this.SpawnerBoost_previous = this.SpawnerBoost;
		}

		if ((UnityEngine.Object)this.SpawnerAmmo_previous != (UnityEngine.Object)this.SpawnerAmmo || !this.m_RegisteredForEvents)
		{   
			this.SpawnerAmmo_previous = this.SpawnerAmmo;
		}

		// End's tweener finish is routed to Instance_TweenerFinishedEvent_383. A null End leaves
		// the handler detached until an object is assigned.
		if ((UnityEngine.Object)this.End_previous != (UnityEngine.Object)this.End || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.End_previous)
			{
				uScript_NGUI_UITweener instance = this.End_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_383);
				}
			}

			this.End_previous = this.End;

			if (null != (UnityEngine.Object)this.End)
			{
				uScript_NGUI_UITweener instance = this.End.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.End.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_383);
				}
			}
		}

		if ((UnityEngine.Object)this.SpawnerShield_previous != (UnityEngine.Object)this.SpawnerShield || !this.m_RegisteredForEvents)
		{   
			this.SpawnerShield_previous = this.SpawnerShield;
		}

		// Enemy's tweener finish goes to Instance_TweenerFinishedEvent_345, and Win's goes to
		// _333. Each field keeps its own previous copy, so swapping one does not move the other's
		// subscription.
		if ((UnityEngine.Object)this.Enemy_previous != (UnityEngine.Object)this.Enemy || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.Enemy_previous)
			{
				uScript_NGUI_UITweener instance = this.Enemy_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_345);
				}
			}

			this.Enemy_previous = this.Enemy;

			if (null != (UnityEngine.Object)this.Enemy)
			{
				uScript_NGUI_UITweener instance = this.Enemy.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.Enemy.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_345);
				}
			}
		}

		if ((UnityEngine.Object)this.Win_previous != (UnityEngine.Object)this.Win || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.Win_previous)
			{
				uScript_NGUI_UITweener instance = this.Win_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_333);
				}
			}

			this.Win_previous = this.Win;

			if (null != (UnityEngine.Object)this.Win)
			{
				uScript_NGUI_UITweener instance = this.Win.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.Win.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_333);
				}
			}
		}

		// YourPoints, TeamEnemy and TeamYou each carry their own handler (_297, _291, _275).
		// Replacing one of these objects moves only that handler.
		if ((UnityEngine.Object)this.YourPoints_previous != (UnityEngine.Object)this.YourPoints || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.YourPoints_previous)
			{
				uScript_NGUI_UITweener instance = this.YourPoints_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_297);
				}
			}

			this.YourPoints_previous = this.YourPoints;

			if (null != (UnityEngine.Object)this.YourPoints)
			{
				uScript_NGUI_UITweener instance = this.YourPoints.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.YourPoints.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_297);
				}
			}
		}

		if ((UnityEngine.Object)this.TeamEnemy_previous != (UnityEngine.Object)this.TeamEnemy || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.TeamEnemy_previous)
			{
				uScript_NGUI_UITweener instance = this.TeamEnemy_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_291);
				}
			}

			this.TeamEnemy_previous = this.TeamEnemy;

			if (null != (UnityEngine.Object)this.TeamEnemy)
			{
				uScript_NGUI_UITweener instance = this.TeamEnemy.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.TeamEnemy.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_291);
				}
			}
		}

		if ((UnityEngine.Object)this.TeamYou_previous != (UnityEngine.Object)this.TeamYou || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.TeamYou_previous)
			{
				uScript_NGUI_UITweener instance = this.TeamYou_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_275);
				}
			}

			this.TeamYou_previous = this.TeamYou;

			if (null != (UnityEngine.Object)this.TeamYou)
			{
				uScript_NGUI_UITweener instance = this.TeamYou.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.TeamYou.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_275);
				}
			}
		}

		// Ammo's tweener finish is routed to Instance_TweenerFinishedEvent_430. The handler is
		// removed from the old object before the previous field is overwritten, because afterwards
		// the old object would no longer be reachable here.
		if ((UnityEngine.Object)this.Ammo_previous != (UnityEngine.Object)this.Ammo || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.Ammo_previous)
			{
				uScript_NGUI_UITweener instance = this.Ammo_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_430);
				}
			}

			this.Ammo_previous = this.Ammo;

			if (null != (UnityEngine.Object)this.Ammo)
			{
				uScript_NGUI_UITweener instance = this.Ammo.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.Ammo.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_430);
				}
			}
		}

		// IntroHeader, IntroBody, Intro and IntroLogoSub are wired to _478, _488, _499 and _509.
		// IntroBackground and IntroPointer sit between them and are tracked only.
		if ((UnityEngine.Object)this.IntroHeader_previous != (UnityEngine.Object)this.IntroHeader || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.IntroHeader_previous)
			{
				uScript_NGUI_UITweener instance = this.IntroHeader_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_478);
				}
			}

			this.IntroHeader_previous = this.IntroHeader;

			if (null != (UnityEngine.Object)this.IntroHeader)
			{
				uScript_NGUI_UITweener instance = this.IntroHeader.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.IntroHeader.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_478);
				}
			}
		}

		if ((UnityEngine.Object)this.IntroBody_previous != (UnityEngine.Object)this.IntroBody || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.IntroBody_previous)
			{
				uScript_NGUI_UITweener instance = this.IntroBody_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_488);
				}
			}

			this.IntroBody_previous = this.IntroBody;

			if (null != (UnityEngine.Object)this.IntroBody)
			{
				uScript_NGUI_UITweener instance = this.IntroBody.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.IntroBody.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_488);
				}
			}
		}

		// Tracked only. Changing IntroBackground records the new object and attaches nothing.
		if ((UnityEngine.Object)this.IntroBackground_previous != (UnityEngine.Object)this.IntroBackground || !this.m_RegisteredForEvents)
		{   
			this.IntroBackground_previous = this.IntroBackground;
		}

		if ((UnityEngine.Object)this.Intro_previous != (UnityEngine.Object)this.Intro || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.Intro_previous)
			{
				uScript_NGUI_UITweener instance = this.Intro_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_499);
				}
			}

			this.Intro_previous = this.Intro;

			if (null != (UnityEngine.Object)this.Intro)
			{
				uScript_NGUI_UITweener instance = this.Intro.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.Intro.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_499);
				}
			}
		}

		if ((UnityEngine.Object)this.IntroPointer_previous != (UnityEngine.Object)this.IntroPointer || !this.m_RegisteredForEvents)
		{   
			this.IntroPointer_previous = this.IntroPointer;
		}

		// IntroLogoSub follows the tweener pattern with Instance_TweenerFinishedEvent_509. When
		// the previous object is destroyed, the removal is skipped, because the Unity null check
		// treats it as null.
		if ((UnityEngine.Object)this.IntroLogoSub_previous != (UnityEngine.Object)this.IntroLogoSub || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.IntroLogoSub_previous)
			{
				uScript_NGUI_UITweener instance = this.IntroLogoSub_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_509);
				}
			}

			this.IntroLogoSub_previous = this.IntroLogoSub;

			if (null != (UnityEngine.Object)this.IntroLogoSub)
			{
				uScript_NGUI_UITweener instance = this.IntroLogoSub.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.IntroLogoSub.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_509);
				}
			}
		}

		// The NPC reference uses a uScript_CustomEvent relay rather than a tweener. Its
		// OnCustomEvent goes to Instance_OnCustomEvent_85, and the component is added when
		// missing, as with the tweeners.
		if ((UnityEngine.Object)this.local_NPC_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_NPC_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.local_NPC_UnityEngine_GameObject_previous)
			{
				uScript_CustomEvent instance = this.local_NPC_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEvent>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_85);
				}
			}

			this.local_NPC_UnityEngine_GameObject_previous = this.local_NPC_UnityEngine_GameObject;

			if (null != (UnityEngine.Object)this.local_NPC_UnityEngine_GameObject)
			{
				uScript_CustomEvent instance = this.local_NPC_UnityEngine_GameObject.GetComponent<uScript_CustomEvent>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.local_NPC_UnityEngine_GameObject.AddComponent<uScript_CustomEvent>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_85);
				}
			}
		}

		// StarterHovercraftPicker, GameplayHUD, the three Hovercraft fields and Header are tracked
		// only. Only their previous copies change.
		if ((UnityEngine.Object)this.StarterHovercraftPicker_previous != (UnityEngine.Object)this.StarterHovercraftPicker || !this.m_RegisteredForEvents)
		{   
			this.StarterHovercraftPicker_previous = this.StarterHovercraftPicker;
		}

		if ((UnityEngine.Object)this.GameplayHUD_previous != (UnityEngine.Object)this.GameplayHUD || !this.m_RegisteredForEvents)
		{   
			this.GameplayHUD_previous = this.GameplayHUD;
		}

		if ((UnityEngine.Object)this.Hovercraft1_previous != (UnityEngine.Object)this.Hovercraft1 || !this.m_RegisteredForEvents)
		{   
			this.Hovercraft1_previous = this.Hovercraft1;
		}

		if ((UnityEngine.Object)this.Hovercraft2_previous != (UnityEngine.Object)this.Hovercraft2 || !this.m_RegisteredForEvents)
		{   
			this.Hovercraft2_previous = this.Hovercraft2;
		}

		if ((UnityEngine.Object)this.Hovercraft3_previous != (UnityEngine.Object)this.Hovercraft3 || !this.m_RegisteredForEvents)
		{   
			this.Hovercraft3_previous = this.Hovercraft3;
		}

		if ((UnityEngine.Object)this.Header_previous != (UnityEngine.Object)this.Header || !this.m_RegisteredForEvents)
		{   
			this.Header_previous = this.Header;
		}

		// Body's tweener finish is routed to Instance_TweenerFinishedEvent_615. Each model field
		// below has its own handler as well.
		if ((UnityEngine.Object)this.Body_previous != (UnityEngine.Object)this.Body || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.Body_previous)
			{
				uScript_NGUI_UITweener instance = this.Body_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_615);
				}
			}

			this.Body_previous = this.Body;

			if (null != (UnityEngine.Object)this.Body)
			{
				uScript_NGUI_UITweener instance = this.Body.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.Body.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_615);
				}
			}
		}

		// Model3, Model2 and Model1 map to _618, _624 and _626. Each block reads and writes only
		// its own fields, so the order of these blocks does not change the result.
		if ((UnityEngine.Object)this.Model3_previous != (UnityEngine.Object)this.Model3 || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.Model3_previous)
			{
				uScript_NGUI_UITweener instance = this.Model3_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_618);
				}
			}

			this.Model3_previous = this.Model3;

			if (null != (UnityEngine.Object)this.Model3)
			{
				uScript_NGUI_UITweener instance = this.Model3.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.Model3.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_618);
				}
			}
		}

		if ((UnityEngine.Object)this.Model2_previous != (UnityEngine.Object)this.Model2 || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.Model2_previous)
			{
				uScript_NGUI_UITweener instance = this.Model2_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_624);
				}
			}

			this.Model2_previous = this.Model2;

			if (null != (UnityEngine.Object)this.Model2)
			{
				uScript_NGUI_UITweener instance = this.Model2.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.Model2.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_624);
				}
			}
		}

		if ((UnityEngine.Object)this.Model1_previous != (UnityEngine.Object)this.Model1 || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.Model1_previous)
			{
				uScript_NGUI_UITweener instance = this.Model1_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_626);
				}
			}

			this.Model1_previous = this.Model1;

			if (null != (UnityEngine.Object)this.Model1)
			{
				uScript_NGUI_UITweener instance = this.Model1.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.Model1.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_626);
				}
			}
		}

		if ((UnityEngine.Object)this.NameGroup_previous != (UnityEngine.Object)this.NameGroup || !this.m_RegisteredForEvents)
		{   
			this.NameGroup_previous = this.NameGroup;
		}

		if ((UnityEngine.Object)this.LevelLabel_previous != (UnityEngine.Object)this.LevelLabel || !this.m_RegisteredForEvents)
		{   
			this.LevelLabel_previous = this.LevelLabel;
		}

		if ((UnityEngine.Object)this.Name_previous != (UnityEngine.Object)this.Name || !this.m_RegisteredForEvents)
		{   
			this.Name_previous = this.Name;
		}

		// StarterFocus forwards three events from one uScript_GameObject: enable, disable and
		// destroy. All three are removed together and added together, so the handlers stay in step
		// whenever the object is swapped.
		if ((UnityEngine.Object)this.StarterFocus_previous != (UnityEngine.Object)this.StarterFocus || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.StarterFocus_previous)
			{
				uScript_GameObject instance = this.StarterFocus_previous.GetComponent<uScript_GameObject>();
				if (null != (UnityEngine.Object)instance)
				{
					// Removing all three before the field is overwritten keeps the old object from
					// calling the _680 handlers after a new StarterFocus takes over.
					instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_680);
					instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_680);
					instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_680);
				}
			}

			this.StarterFocus_previous = this.StarterFocus;

			if (null != (UnityEngine.Object)this.StarterFocus)
			{
				uScript_GameObject instance = this.StarterFocus.GetComponent<uScript_GameObject>();
				if (null == (UnityEngine.Object)instance)
				{
					// A uScript_GameObject is added if missing. The enable, disable and destroy
					// notifications come from that component, so they reach this class only while
					// it is present on the object.
					instance = this.StarterFocus.AddComponent<uScript_GameObject>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_680);
					instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_680);
					instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_680);
				}
			}
		}

		// BoostAlt, BoostTV, BoostDefault, PlayerSpawnPoint and the local hovercraft reference are
		// tracked only.
		if ((UnityEngine.Object)this.BoostAlt_previous != (UnityEngine.Object)this.BoostAlt || !this.m_RegisteredForEvents)
		{   
			this.BoostAlt_previous = this.BoostAlt;
		}

		if ((UnityEngine.Object)this.BoostTV_previous != (UnityEngine.Object)this.BoostTV || !this.m_RegisteredForEvents)
		{   
			this.BoostTV_previous = this.BoostTV;
		}

		if ((UnityEngine.Object)this.BoostDefault_previous != (UnityEngine.Object)this.BoostDefault || !this.m_RegisteredForEvents)
		{   
			this.BoostDefault_previous = this.BoostDefault;
		}

		if ((UnityEngine.Object)this.PlayerSpawnPoint_previous != (UnityEngine.Object)this.PlayerSpawnPoint || !this.m_RegisteredForEvents)
		{   
			this.PlayerSpawnPoint_previous = this.PlayerSpawnPoint;
		}

		if ((UnityEngine.Object)this.local_Hovercraft_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Hovercraft_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{   
			this.local_Hovercraft_UnityEngine_GameObject_previous = this.local_Hovercraft_UnityEngine_GameObject;
		}

		// GameplayEventRoot feeds four handlers through three relay types: a bool custom event, a
		// GameObject custom event, and three plain custom event handlers. Every removal runs
		// before the previous field is overwritten, so all four leave the old root together.
		if ((UnityEngine.Object)this.GameplayEventRoot_previous != (UnityEngine.Object)this.GameplayEventRoot || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.GameplayEventRoot_previous)
			{
				uScript_CustomEventBool instance = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_712);
				}
			}

			if (null != (UnityEngine.Object)this.GameplayEventRoot_previous)
			{
				uScript_CustomEventGameObject instance = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_29);
				}
			}

			// These three removals look up the same uScript_CustomEvent on the old root. Each one
			// takes off a different handler (_69, _98, _527) from that single component.
			if (null != (UnityEngine.Object)this.GameplayEventRoot_previous)
			{
				uScript_CustomEvent instance = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_69);
				}
			}

			if (null != (UnityEngine.Object)this.GameplayEventRoot_previous)
			{
				uScript_CustomEvent instance = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_98);
				}
			}

			if (null != (UnityEngine.Object)this.GameplayEventRoot_previous)
			{
				uScript_CustomEvent instance = this.GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_527);
				}
			}

			this.GameplayEventRoot_previous = this.GameplayEventRoot;

			// Attaching mirrors the removal order. Each relay type is fetched or created
			// separately, so a root that already has some relays gets only the ones it lacks.
			if (null != (UnityEngine.Object)this.GameplayEventRoot)
			{
				uScript_CustomEventBool instance = this.GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_712);
				}
			}

			if (null != (UnityEngine.Object)this.GameplayEventRoot)
			{
				uScript_CustomEventGameObject instance = this.GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_29);
				}
			}

			// When the root has no uScript_CustomEvent, this step adds one. The next two steps
			// find that component through GetComponent instead of adding more, so all three plain
			// custom event handlers end up on one component.
			if (null != (UnityEngine.Object)this.GameplayEventRoot)
			{
				uScript_CustomEvent instance = this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_69);
				}
			}

			// GetComponent returns the component found or added just above, and
			// Instance_OnCustomEvent_98 joins _69 on it. Every event that component raises
			// therefore calls the three handlers in subscription order.
			if (null != (UnityEngine.Object)this.GameplayEventRoot)
			{
				uScript_CustomEvent instance = this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_98);
				}
			}

			// Third handler on the same uScript_CustomEvent. Its AddComponent branch is reached
			// only when the object has no such component here.
			if (null != (UnityEngine.Object)this.GameplayEventRoot)
			{
				uScript_CustomEvent instance = this.GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_527);
				}
			}
		}

		// Privacy, UIRoot and TurnLeft are tracked only. Their references are recorded without
		// attaching any event.
		if ((UnityEngine.Object)this.Privacy_previous != (UnityEngine.Object)this.Privacy || !this.m_RegisteredForEvents)
		{   
			this.Privacy_previous = this.Privacy;
		}

		if ((UnityEngine.Object)this.UIRoot_previous != (UnityEngine.Object)this.UIRoot || !this.m_RegisteredForEvents)
		{   
			this.UIRoot_previous = this.UIRoot;
		}

		if ((UnityEngine.Object)this.TurnLeft_previous != (UnityEngine.Object)this.TurnLeft || !this.m_RegisteredForEvents)
		{   
			this.TurnLeft_previous = this.TurnLeft;
		}

		// TurnRight's tweener finish goes to Instance_TweenerFinishedEvent_116. TurnLeft, tracked
		// just above, has no matching subscription in this method.
		if ((UnityEngine.Object)this.TurnRight_previous != (UnityEngine.Object)this.TurnRight || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.TurnRight_previous)
			{
				uScript_NGUI_UITweener instance = this.TurnRight_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_116);
				}
			}

			this.TurnRight_previous = this.TurnRight;

			if (null != (UnityEngine.Object)this.TurnRight)
			{
				uScript_NGUI_UITweener instance = this.TurnRight.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.TurnRight.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_116);
				}
			}
		}

		// The local boost object's tweener finish is routed to Instance_TweenerFinishedEvent_146.
		// Like the other local fields, it goes through the same swap logic as the public
		// references.
		if ((UnityEngine.Object)this.local_Boost_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Boost_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			if (null != (UnityEngine.Object)this.local_Boost_UnityEngine_GameObject_previous)
			{
				uScript_NGUI_UITweener instance = this.local_Boost_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_146);
				}
			}

			this.local_Boost_UnityEngine_GameObject_previous = this.local_Boost_UnityEngine_GameObject;

			if (null != (UnityEngine.Object)this.local_Boost_UnityEngine_GameObject)
			{
				uScript_NGUI_UITweener instance = this.local_Boost_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
				if (null == (UnityEngine.Object)instance)
				{
					instance = this.local_Boost_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
				}
				if (null != (UnityEngine.Object)instance)
				{
					instance.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(this.Instance_TweenerFinishedEvent_146);
				}
			}
		}

		// Owner connection blocks check only m_RegisteredForEvents. They keep no previous copy and
		// never remove a handler, so they subscribe only on passes made before registration, and
		// later changes to owner_Connection_2 do not move the subscription. A null owner is
		// skipped.
		if (!this.m_RegisteredForEvents && null != (UnityEngine.Object)this.owner_Connection_2)
		{
			uScript_ReceiveSignal component = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
			if (null == (UnityEngine.Object)component)
			{
				// The signal receiver is created on the owner when it is missing, so
				// Instance_OnReceiveSignal_8 has a component to listen to on the first pass.
				component = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != (UnityEngine.Object)component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_8);
			}
		}
		// Same one-time wiring with the string-carrying signal receiver.
		// Instance_OnReceiveSignal_46 is attached to owner_Connection_54's
		// uScript_ReceiveSignalString.
		if (!this.m_RegisteredForEvents && null != (UnityEngine.Object)this.owner_Connection_54)
		{
			uScript_ReceiveSignalString component = owner_Connection_54.GetComponent<uScript_ReceiveSignalString>();
			if (null == (UnityEngine.Object)component)
			{
				component = owner_Connection_54.AddComponent<uScript_ReceiveSignalString>();
			}
			if (null != (UnityEngine.Object)component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(this.Instance_OnReceiveSignal_46);
			}
		}
		// A plain signal receiver on owner_Connection_65 feeds Instance_OnReceiveSignal_64.
		// Nothing in this method removes that subscription.
		if (!this.m_RegisteredForEvents && null != (UnityEngine.Object)this.owner_Connection_65)
		{
			uScript_ReceiveSignal component = owner_Connection_65.GetComponent<uScript_ReceiveSignal>();
			if (null == (UnityEngine.Object)component)
			{
				component = owner_Connection_65.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != (UnityEngine.Object)component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_64);
			}
		}
		// The bool persistent-data listener raises four events: modification, equal to target,
		// less than target and greater than target. All four are attached together on the first
		// pass to the handlers suffixed _135.
		if (!this.m_RegisteredForEvents && null != (UnityEngine.Object)this.owner_Connection_131)
		{
			uScript_PersistentDataListenerBool component = owner_Connection_131.GetComponent<uScript_PersistentDataListenerBool>();
			if (null == (UnityEngine.Object)component)
			{
				component = owner_Connection_131.AddComponent<uScript_PersistentDataListenerBool>();
			}
			if (null != (UnityEngine.Object)component)
			{
				component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_135);
				component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_135);
				component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_135);
				component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_135);
			}
		}
		// The int listener on owner_Connection_185 uses the handlers suffixed _184. The handlers
		// are bound as listed here, regardless of how the owner and handler numbers line up.
		if (!this.m_RegisteredForEvents && null != (UnityEngine.Object)this.owner_Connection_185)
		{
			uScript_PersistentDataListenerInt component = owner_Connection_185.GetComponent<uScript_PersistentDataListenerInt>();
			if (null == (UnityEngine.Object)component)
			{
				component = owner_Connection_185.AddComponent<uScript_PersistentDataListenerInt>();
			}
			if (null != (UnityEngine.Object)component)
			{
				component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_184);
				component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_184);
				component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_184);
				component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_184);
			}
		}
		// A second int listener, on owner_Connection_350, feeds the _356 handlers. It is separate
		// from the one above, so each has its own subscription.
		if (!this.m_RegisteredForEvents && null != (UnityEngine.Object)this.owner_Connection_350)
		{
			uScript_PersistentDataListenerInt component = owner_Connection_350.GetComponent<uScript_PersistentDataListenerInt>();
			if (null == (UnityEngine.Object)component)
			{
				component = owner_Connection_350.AddComponent<uScript_PersistentDataListenerInt>();
			}
			if (null != (UnityEngine.Object)component)
			{
				component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_356);
				component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_356);
				component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_356);
				component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_356);
			}
		}
		// A second bool listener, on owner_Connection_412, feeds the four _414 handlers. A null
		// owner skips the block, and it is not retried once m_RegisteredForEvents becomes true.
		if (!this.m_RegisteredForEvents && null != (UnityEngine.Object)this.owner_Connection_412)
		{
			uScript_PersistentDataListenerBool component = owner_Connection_412.GetComponent<uScript_PersistentDataListenerBool>();
			if (null == (UnityEngine.Object)component)
			{
				component = owner_Connection_412.AddComponent<uScript_PersistentDataListenerBool>();
			}
			if (null != (UnityEngine.Object)component)
			{
				component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_414);
				component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_414);
				component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_414);
				component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_414);
			}
		}
		// The plain signal receivers on owner_Connection_459 and owner_Connection_554 feed _458
		// and _551. They are subscribed only while m_RegisteredForEvents is false, like the other
		// owner connection blocks.
		if (!this.m_RegisteredForEvents && null != (UnityEngine.Object)this.owner_Connection_459)
		{
			uScript_ReceiveSignal component = owner_Connection_459.GetComponent<uScript_ReceiveSignal>();
			if (null == (UnityEngine.Object)component)
			{
				component = owner_Connection_459.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != (UnityEngine.Object)component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_458);
			}
		}
		// Last one-time subscription. Once this pass is done, only the reference-comparison blocks
		// above respond to later calls after registration.
		if (!this.m_RegisteredForEvents && null != (UnityEngine.Object)this.owner_Connection_554)
		{
			uScript_ReceiveSignal component = owner_Connection_554.GetComponent<uScript_ReceiveSignal>();
			if (null == (UnityEngine.Object)component)
			{
				component = owner_Connection_554.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != (UnityEngine.Object)component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_551);
			}
		}
	}
}
