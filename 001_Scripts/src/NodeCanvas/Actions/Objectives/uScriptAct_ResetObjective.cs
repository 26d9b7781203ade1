/*
 * Resets progress on the Objective component of each GameObject in an array. A flag is passed
 * through that decides whether requirement listeners are unsubscribed.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2013 by Brightwave Studio LLC")]
[NodePath("Actions/Objectives")]
[FriendlyName("Reset Objective", "Resets progress of the Objective components of a list of Game Objects.")]
[NodeToolTip("Resets progress of the Objective components of a list of Game Objects.")]
public class uScriptAct_ResetObjective : uScriptLogic
{
    #region *** Public Properties ***

    public bool Out
	{
		get { return true; }
	}
	#endregion // Public Properties
	


	public void In(
		[FriendlyName("Target Objects", "The Target Game Object(s) that must contain Objective component(s).")]
		GameObject[] objects,

		[SocketState(false, false)]
		[FriendlyName("Disable Requirements", "If true, the requirement data listeners of the Objective component(s) attached to the Target Game Object(s) will be unsubscribed from Persistent Data modification events.")]
		bool unsubscribeRequirements
    )
	{
		// A null array is ignored; an empty array simply skips the loop.
		if(objects == null) {return;}

		for(int i = 0; i < objects.Length; i++)
		{
            // Null entries and objects without an Objective are skipped, so one bad element does
            // not stop the rest from being reset.
            if(objects[i] == null) { continue; }

			// GetComponent returns only the first Objective, so any further Objective components
			// on the same object are not reset.
			Objective obj = objects[i].GetComponent<Objective>();
			if(obj == null) { continue; }

			obj.Reset(unsubscribeRequirements);
		}
    }
}
