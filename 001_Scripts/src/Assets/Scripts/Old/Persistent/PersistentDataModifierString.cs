using UnityEngine;

/// <summary>
/// A no frills way to modify the value of a
/// PersistentData instance via a component.
/// </summary>
[AddComponentMenu("Scripts/Persistent Data/String Data Modifier")]
public sealed class PersistentDataModifierString : PersistentDataModifier {
	public string targetValue;

	public override bool ApplyModification()
	{
		if(!hasBeenApplied || allowRepeatModification)
		{
			if(PersistentData.InstanceExists)
			{
				SingletonMonoBehavior<PersistentData>.Instance.SetString(stringKey, collection, type, targetValue);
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
