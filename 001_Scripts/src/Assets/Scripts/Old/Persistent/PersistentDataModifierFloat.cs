/*
 * Writes a float into the store, either replacing the stored value or adding to it.
 */
using UnityEngine;

/// <summary>
/// A no frills way to modify the value of a
/// PersistentData instance via a component.
/// </summary>
[AddComponentMenu("Scripts/Persistent Data/Float Data Modifier")]
public sealed class PersistentDataModifierFloat : PersistentDataModifier {
	public float targetValue;
	public bool targetValueIsOffset;
	public float defaultValue;

	public override bool ApplyModification()
	{
		if(!hasBeenApplied || allowRepeatModification)
		{
			if(PersistentData.InstanceExists)
			{
				float newValue = targetValue;

				if(targetValueIsOffset)
				{
					// Offset mode adds to the stored value: 2.5 onto a stored 10 gives 12.5, and
					// with nothing stored a defaultValue of 1 gives 3.5.
					newValue += SingletonMonoBehavior<PersistentData>.Instance.GetFloat(stringKey, collection, type, defaultValue);
				}

				SingletonMonoBehavior<PersistentData>.Instance.SetFloat(stringKey, collection, type, newValue);
				hasBeenApplied = true;
				return true;
			}
		}

		return false;
	}

	/// <summary>
	/// Returns the configured amount, not the value that was written.
	/// </summary>
	public override object TargetValue()
	{
		return targetValue;
	}
}
