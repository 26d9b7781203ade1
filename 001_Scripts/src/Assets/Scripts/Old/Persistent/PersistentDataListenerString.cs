/*
 * String listener whose entries compare watched string values with a fixed target or with one read
 * from another key. It has no offsets and does not override Reset, Load or Save, so those do
 * nothing here and Initial is set only when subscribing or refreshing.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Persistent Data/String Data Listener")]
public sealed class PersistentDataListenerString : PersistentDataListenerGeneric<string> {
	[System.Serializable]
	public sealed class TargetDataString : PersistentDataListenerGeneric<string>.TargetData
	{
		public string targetValue;

		/// <summary>
		/// A valid targetKeyValue replaces targetValue from the store on every read.
		/// </summary>
		public override string Target
		{
			get
			{
				if(targetKeyValue.IsValid)
				{
					targetValue = SingletonMonoBehavior<PersistentData>.Instance.GetString(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
				}

				return targetValue;
			}
			
			set { targetValue = value; }
		}

		/// <summary>
		/// All or nothing: 1 when Current equals Target, otherwise 0.
		/// </summary>
		public override float Progress {	// The normalized progress from subscribe to target
			get {
				return Current == Target ? 1.0f : 0.0f;
			}
		}

		public override void Refresh()
		{
			Initial = Current = SingletonMonoBehavior<PersistentData>.Instance.GetString(stringKey, collection, type, Current);
		}

		/// <summary>
		/// String.CompareTo is culture-sensitive, so the greater and less events follow culture
		/// sort order.
		/// </summary>
		public override int Compare(string other)
		{
			return currentValue.CompareTo(other);
		}
	}

	public TargetDataString[] persistentDataTargets;

	private PersistentData.OnModify<string> onModify;
	private PersistentData.OnRemove<string> onRemove;

	#region Unity Callbacks
	private void Awake()
	{
		targetData = persistentDataTargets;
		
		onModify = OnModification;
		onRemove = OnRemoval;

		SubscribeToAllData();
	}
	#endregion Unity Callbacks

	protected override void SubscribeToData(TargetData data)
	{
		// An empty string is the default passed for a missing value; on failure the entry stays
		// unsubscribed.
		if(!SingletonMonoBehavior<PersistentData>.Instance.AssignStringDataEventHandlers(data.stringKey, data.collection, data.type, onModify, onRemove, System.String.Empty))
		{
			return;
		}
		
		// subscribed
		data.Initial = data.Current = SingletonMonoBehavior<PersistentData>.Instance.GetString(data.stringKey, data.collection, data.type, System.String.Empty);
		data.Subscribed = true;
	}

	protected override void UnsubscribeToData(TargetData data)
	{
		SingletonMonoBehavior<PersistentData>.Instance.RemoveStringDataEventHandlers(data.stringKey, data.collection, data.type, onModify, onRemove);
		data.Subscribed = false;
	}
}
