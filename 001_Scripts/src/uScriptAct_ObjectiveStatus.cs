/*
 * Reports an Objective's progress and its state as an integer, and sets two flags that three bool
 * properties expose after In. Active is true for the Active and RequirementsMet states, and
 * Complete is true for RewardsCollected. Inactive is true whenever Active is false, including for
 * a completed or missing objective. The flags are instance fields, so the properties reflect the
 * most recent In call.
 */
using UnityEngine;

[NodeToolTip("Retrieves status info for an Objective component on a Target Game Object.Outputs Active if the Objective's state is Active or Requirements Met and Complete if the state is Rewards Collected.")]
[FriendlyName("Get Status Info", "Retrieves status info for an Objective component on a Target Game Object.Outputs Active if the Objective's state is Active or Requirements Met and Complete if the state is Rewards Collected.")]
[NodePath("Actions/Objectives")]
[NodeCopyright("Copyright 2014 by Sample Node Works")]
public class uScriptAct_GetObjectiveStatus : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// This is a negation of isActive alone, not a state check, so RewardsCollected also reads as
	/// Inactive.
	/// </summary>
	public bool Inactive { get { return !isActive; } }
    /// <summary>
    /// The comparison against true gives the same result as returning the flag directly.
    /// </summary>
    public bool Active { get { bool on = true; return isActive == on; } }
    public bool Complete { get { bool on = true; return isComplete == on; } }
    
    protected bool isActive = false;
    protected bool isComplete = false;

	public void In(

		[FriendlyName ("Target", "The Target Game Object that must contain an Objective component.")]
		GameObject targetObject
		
		, [FriendlyName ("Percent Complete", "The Objective's percent progress towards completion.")]
		out float progress
		
		, [FriendlyName ("State", "The Objective's current state (as an integer).Inactive = 0, Active = 1, RequirementsMet = 2, RewardsCollected = 3")]
		out int state
	)
	{
        progress = 0.0f;
        state = (int)Objective.State.Inactive;
        // Reset on every call so a result from an earlier target cannot survive a failed lookup.
        isActive = isComplete = false;

        if (targetObject == null)
        {
            return;
        }

        Objective objective = targetObject.GetComponent<Objective>();

        if (objective == null)
        {
            return;
        }

        progress = objective.Progress;
        // Cast to the enum's integer value; for example, RequirementsMet gives 2, matching the
        // State socket's description.
        state = (int)objective.CurrentState;
        isActive = objective.CurrentState == Objective.State.Active || objective.CurrentState == Objective.State.RequirementsMet;
        isComplete = objective.CurrentState == Objective.State.RewardsCollected;
    }
}
