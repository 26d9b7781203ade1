/*
 * Removes a run of GameObjects from an array passed by reference and returns both the shortened
 * array and the removed elements. A reusable list field serves as scratch space, and the count is
 * clamped so the run never goes past the end. Invalid input leaves the array as it is.
 */
using System;
using System.Collections.Generic;
using UnityEngine;



[NodePath("Actions/Variables/Lists/GameObject")]

[FriendlyName("Remove Range From List (Game Object)", "Removes a range of elements (Game Objects) starting at an index from the contents of a specified list.")]
[NodeCopyright("Copyright 2015 by Brightwave Studio LLC")]
[NodeToolTip("Removes a range of elements (Game Objects) starting at an index from the contents of a specified list.")]
public class uScriptAct_RemoveRangeFromListGameObject : uScriptLogic
{

	#region *** Private Members ***

	/// <summary>
	/// A scratch list that is cleared and refilled on each valid call.
	/// </summary>
	private List<GameObject> list = new List<GameObject>();
	#endregion // Private Members

	#region *** Public Properties ***

	public bool Out
	{
		get { return true; }
	}
	#endregion // Public Properties



	[FriendlyName("Remove Range At Index")]
	public void In(
		[FriendlyName("Index", "The index or position at which the range of elements to be removed will start.")] 
		int Index, 

		[FriendlyName("Count", "The number of elements to be removed starting at the Index.")]
		[DefaultValue(1)]
		int Count,

		[FriendlyName("List", "The list to modify.")] 
		ref GameObject[] GameObjectList,


		[FriendlyName("List Size", "The number of items in the list after the modification has taken place.")]
		out int ListCount, 

		[FriendlyName("Removed", "The list of elements that were removed from the range within the specified List.")]
		out GameObject[] RemovedList)
	{
		ListCount = 0;
		// Removal is skipped for a null array, an index outside the array, or a count of zero or
		// less.
		if (GameObjectList != null && Index > -1 && Index < GameObjectList.Length && Count > 0)
		{
			this.list.Clear();
			this.list.AddRange(GameObjectList);

			// Clamps the count to the elements left from Index. For a length-4 array with Index 1
			// and Count 5, the count becomes 3, so [A, B, C, D] yields Removed [B, C, D], list [A]
			// and size 1.
			Count = Mathf.Clamp(Count, 1, GameObjectList.Length - Index);

			// The removed elements are copied out before RemoveRange, because the range is gone
			// afterwards.
			RemovedList = this.list.GetRange(Index, Count).ToArray();

			this.list.RemoveRange(Index, Count);

			GameObjectList = this.list.ToArray();

			ListCount = GameObjectList.Length;
		}
		else
		{
			// Invalid input returns an empty Removed array, never null, and size 0.
			RemovedList = new GameObject[0];
		}
	}
}
