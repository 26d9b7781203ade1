using UnityEngine;
using System;

#region Using

#endregion

/// Purpose: To listen to modifications made to values in the persistent database and also check 
/// whether or not any one of those values are equal to a target then communicate this through
/// events. Can be used for Persistent, Dynamic, and Session Data Types.

/// <summary>
/// Persistent data listener for boolean data.
/// </summary>
[AddComponentMenu("Scripts/Persistent Data/Bool Data Listener")]
public sealed class PersistentDataListenerBool : PersistentDataListenerGeneric<bool>
{
    [Serializable]
    public sealed class TargetDataBool : TargetData
    {
        public bool targetValue;

        public override bool Target
        {
            get
            {
                if(targetKeyValue.IsValid)
                {
                    targetValue = PersistentData.Instance.GetBool(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
                }

                return targetValue;
            }

            set { targetValue = value; }
        }

        /// <summary>
        /// Get the progress towards the target.  In this case we don't have a progress
        /// per say because it is bool data.  Just return 0 if its not equal and 1 if it is.
        /// </summary>
        public override float Progress
        {
            get { return (Current == Target ? 1 : 0); }
        }

        public override void Refresh()
        {
            Initial = Current = PersistentData.Instance.GetBool(stringKey, collection, type, Current);
        }

        public override int Compare(bool other)
        {
            return currentValue.CompareTo(other);
        }
    }

    public TargetDataBool[] persistentDataTargets;

    private PersistentData.OnModify<bool> onModify = null;
    private PersistentData.OnRemove<bool> onRemove = null;

    private void Awake()
    {
        //Cache Target Data
        targetData = persistentDataTargets;

        //Allocate Object For Persistent Data Modifications
        this.onModify = new PersistentData.OnModify<bool>(this.OnModification);

        //Allocate Object For Persistent Data Removals
        this.onRemove = new PersistentData.OnRemove<bool>(this.OnRemoval);

        //Make Subscriptions
        SubscribeToAllData();
    }

    protected override void SubscribeToData(TargetData data)
    {
        //Register Bool Database Event Handlers For Local Subscription
        if(!PersistentData.Instance.AssignBoolDataEventHandlers(data.stringKey,
                                                                data.collection,
                                                                data.type,
                                                                this.onModify,
                                                                this.onRemove))
        {
            return;
        }
		
        //Initialize Current
        data.Initial = data.Current = PersistentData.Instance.GetBool(data.stringKey, data.collection, data.type);
        data.Subscribed = true;
    }

    protected override void UnsubscribeToData(TargetData data)
    {
        // Deregister Bool Database Event Handlers
        PersistentData.Instance.RemoveBoolDataEventHandlers(data.stringKey,
                                                            data.collection,
                                                            data.type,
                                                            this.onModify,
                                                            this.onRemove);

        data.Subscribed = false;
    }
}
