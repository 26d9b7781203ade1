/*
 * Tracks long values in the PersistentData singleton, each paired with a target, and reports
 * progress, target values and the remaining distance to each target. Awake gives the target array
 * to the base class, seeds each target and subscribes. SubscribeToData registers the cached modify
 * and remove handlers and reads Initial and Current from the store. Initial is the shared
 * baseline: progress, offset targets and the saved state all measure from it, and Reset moves it
 * up to Current.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Persistent Data/Long (time) Data Listener")]
public sealed class PersistentDataListenerLong : PersistentDataListenerGeneric<long>
{
	[System.Serializable]
	public sealed class TargetDataLong : PersistentDataListenerGeneric<long>.TargetData
	{
		public long targetValue;
		public int targetValueAsInteger;
		public bool targetValueIsOffset;
		public string targetValueSaveCollection = System.String.Empty;

		public override long Target
		{
			get {
				// The stored value is copied into targetValue, so it becomes the default for the
				// next read if the key later has no value.
				if(targetKeyValue.IsValid)
				{
					targetValue = SingletonMonoBehavior<PersistentData>.Instance.GetLong(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
				}

				// With an offset, the target is relative to the baseline: targetValue 60 and
				// Initial 100 give 160.
				return targetValueIsOffset ? targetValue + Initial : targetValue;
			}

			set { targetValue = value; }
		}
		
		public override float Progress {	// The normalized progress from subscribe to target
			get {
				long totalDistance = Target - Initial;
				// Example: Initial 10, Target 30 and Current 15 give 5/20 = 0.25; a zero distance
				// counts as complete.
				return totalDistance != 0.0f ? Mathf.Abs((float)(Current - Initial) / (float)totalDistance) : 1.0f;
			}
		}

		public override void Refresh()
		{
			Initial = Current = SingletonMonoBehavior<PersistentData>.Instance.GetLong(stringKey, collection, type, Current);
		}

		public override void Reset(string key)
		{
			// Saved state goes to targetValueSaveCollection when it is set, and otherwise to the
			// tracked value's own collection; Load and Save make the same choice.
			SingletonMonoBehavior<PersistentData>.Instance.RemoveLong(key, !string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent);
			Initial = Current;	// update initial state for progress calc as well as for reporting in OnStateUpdate
		}

		public override void Load(string key)
		{
			Initial = SingletonMonoBehavior<PersistentData>.Instance.GetLong(key, !string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent, Initial);
		}

		public override void Save(string key)
		{
			SingletonMonoBehavior<PersistentData>.Instance.SetLong(key, !string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent, Initial);
		}

        public override int Compare(long other)
		{
			return currentValue.CompareTo(other);
		}
	}

	public TargetDataLong[] persistentDataTargets;

	private PersistentData.OnModify<long> onModify;
	private PersistentData.OnRemove<long> onRemove;
    

	#region Unity Callbacks
	private void Awake()
	{
		targetData = persistentDataTargets;
		
		onModify = OnModification;
		onRemove = OnRemoval;

		// Set the target value on startup
		if(persistentDataTargets != null)
		{
			for(int i = 0; i < persistentDataTargets.Length; ++i)
			{
				// The integer field overwrites any serialized targetValue, but a valid
				// targetKeyValue still replaces it whenever Target is read.
				targetData[i].Target = persistentDataTargets[i].targetValueAsInteger;
			}
		}

		SubscribeToAllData();
	}
	#endregion Unity Callbacks

	public override void SubscribeToAllData()
	{
		base.SubscribeToAllData();

		Load();
	}
	
	public override object[] TargetValuesToArray()
	{
		if(targetData != null)
		{
			List<object> targetValues = new List<object>(targetData.Length);
			
			for(int i = 0; i < persistentDataTargets.Length; ++i)
			{
				if(persistentDataTargets[i].targetValueIsOffset)
				{
					// Subtracting Initial undoes the offset that Target adds, so offset entries
					// report their raw offset, 60 in the example above.
					targetValues.Add(persistentDataTargets[i].Target - persistentDataTargets[i].Initial);
				}
				else
				{
					targetValues.Add(persistentDataTargets[i].Target);
				}
			}
			
			return targetValues.ToArray();
		}
		
		return new object[0];
	}
	
	public override object[] RemainingToTargetValuesToArray()
	{
		if(targetData != null)
		{
			List<object> remainingToTargetValues = new List<object>(targetData.Length);
			
			for(int i = 0; i < targetData.Length; ++i)
			{
				long remaining = targetData[i].Target - targetData[i].Current;
				// Overshoot is clamped, so Target 160 with Current 170 reports 0.
				remainingToTargetValues.Add(remaining > 0 ? remaining : 0);
			}
			
			return remainingToTargetValues.ToArray();
		}
		
		return new object[0];
	}

	protected override void SubscribeToData(PersistentDataListenerGeneric<long>.TargetData data)
	{
		if(!SingletonMonoBehavior<PersistentData>.Instance.AssignLongDataEventHandlers(data.stringKey, data.collection, data.type, onModify, onRemove, 0L))
		{
			// A failed registration leaves Subscribed false and leaves Initial and Current
			// unchanged.
			return;
		}
		
		// subscribed
		data.Initial = data.Current = SingletonMonoBehavior<PersistentData>.Instance.GetLong(data.stringKey, data.collection, data.type, 0L);
		data.Subscribed = true;
	}

	protected override void UnsubscribeToData(PersistentDataListenerGeneric<long>.TargetData data)
	{
		SingletonMonoBehavior<PersistentData>.Instance.RemoveLongDataEventHandlers(data.stringKey, data.collection, data.type, onModify, onRemove);
		data.Subscribed = false;
	}
}
