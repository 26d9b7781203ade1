/*
 * Forwards progress, requirements-met and rewards-collected notifications from an Objective
 * component to this node's three events. Awake targets this GameObject through SetEventTarget,
 * which registers the three handlers on the Objective it finds. OnDestroy removes them from
 * whichever Objective is held at that point. Each handler borrows a TriggerEventArgs from a static
 * pool shared by every instance, fires its event, and releases the args.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodePath("Events/Objective Events")]
[NodeToolTip("Fires an event signal when the instance processes an Objective event.")]
[FriendlyNameAttribute("Objective Events", "Fires an event signal when the instance processes an Objective event.")]
public class uScript_Objective : uScriptEvent
{
	/// <summary>
	/// Protected, so subclasses can read the Objective in use. It is null when the target has no
	/// Objective.
	/// </summary>
	protected Objective objectiveObj;
	private static uScriptEvent.CustomEventArgsPool<TriggerEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<TriggerEventArgs>();

	public class TriggerEventArgs : EventArgs
	{
		private float previousProgress;
		private float currentProgress;

		[FriendlyNameAttribute("Previous Progress", "The Objective progress prior to the current event.")]
		public float PreviousProgress { get { return this.previousProgress; } }

		[FriendlyNameAttribute("Current Progress", "The Objective progress after to the current event.")]
		public float CurrentProgress { get { return this.currentProgress; } }

		public TriggerEventArgs Init(float previous, float current)
		{
			this.previousProgress = previous;
			this.currentProgress = current;
			return this;
		}
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	[FriendlyNameAttribute("On Progress")]
	public event uScript_Objective.uScriptEventHandler ObjectiveProgressEvent;
	[FriendlyNameAttribute("On Requirements Met")]
	public event uScript_Objective.uScriptEventHandler ObjectiveRequirementsMetEvent;
	[FriendlyNameAttribute("On Rewards Collected")]
	public event uScript_Objective.uScriptEventHandler ObjectiveRewardsCollectedEvent;

	private void Awake()
	{
		SetEventTarget(gameObject);
	}

	private void OnDestroy()
	{
		// Handlers are removed only from the Objective currently held, which is the last one set
		// by SetEventTarget.
		if (objectiveObj != null)
		{
			objectiveObj.RemoveRequirementsMetHandler(HandleObjectiveRequirementsMetEvent);
			objectiveObj.RemoveRewardsCollectedHandler(HandleObjectiveRewardsCollectedEvent);
			objectiveObj.RemoveProgressChangedHandler(HandleObjectiveProgressChangedEvent);
		}
	}

	/// <summary>
	/// Public, so it can be called after Awake to retarget. It looks up the Objective on targetObj
	/// and adds the three handlers to it.
	/// </summary>
	public void SetEventTarget(GameObject targetObj)
	{
		// A null target leaves objectiveObj and its registrations untouched.
		if (targetObj != null)
		{
			// Set the Objective Object.
			objectiveObj = targetObj.GetComponent<Objective>();

			if (objectiveObj == null)
			{
				// objectiveObj stays null here, so no handlers are added and OnDestroy has nothing
				// to remove.
				return;
			}

			// Add event handlers for recognizing progress changes, requirements met, and rewards collected.
			objectiveObj.AddRequirementsMetHandler(HandleObjectiveRequirementsMetEvent);
			objectiveObj.AddRewardsCollectedHandler(HandleObjectiveRewardsCollectedEvent);
			objectiveObj.AddProgressChangedHandler(HandleObjectiveProgressChangedEvent);
		}
	}

	private void HandleObjectiveProgressChangedEvent(Objective objective, float previous, float current)
	{
		if (ObjectiveProgressEvent != null)
		{
			// Passes the Objective's previous and current progress straight through. The Objective
			// argument itself is not forwarded.
			TriggerEventArgs args = eventArgs.GetEventArgs().Init(previous, current);
			ObjectiveProgressEvent(this, args);
			eventArgs.ReleaseEventArgs(args);
		}
	}

	private void HandleObjectiveRequirementsMetEvent(Objective objective)
	{
		if (ObjectiveRequirementsMetEvent != null)
		{
			// Requirements met carries no progress values, so both progress values are fixed at
			// 1f.
			TriggerEventArgs args = eventArgs.GetEventArgs().Init(1f, 1f);
			ObjectiveRequirementsMetEvent(this, args);
			eventArgs.ReleaseEventArgs(args);
		}
	}

	private void HandleObjectiveRewardsCollectedEvent(Objective objective)
	{
		if (ObjectiveRewardsCollectedEvent != null)
		{
			// Uses the same fixed 1f values as the requirements-met case.
			TriggerEventArgs args = eventArgs.GetEventArgs().Init(1f, 1f);
			ObjectiveRewardsCollectedEvent(this, args);
			eventArgs.ReleaseEventArgs(args);
		}
	}
}
