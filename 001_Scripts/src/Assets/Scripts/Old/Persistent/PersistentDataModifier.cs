/*
 * Components that write a configured value into the PersistentData store, either on enable or on
 * demand. The base holds the destination; subclasses write in ApplyModification, which takes
 * effect at most once unless allowRepeatModification is set.
 */
using UnityEngine;

[AddComponentMenu("")]
public abstract class PersistentDataModifier : MonoBehaviour {
	public string stringKey;
	public string collection = "Default";
	public PersistentData.DataType type;
	public bool runOnEnable;
	public bool allowRepeatModification;
	protected bool hasBeenApplied = false;

	public abstract bool ApplyModification();
	public abstract object TargetValue();

	private void OnEnable()
	{
		// Runs on every enable, but hasBeenApplied still limits it to one write.
		if(runOnEnable)
		{
			ApplyModification();
		}
	}
}


/// <summary>
/// A no frills way to modify the value of a
/// PersistentData instance via a component.
/// </summary>
[AddComponentMenu("Scripts/Persistent Data/Bool Data Modifier")]
public sealed class PersistentDataModifierBool : PersistentDataModifier {
	public bool targetValue;

	public override bool ApplyModification()
	{
		if(!hasBeenApplied || allowRepeatModification)
		{
			// Without a store nothing is written and hasBeenApplied stays false, so a later call
			// can still succeed.
			if(PersistentData.InstanceExists)
			{
				SingletonMonoBehavior<PersistentData>.Instance.SetBool(stringKey, collection, type, targetValue);
				hasBeenApplied = true;
				return true;
			}
		}

		return false;
	}

	public override object TargetValue()
	{
		return targetValue;
	}
}
