/*
 * Writes an int into the store, replacing the value or, in offset mode, adding to the stored
 * value.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Persistent Data/Int Data Modifier")]
public sealed class PersistentDataModifierInt : PersistentDataModifier {
	public int targetValue;
	public bool targetValueIsOffset;
	public int defaultValue;

	public override bool ApplyModification()
	{
		if(!hasBeenApplied || allowRepeatModification)
		{
			if(PersistentData.InstanceExists)
			{
				int newValue = targetValue;
				
				if(targetValueIsOffset)
				{
					// An offset of 3 onto a stored 7 writes 10; a missing value counts as
					// defaultValue.
					newValue += SingletonMonoBehavior<PersistentData>.Instance.GetInt(stringKey, collection, type, defaultValue);
				}
				
				SingletonMonoBehavior<PersistentData>.Instance.SetInt(stringKey, collection, type, newValue);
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
