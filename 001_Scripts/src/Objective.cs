/*
 * Tracks a multi-requirement objective through the states Inactive, Active, RequirementsMet and
 * RewardsCollected, and optionally saves that state as an int in PersistentData under the
 * GameObject's name. On Start it restores the saved state and hooks each requirement's
 * PersistentDataListener. Listener callbacks then update per-requirement progress and completion.
 * Once every requirement is complete, it raises the requirements-met event and can apply the
 * reward modifiers right away. The formatting methods fill localized text with the listeners'
 * target values or the rewards' values.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each Requirement pairs a listener with a CompletionTarget, and the Objective writes that
/// requirement's cached Progress and Complete flag.
/// </summary>
[AddComponentMenu("Scripts/Objectives/Objective")]
public class Objective : MonoBehaviour
{
	[System.Serializable]
	public class PresentationData
	{
		public string					nameText;
		public string					descriptionText;
		
		public string					completionText;
		
		public string					rewardDescriptionText;
		
		public string					iconSpriteName;
	}
	
	[System.Serializable]
	public class Requirement
	{
		public PersistentDataListener	dataTarget;
		public CompletionTarget			dataTargetState;
		
		private float					progress;
		public float					Progress
		{
			get { return progress; }
			set { progress = value; }
		}
		
		private bool					complete;
		public bool						Complete
		{
			get { return complete; }
			set { complete = value; }
		}
	}
	
	/// <summary>
	/// Values act as bit flags: Less is 1, Equals is 2 and Greater is 4, so LessOrEqual (3) is
	/// Less|Equals and GreaterOrEqual (6) is Equals|Greater. Start and OnDestroy test each bit
	/// separately. Less takes priority over Greater, so at most one of those two handlers is
	/// registered.
	/// </summary>
	public enum CompletionTarget
	{
		Less = 1,
		Equals = 2,
		Greater = 4,
		LessOrEqual = 3,
		GreaterOrEqual = 6
	}
	
	/// <summary>
	/// The numeric order matters because AddRequirementsMetHandler compares with &gt;=, so
	/// RewardsCollected also counts as having met the requirements.
	/// </summary>
	public enum State
	{
		Inactive = 0,
		Active = 1,
		RequirementsMet = 2,
		RewardsCollected = 3
	}
	
	public delegate void OnStateChange(Objective objective);
	public delegate void OnProgressChanged(Objective objective, float previous, float current);
	
	
	
	public bool							debugOutput;
	
	public PresentationData				presentationData;
	/// <summary>
	/// The key is built from the GameObject name, so two objectives with the same name in the same
	/// collection read and write the same saved state.
	/// </summary>
	private string						StateStringKey { get { return name + "_State"; } }
	
	public State						CurrentState { get { return state; } }
	private State						state;
	private float						progress;
	public float						Progress { get { return progress; } }
	
	public bool							saveState						= true;
	
	public bool							collectRewardsOnCompletion		= true;
	
	public string						persistentDataCollection		= "Default";
	
	public Requirement[]				requirements;
	public int							RequirementCount { get { return requirements != null ? requirements.Length : 0; } }
	/// <summary>
	/// Returns false for a null array or an out-of-range index instead of throwing.
	/// </summary>
	public bool							this[int index] { get { return requirements != null && 0 <= index && index < requirements.Length ? requirements[index].Complete : false; } }
	
	
	public PersistentDataModifier[]		rewards;
	
	
	private event OnStateChange			RequirementsMetEvent;
	private event OnStateChange			RewardsCollectedEvent;
	private event OnProgressChanged		ProgressChangedEvent;
	
	
	/// <summary>
	/// The saved state defaults to Inactive when the key is absent. The same method runs again one
	/// frame after the saved key is removed, which re-reads the state and re-registers every
	/// handler.
	/// </summary>
	void Start()
	{
		debugOutput = debugOutput && Debug.isDebugBuild;
		
		if (saveState && PersistentData.InstanceExists)
		{
			state = (State)SingletonMonoBehavior<PersistentData>.Instance.GetInt(StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, (int)State.Inactive);
			
			SingletonMonoBehavior<PersistentData>.Instance.AssignIntDataEventHandlers(
				StateStringKey,
				persistentDataCollection,
				PersistentData.DataType.Persistent,
				OnStateModified, OnStateRemoved, (int)state);
		}
		
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; i++)
			{
				if (requirements[i].dataTarget == null)
				{
					continue;
				}
				
				// A fresh objective refreshes its listener's target values, while one already past
				// Inactive only resubscribes, so its targets are not recomputed.
				if (state == State.Inactive)
				{
					requirements[i].dataTarget.RefreshTargetValues();
				}
				
				else
				{
					requirements[i].dataTarget.SubscribeToAllData();
				}
				
				requirements[i].dataTarget.AddDataModifiedEventHandler(HandleDataTargetModified);
				
				if ((requirements[i].dataTargetState & CompletionTarget.Equals) > 0)
				{
					requirements[i].dataTarget.AddDataEqualToTargetEventHandler(HandleDataTargetStateChange);
				}
				
				if ((requirements[i].dataTargetState & CompletionTarget.Less) > 0)
				{
					requirements[i].dataTarget.AddDataLessThanTargetEventHandler(HandleDataTargetStateChange);
				}
				
				else if ((requirements[i].dataTargetState & CompletionTarget.Greater) > 0)
				{
					requirements[i].dataTarget.AddDataGreaterThanTargetEventHandler(HandleDataTargetStateChange);
				}
			} // eof for
			
			
			// Promotion to Active happens only inside the requirements block, so an objective with
			// a null requirements array stays Inactive.
			if (state == State.Inactive)
			{
				state = State.Active;
				
				if (debugOutput)
				{
				}
				
				if (saveState && PersistentData.InstanceExists)
				{
					SingletonMonoBehavior<PersistentData>.Instance.SetInt(StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, (int)state);
				}
			} // eof if
		}
		
		// Runs with the event enabled, so progress handlers that subscribed before Start see the
		// initial jump from 0 to the computed value.
		CalculateOverallProgress(false);
	}
	
	
	
	/// <summary>
	/// Mirrors the registrations made in Start using the same flag tests, so each handler added
	/// there is removed here.
	/// </summary>
	void OnDestroy()
	{
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; i++)
			{
				if (requirements[i].dataTarget == null)
				{
					continue;
				}
				
				requirements[i].dataTarget.RemoveDataModifiedEventHandler(HandleDataTargetModified);
				
				if ((requirements[i].dataTargetState & CompletionTarget.Equals) > 0)
				{
					requirements[i].dataTarget.RemoveDataEqualToTargetEventHandler(HandleDataTargetStateChange);
				}
				
				if ((requirements[i].dataTargetState & CompletionTarget.Less) > 0)
				{
					requirements[i].dataTarget.RemoveDataLessThanTargetEventHandler(HandleDataTargetStateChange);
				}
				
				else if ((requirements[i].dataTargetState & CompletionTarget.Greater) > 0)
				{
					requirements[i].dataTarget.RemoveDataGreaterThanTargetEventHandler(HandleDataTargetStateChange);
				}
			} // eof for
		}
		
		if (saveState && PersistentData.InstanceExists)
		{
			SingletonMonoBehavior<PersistentData>.Instance.RemoveIntDataEventHandlers(
				StateStringKey,
				persistentDataCollection,
				PersistentData.DataType.Persistent,
				OnStateModified, OnStateRemoved);
		}
	} // eof OnDestroy
	
	
	
	void OnStateModified(string stringKey, string collection, PersistentData.DataType type, int previousValue, int currentValue)
	{
	} // eof OnStateModified
	
	void OnStateRemoved(string stringKey, string collection, PersistentData.DataType type, int currentValue)
	{
		SingletonMonoBehavior<PersistentData>.Instance.RemoveIntDataEventHandlers(
			StateStringKey,
			persistentDataCollection,
			PersistentData.DataType.Persistent,
			OnStateModified, OnStateRemoved);
		
		if (gameObject.activeInHierarchy) // Wait until next frame when this object has completed the removal process.
		{
			StartCoroutine(ResubscribePostRemoval());
		}
	} // eof OnStateRemoved
	
	/// <summary>
	/// Waiting one frame lets the removal finish before Start re-reads the key. Without this wait,
	/// it would resubscribe to data that is still being removed.
	/// </summary>
	System.Collections.IEnumerator ResubscribePostRemoval()
	{
		yield return null;
		Start();
	} // eof ResubscribePostRemoval
	
	
	
	/// <summary>
	/// The format arguments are every requirement's target values in requirement order, followed by
	/// every requirement's remaining-to-target values. For example, with two single-target
	/// requirements, {0} and {1} are the targets and {2} and {3} are the amounts remaining.
	/// </summary>
	public string GetFormattedDescription()
	{
		string description = string.Empty;
		
		if (presentationData != null)
		{
			description = string.IsNullOrEmpty(presentationData.descriptionText) ? string.Empty : Localization.instance.Get(presentationData.descriptionText);
			
			if (description.Length > 0)
			{
				object[] values = null;
				
				if (requirements != null)
				{
					List<object> targValues = new List<object>();
					
					for (int i = 0; i < requirements.Length; i++)
					{
						targValues.AddRange(requirements[i].dataTarget.TargetValuesToArray());
					}
					
					for (int i = 0; i < requirements.Length; i++)
					{
						targValues.AddRange(requirements[i].dataTarget.RemainingToTargetValuesToArray());
					}
					
					values = targValues.ToArray();
				}
				
				if (values != null)
				{
					description = string.Format(description, values);
				}
			}
		}
		
		return description;
	} // eof GetFormattedDescription
	
	/// <summary>
	/// Same as the description, but it passes only the target values, so the arguments are {0} to
	/// {n-1}, one per target.
	/// </summary>
	public string GetFormattedCompletionDesc()
	{
		string description = string.Empty;
		
		if (presentationData != null)
		{
			description = string.IsNullOrEmpty(presentationData.completionText) ? string.Empty : Localization.instance.Get(presentationData.completionText);
			
			if (description.Length > 0)
			{
				object[] values = null;
				
				if (requirements != null)
				{
					List<object> targValues = new List<object>();
					
					for (int i = 0; i < requirements.Length; i++)
					{
						targValues.AddRange(requirements[i].dataTarget.TargetValuesToArray());
					}
					
					values = targValues.ToArray();
				}
				
				if (values != null)
				{
					description = string.Format(description, values);
				}
			}
		}
		
		return description;
	} // eof GetFormattedCompletionDesc
	
	/// <summary>
	/// Passes one argument per reward, in array order, each being that modifier's TargetValue.
	/// </summary>
	public string GetFormattedRewardDesc()
	{
		string description = string.Empty;
		
		if (presentationData != null)
		{
			description = string.IsNullOrEmpty(presentationData.rewardDescriptionText) ? string.Empty : Localization.instance.Get(presentationData.rewardDescriptionText);
			
			if (description.Length > 0)
			{
				object[] values = null;
				
				if (rewards != null)
				{
					List<object> rewVals = new List<object>();
					
					for (int i = 0; i < rewards.Length; i++)
					{
						rewVals.Add(rewards[i].TargetValue());
					}
					
					values = rewVals.ToArray();
				}
				
				if (values != null)
				{
					description = string.Format(description, values);
				}
			}
		}
		
		return description;
	} // eof GetFormattedRewardDesc
	
	
	
	/// <summary>
	/// The state becomes Active only if the GameObject is active in the hierarchy, otherwise
	/// Inactive. The saved key is removed rather than overwritten.
	/// </summary>
	public void Reset(bool unsubscribeRequirementListeners)
	{
		state = gameObject.activeInHierarchy ? State.Active : State.Inactive;
		
		if (saveState && PersistentData.InstanceExists)
		{
			SingletonMonoBehavior<PersistentData>.Instance.RemoveInt(StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent);
		}
		
		// Progress is zeroed before the suppressed recalculation, so the stored value changes
		// silently and no ProgressChangedEvent is raised by a reset.
		progress = 0f;
		
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; i++)
			{
				requirements[i].dataTarget.Reset();
				
				requirements[i].Complete = false;
			}
		}
		
		if (unsubscribeRequirementListeners)
		{
			UnsubscribeRequirements();
		}
		
		CalculateOverallProgress(true);
	} // eof Reset
	
	private void ResubscribeRequirements()
	{
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; i++)
			{
				requirements[i].dataTarget.UnsubscribeToAllData();
			}
		}
	} // eof ResubscribeRequirements
	
	private void UnsubscribeRequirements()
	{
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; i++)
			{
				requirements[i].dataTarget.UnsubscribeToAllData();
			}
		}
	} // eof UnsubscribeRequirements
	
	
	
	/// <summary>
	/// Passing disregardCurrentState as true applies the rewards whatever the state is, including
	/// again after they were already collected. Returns false only when nothing was applied.
	/// </summary>
	public bool CollectRewards(bool disregardCurrentState, bool suppressRewardsCollectedEvent)
	{
		if (state == State.RequirementsMet || disregardCurrentState)
		{
			// The state is set before handlers run, so RewardsCollected subscribers already see
			// State.RewardsCollected.
			state = State.RewardsCollected;
			
			if (debugOutput)
			{
			}
			
			if (rewards != null)
			{
				for (int i = 0; i < rewards.Length; i++)
				{
					if (rewards[i] != null)
					{
						rewards[i].ApplyModification();
					}
				}
			}
			
			if (!suppressRewardsCollectedEvent && RewardsCollectedEvent != null)
			{
				RewardsCollectedEvent(this);
			}
			
			if (saveState && PersistentData.InstanceExists)
			{
				SingletonMonoBehavior<PersistentData>.Instance.SetInt(StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, (int)state);
			}
			
			return true;
		}
		
		return false;
	} // eof CollectRewards
	
	
	
	/// <summary>
	/// Averages over the full array length, including requirements whose dataTarget is null; each
	/// of those counts as zero progress. For example, progress values of 1 and 0.5 plus one null
	/// target give 1.5 / 3 = 0.5.
	/// </summary>
	private void CalculateOverallProgress(bool suppressProgressEvent)
	{
		float cumulativeProgress = 0f;
		
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; i++)
			{
				if (requirements[i].dataTarget != null)
				{
					requirements[i].Progress = requirements[i].dataTarget.GetProgressToTarget();
					
					cumulativeProgress += requirements[i].Progress;
				}
			}
			
			if (requirements.Length > 0)
			{
				cumulativeProgress /= requirements.Length;
			}
		}
		
		if (progress != cumulativeProgress)
		{
			if (!suppressProgressEvent && ProgressChangedEvent != null)
			{
				// Handlers receive the old and new values before the field is updated, so Progress
				// still returns the previous value during the callback.
				ProgressChangedEvent(this, progress, cumulativeProgress);
			}
			
			progress = cumulativeProgress;
		}
	} // eof CalculateOverallProgress
	
	
	
	/// <summary>
	/// The new handler is called once immediately with the current progress as both previous and
	/// current, so it can initialize without waiting for a change.
	/// </summary>
	public void AddProgressChangedHandler(OnProgressChanged handler)
	{
		if (handler != null)
		{
			ProgressChangedEvent += handler;
			
			handler(this, Progress, Progress);
		}
	} // eof AddProgressChangedHandler
	
	public void RemoveProgressChangedHandler(OnProgressChanged handler)
	{
		if (handler != null)
		{
			ProgressChangedEvent -= handler;
		}
	} // eof RemoveProgressChangedHandler
	
	
	
	/// <summary>
	/// A handler added after completion is invoked at once, because the state check also covers
	/// RewardsCollected.
	/// </summary>
	public void AddRequirementsMetHandler(OnStateChange handler)
	{
		if (handler != null)
		{
			RequirementsMetEvent += handler;
			
			if (state >= State.RequirementsMet)
			{
				handler(this);
			}
		}
	} // eof AddRequirementsMetHandler
	
	public void RemoveRequirementsMetHandler(OnStateChange handler)
	{
		if (handler != null)
		{
			RequirementsMetEvent -= handler;
		}
	} // eof RemoveRequirementsMetHandler
	
	
	
	/// <summary>
	/// A handler added after collection is invoked at once; otherwise it waits for CollectRewards.
	/// </summary>
	public void AddRewardsCollectedHandler(OnStateChange handler)
	{
		if (handler != null)
		{
			RewardsCollectedEvent += handler;
			
			if (state == State.RewardsCollected)
			{
				handler(this);
			}
		}
	} // eof AddRewardsCollectedHandler
	
	public void RemoveRewardsCollectedHandler(OnStateChange handler)
	{
		if (handler != null)
		{
			RewardsCollectedEvent -= handler;
		}
	} // eof RemoveRewardsCollectedHandler
	
	
	
	/// <summary>
	/// Scans the whole array because one listener may back several requirements. Overall progress
	/// is recomputed only if at least one cached value actually changed.
	/// </summary>
	void HandleDataTargetModified(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
	{
		bool progressUpdated =  false;
		
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; i++)
			{
				if (requirements[i].dataTarget == listener)
				{
					float progress = requirements[i].dataTarget.GetProgressToTarget();
					
					if (progress != requirements[i].Progress)
					{
						requirements[i].Progress = progress;
						
						progressUpdated = true;
					}
				}
			}
		} // eof if
		
		if (progressUpdated)
		{
			CalculateOverallProgress(false);
		}
	} // eof HandleDataTargetModified
	
	/// <summary>
	/// Completion is only ever set here and cleared in Reset. A value that later moves away from
	/// the target does not uncomplete the requirement.
	/// </summary>
	void HandleDataTargetStateChange(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type)
	{
		bool success = false;
		
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; i++)
			{
				if (requirements[i].dataTarget == listener)
				{
					requirements[i].Complete = true;
					
					success = true;
				}
			}
		} // eof if
		
		if (success)
		{
			TestForCompletion();
		}
	} // eof HandleDataTargetStateChange
	
	/// <summary>
	/// Starts false for a null or empty array, so an objective without requirements never completes
	/// this way. A single incomplete requirement keeps it false.
	/// </summary>
	void TestForCompletion()
	{
		bool complete = requirements != null && requirements.Length > 0;
		
		if (requirements != null)
		{
			for (int i = 0; i < requirements.Length; i++)
			{
				complete = complete && requirements[i].Complete;
			}
		}
		
		// Only an Active objective can advance, so repeated target hits after completion, or an
		// Inactive objective, are ignored.
		if (complete && state == State.Active)
		{
			state = State.RequirementsMet;
			
			if (debugOutput)
			{
			}
			
			if (RequirementsMetEvent != null)
			{
				RequirementsMetEvent(this);
			}
			
			// When rewards are collected here, CollectRewards saves RewardsCollected itself.
			// Otherwise the intermediate RequirementsMet state is saved so it survives a reload.
			if (collectRewardsOnCompletion)
			{
				CollectRewards(false, false);
			}
			
			else if (saveState && PersistentData.InstanceExists)
			{
				SingletonMonoBehavior<PersistentData>.Instance.SetInt(StateStringKey, persistentDataCollection, PersistentData.DataType.Persistent, (int)state);
			}
		}
	} // eof TestForCompletion
} // eof Objective
