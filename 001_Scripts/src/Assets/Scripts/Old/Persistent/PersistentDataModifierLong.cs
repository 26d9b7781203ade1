using UnityEngine;

[AddComponentMenu("Scripts/Persistent Data/Long (time) Data Modifier")]
public sealed class PersistentDataModifierLong : PersistentDataModifier {
	public int targetValueAsInteger;	// display a long as an int, but treat it as a long
	public bool targetValueIsOffset;
	public int defaultValueAsInteger;	// display a long as an int, but treat it as a long
	
	public override bool ApplyModification()
	{
		if(!hasBeenApplied || allowRepeatModification)
		{
			if(PersistentData.InstanceExists)
			{
				long newValue = targetValueAsInteger;
				
				if(targetValueIsOffset)
				{
					newValue += SingletonMonoBehavior<PersistentData>.Instance.GetLong(stringKey, collection, type, defaultValueAsInteger);
				}
				
				SingletonMonoBehavior<PersistentData>.Instance.SetLong(stringKey, collection, type, newValue);
				hasBeenApplied = true;
				return true;
			}
		}

		return false;
	}
	
	public override object TargetValue()
	{
		return targetValueAsInteger;
	}
}
