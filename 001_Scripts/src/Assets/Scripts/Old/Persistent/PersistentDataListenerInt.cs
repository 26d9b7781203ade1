/*
 * Integer listener whose entries watch int values against targets that may be fixed, offsets from
 * the baseline, or read from another key. Awake hands the serialized array to the base, caches the
 * handler delegates and subscribes. Subscribing sets Current and Initial from the store, and Load
 * then replaces Initial with any saved baseline.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Persistent Data/Int Data Listener")]
public sealed class PersistentDataListenerInt : PersistentDataListenerGeneric<int>
{
	[System.Serializable]
	public sealed class TargetDataInt : PersistentDataListenerGeneric<int>.TargetData
	{
		public int targetValue;
		public bool targetValueIsOffset;
		public string targetValueSaveCollection = System.String.Empty;

		/// <summary>
		/// When targetKeyValue is valid, the stored value replaces targetValue on every read. With
		/// offset on, a targetValue of 5 and an Initial of 10 give a Target of 15.
		/// </summary>
		public override int Target
		{
			get
			{
				if(targetKeyValue.IsValid)
				{
					targetValue = SingletonMonoBehavior<PersistentData>.Instance.GetInt(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
				}

				return targetValueIsOffset ? targetValue + Initial : targetValue;
			}

			set { targetValue = value; }
		}

		/// <summary>
		/// With Initial 10, Target 15 and Current 12 the result is 0.4; a Target equal to Initial
		/// gives 1. The value is not clamped, so overshooting yields more than 1.
		/// </summary>
		public override float Progress {	// The normalized progress from subscribe to target
			get {
				int totalDistance = Target - Initial;
				return totalDistance != 0.0f ? Mathf.Abs((float)(Current - Initial) / (float)totalDistance) : 1.0f;
			}
		}

		public override void Refresh()
		{
			Initial = Current = SingletonMonoBehavior<PersistentData>.Instance.GetInt(stringKey, collection, type, Current);
		}

		/// <summary>
		/// Deletes the saved baseline and makes the present value the new one.
		/// </summary>
		public override void Reset(string key)
		{
			SingletonMonoBehavior<PersistentData>.Instance.RemoveInt(key, !string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent);
			Initial = Current;	// update initial state for progress calc as well as for reporting in OnStateUpdate
		}

		/// <summary>
		/// Initial is kept as it is when nothing was saved under this key. The save collection
		/// falls back to the watched collection when empty, and the persistent type is always used.
		/// </summary>
		public override void Load(string key)
		{
			Initial = SingletonMonoBehavior<PersistentData>.Instance.GetInt(key, !string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent, Initial);
		}

		public override void Save(string key)
		{
			SingletonMonoBehavior<PersistentData>.Instance.SetInt(key, !string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection, PersistentData.DataType.Persistent, Initial);
		}

		public override int Compare(int other)
		{
			return currentValue.CompareTo(other);
		}
	}
	public TargetDataInt[] persistentDataTargets;

	private PersistentData.OnModify<int> onModify;
	private PersistentData.OnRemove<int> onRemove;

	#region Unity Callbacks
	private void Awake()
	{
		targetData = persistentDataTargets;
		
		// The delegates are created once so the same objects are passed when assigning and when
		// removing handlers.
		onModify = OnModification;
		onRemove = OnRemoval;

		SubscribeToAllData();
	}
	#endregion Unity Callbacks

	/// <summary>
	/// Loading after subscribing lets a saved baseline override the one that subscription just read
	/// from the store.
	/// </summary>
	public override void SubscribeToAllData()
	{
		base.SubscribeToAllData();

		Load();
	}
	
	/// <summary>
	/// Offset entries report the offset itself rather than the absolute target.
	/// </summary>
	public override object[] TargetValuesToArray()
	{
		if(targetData != null)
		{
			List<object> targetValues = new List<object>(targetData.Length);
			
			for(int i = 0; i < persistentDataTargets.Length; ++i)
			{
				if(persistentDataTargets[i].targetValueIsOffset)
				{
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
	
	/// <summary>
	/// Target 15 and Current 12 give 3; once Current passes the target the result stays at 0.
	/// </summary>
	public override object[] RemainingToTargetValuesToArray()
	{
		if(targetData != null)
		{
			List<object> remainingToTargetValues = new List<object>(targetData.Length);
			
			for(int i = 0; i < targetData.Length; ++i)
			{
				int remaining = targetData[i].Target - targetData[i].Current;
				remainingToTargetValues.Add(remaining > 0 ? remaining : 0);
			}
			
			return remainingToTargetValues.ToArray();
		}
		
		return new object[0];
	}

	protected override void SubscribeToData(TargetData data)
	{
		// On failure the entry stays unsubscribed, so a later OnEnable or SubscribeToAllData call
		// retries it.
		if(!SingletonMonoBehavior<PersistentData>.Instance.AssignIntDataEventHandlers(data.stringKey, data.collection, data.type, onModify, onRemove, 0))
		{
			return;
		}
		
		// subscribed
		data.Initial = data.Current = SingletonMonoBehavior<PersistentData>.Instance.GetInt(data.stringKey, data.collection, data.type, 0);
		data.Subscribed = true;
	}

	protected override void UnsubscribeToData(TargetData data)
	{
		SingletonMonoBehavior<PersistentData>.Instance.RemoveIntDataEventHandlers(data.stringKey, data.collection, data.type, onModify, onRemove);
		data.Subscribed = false;
	}
}
