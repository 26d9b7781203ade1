/*
 * Base for components that watch keyed values in the PersistentData store and report how each
 * compares with a target. Each TargetData entry names a key, collection and type. A concrete
 * subclass fills targetData and implements SubscribeToData and UnsubscribeToData, whose handlers
 * feed store changes into OnModification and OnRemoval. A modification updates the entry's Current
 * and raises ModificationEvent and the inherited modified event; DataEventTest then fires the
 * equal, greater or less event. Each entry's Initial can be saved and loaded under a key built
 * from the component name, and progress is averaged across entries.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Defines the methods for a `PersistentDataListener` and
/// is used to create concrete types to store listeners for
/// different data types.
/// </summary>
[AddComponentMenu("")]
public abstract class PersistentDataListenerGeneric<dataType> : PersistentDataListener
	where dataType : System.IComparable
{
	/// <summary>
	/// Carries both the old and the new value so handlers can see the change itself; raised from
	/// OnModification and, when enabled, after a resubscription.
	/// </summary>
	public delegate void OnDataModification(string stringKey, string collection, PersistentData.DataType type, dataType previousValue, dataType currentValue);
	public event OnDataModification ModificationEvent;

	/// <summary>
	/// Assigned by the subclass in Awake from its own serialized array; every method here treats
	/// null as no entries.
	/// </summary>
	protected TargetData[] targetData;


	#region TargetData class
	/// <summary>
	/// Per-key state: Current is the last value seen from the store, and Initial is the baseline
	/// that progress is measured from and that Save and Load persist.
	/// </summary>
	public abstract class TargetData
	{
		public string stringKey;
		public string collection = "Default";
		public PersistentData.DataType type;
		/// <summary>
		/// When set, a modification whose new value compares equal to the previous one raises no
		/// events.
		/// </summary>
		public bool ignoreSameValueModifications;
		/// <summary>
		/// When set, a resubscription after removal raises ModificationEvent if the value changed
		/// while detached.
		/// </summary>
		public bool modificationOnResubscribing;
		public PersistentDataListener.TargetValueKeyData targetKeyValue;

		public dataType Current
		{
			get { return currentValue; }
			set { currentValue = value; }
		}

		public dataType Initial
		{
			get { return initialValue; }
			set { initialValue = value; }
		}

		/// <summary>
		/// Subclasses may read this from the store through targetKeyValue on each access, so it can
		/// change between calls.
		/// </summary>
		public abstract dataType Target { get; set; }
		public virtual float Progress { get { return 0.0f; } }
		public virtual bool Subscribed
		{
			get { return subscribed; }
			set { subscribed = value; }
		}

		/// <summary>
		/// Compares Current with the argument, returning a negative, zero or positive result as
		/// IComparable does.
		/// </summary>
		public abstract int Compare(dataType other);
		public virtual void Refresh() { }
		public virtual void Reset(string key) { }
		public virtual void Load(string key) { }
		public virtual void Save(string key) { }

		protected TargetData() { }

		protected dataType currentValue;
		protected dataType initialValue;
		protected bool subscribed;
	}
	#endregion TargetData class


	public override int TargetDataCount
	{
		get { return targetData != null ? targetData.Length : 0; }
	}

	protected abstract void SubscribeToData(TargetData data);
	protected abstract void UnsubscribeToData(TargetData data);


	/// <summary>
	/// Removes the handlers so the store stops calling a destroyed component.
	/// </summary>
	private void OnDestroy()
	{
		UnsubscribeToAllData();
	}

	/// <summary>
	/// Re-attaches only entries that are not already subscribed, so a disable and enable cycle does
	/// not register handlers twice; nothing happens until a PersistentData instance exists.
	/// </summary>
	private void OnEnable()
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; ++i)
			{
				if(!targetData[i].Subscribed)
				{
					SubscribeToData(targetData[i]);
				}
			}
		}
	}

	/// <summary>
	/// Rebinds every entry with this key, not just the first, to a new collection and type.
	/// Subscribed entries are detached under the old binding and reattached under the new one, so
	/// no handler is left on the old slot. Returns false when no entry matched, the key is empty,
	/// or there is no store.
	/// </summary>
	public override bool SetTargetDataPropertiesWithKey(string stringKey, string collection, PersistentData.DataType type)
	{
		if(PersistentData.InstanceExists && !string.IsNullOrEmpty(stringKey) && targetData != null)
		{
			bool foundInstance = false;
			for(int i = 0; i < targetData.Length; ++i)
			{
				if(targetData[i].stringKey == stringKey)
				{
					bool subscribed = targetData[i].Subscribed;
					if(subscribed) UnsubscribeToData(targetData[i]);

					targetData[i].collection = collection;
					targetData[i].type = type;

					if(subscribed) SubscribeToData(targetData[i]);

					foundInstance = true;
				}
			}

			return foundInstance;
		}

		return false;
	}

	/// <summary>
	/// Re-fires the comparison events for every entry without any modification; the handler
	/// argument is not used here.
	/// </summary>
	protected override void RefreshTargetState(OnTargetStateChange handler)
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; ++i)
			{
				DataEventTest(targetData[i]);
			}
		}
	}

	/// <summary>
	/// Re-reads each entry from the store and makes that value the new baseline, then persists the
	/// baselines.
	/// </summary>
	public override void RefreshTargetValues()
	{
		if(targetData != null)
		{
			if(PersistentData.InstanceExists)
			{
				for(int i = 0; i < targetData.Length; ++i)
				{
					targetData[i].Refresh();
				}
			}

			Save();
		}
	}

	public override void SubscribeToAllData()
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; ++i)
			{
				if(!targetData[i].Subscribed)
				{
					SubscribeToData(targetData[i]);
				}
			}
		}
	}
	
	public override void UnsubscribeToAllData()
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; ++i)
			{
				UnsubscribeToData(targetData[i]);
			}
		}
	}

	/// <summary>
	/// Entries with an empty key are skipped because they have no save key.
	/// </summary>
	public override void Reset()
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; ++i)
			{
				if(!string.IsNullOrEmpty(targetData[i].stringKey))
				{
					targetData[i].Reset(TargetDataSaveKey(targetData[i].stringKey));
				}
			}
		}
	}

	public override void Load()
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; ++i)
			{
				if(!string.IsNullOrEmpty(targetData[i].stringKey))
				{
					targetData[i].Load(TargetDataSaveKey(targetData[i].stringKey));
				}
			}
		}
	}

	public override void Save()
	{
		if(targetData != null && PersistentData.InstanceExists)
		{
			for(int i = 0; i < targetData.Length; ++i)
			{
				if(!string.IsNullOrEmpty(targetData[i].stringKey))
				{
					targetData[i].Save(TargetDataSaveKey(targetData[i].stringKey));
				}
			}
		}
	}

	/// <summary>
	/// A component named Door with key coins gives Door_coins, so listeners on objects with the
	/// same name share saved baselines.
	/// </summary>
	protected string TargetDataSaveKey(string dataKey)
	{
		return name + "_" + dataKey;
	}

	/// <summary>
	/// Mean of the per-entry progress: entries at 0.5 and 1.0 give 0.75. An empty array gives 0 and
	/// avoids the division.
	/// </summary>
	public override float GetProgressToTarget()
	{
		float progress = 0;
		if(targetData != null)
		{
			for(int i = 0; i < targetData.Length; ++i)
			{
				progress += targetData[i].Progress;
			}

			if(targetData.Length > 0)
			{
				progress /= targetData.Length;
			}
		}

		return progress;
	}

	public override object[] CurrentValuesToArray()
	{
		if(targetData != null)
		{
			List<object> currentValues = new List<object>(targetData.Length);

			for(int i = 0; i < targetData.Length; ++i)
			{
				currentValues.Add(targetData[i].Current);
			}

			return currentValues.ToArray();
		}

		return new object[0];
	}

	public override object[] TargetValuesToArray()
	{
		if(targetData != null)
		{
			List<object> targetValues = new List<object>(targetData.Length);

			for(int i = 0; i < targetData.Length; ++i)
			{
				targetValues.Add(targetData[i].Target);
			}

			return targetValues.ToArray();
		}

		return new object[0];
	}

	/// <summary>
	/// The base has no notion of distance, so subclasses with numeric targets override this.
	/// </summary>
	public override object[] RemainingToTargetValuesToArray()
	{
		return new object[0];
	}

	/// <summary>
	/// Matches by stringKey alone and stops at the first match, so when entries share a key only
	/// the first is updated. Current is stored even when the events are suppressed.
	/// </summary>
	protected void OnModification(string stringKey, string collection, PersistentData.DataType type, dataType previousValue, dataType currentValue)
	{
		if(targetData != null)
		{
			for(int i = 0; i < targetData.Length; ++i)
			{
				if(targetData[i].stringKey == stringKey)
				{
					targetData[i].Current = currentValue;

					if(!targetData[i].ignoreSameValueModifications || targetData[i].Compare(previousValue) != 0)
					{
						if(ModificationEvent != null)
						{
							ModificationEvent(stringKey, collection, type, previousValue, currentValue);
						}

						// The inherited event receives the entry's own collection and type rather
						// than the ones passed in.
						OnDataModifiedEvent(stringKey, targetData[i].collection, targetData[i].type);
						DataEventTest(targetData[i]);
					}

					break;
				}
			}
		}
	}

	/// <summary>
	/// Detaches every entry with this key. While the GameObject is active it schedules a reattach
	/// on the next frame; an inactive object is reattached by OnEnable instead.
	/// </summary>
	protected void OnRemoval(string stringKey, string collection, PersistentData.DataType type, dataType currentValue)
	{
		if(targetData != null)
		{
			for(int i = 0; i < targetData.Length; ++i)
			{
				if(targetData[i].stringKey == stringKey)
				{
					UnsubscribeToData(targetData[i]);

					if(gameObject.activeInHierarchy)
					{
						StartCoroutine(ReSubscribeToDataPostRemoval(targetData[i]));
					}
				}
			}
		}
	}

	/// <summary>
	/// The previous value is captured before SubscribeToData, which overwrites Current with the
	/// store's value. If subscribing fails, Current is unchanged and the comparison finds no
	/// change.
	/// </summary>
	protected IEnumerator ReSubscribeToDataPostRemoval(TargetData data)
	{
		if(data != null)
		{
			// Waits one frame so the reattach happens outside the removal callback that started
			// it.
			yield return null;

			dataType previousValue = data.Current;
			SubscribeToData(data);

			if(data.modificationOnResubscribing)
			{
				if(!data.ignoreSameValueModifications || data.Compare(previousValue) != 0)
				{
					if(ModificationEvent != null)
					{
						ModificationEvent(data.stringKey, data.collection, data.type, previousValue, data.Current);
					}
				}
			}
		}
	}

	/// <summary>
	/// Exactly one of the three events fires per call; for example, Current 12 against Target 10
	/// gives a positive result and the greater-than event.
	/// </summary>
	protected void DataEventTest(TargetData data)
	{
		int result = data.Compare(data.Target);
		if(result == 0)
		{
			OnDataEqualToTargetEvent(data.stringKey, data.collection, data.type);
		}
		else if(result > 0)
		{
			OnDataGreaterThanTargetEvent(data.stringKey, data.collection, data.type);
		}
		else if (result < 0)
		{
			OnDataLessThanTargetEvent(data.stringKey, data.collection, data.type);
		}
	}
}
