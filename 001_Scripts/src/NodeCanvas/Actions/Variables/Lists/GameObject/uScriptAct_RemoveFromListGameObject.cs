/*
 * Removes GameObjects from an array passed by reference in one of three ways: by first matching
 * value, from the end, or at an index. Each method copies the array into a reusable list field,
 * removes from that list, then replaces the caller's array with a fresh array and reports its new
 * length. Rejected input leaves the reference untouched and reports 0.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[NodeCopyright("Copyright 2015 by Brightwave Studio LLC")]
[NodePath("Actions/Variables/Lists/GameObject")]

[FriendlyName("Remove From List (Game Object)", "Removes an element (Game Object) to a location within the contents of a specified list.")]
[NodeToolTip("Removes an element (Game Object) from a location within the contents of a specified list.")]
public class uScriptAct_RemoveFromListGameObject : uScriptLogic
{

	#region *** Private Members ***

	/// <summary>
	/// A scratch buffer that each call reuses and clears at its start. It holds nothing meaningful
	/// between calls.
	/// </summary>
	private List<GameObject> list = new List<GameObject>();
	#endregion // Private Members

	#region *** Public Properties ***

	public bool Out
	{
		get { return true; }
	}
	#endregion // Public Properties
	
	


	[FriendlyName("Remove From List")]
	public void RemoveFromList(
		[FriendlyName("Target", "The Target variable to remove from the list.")]
		GameObject Target,
		
		[FriendlyName("Index", "The index or position at which the an element should be removed.")]
		int Index,
		
		[FriendlyName("List", "The list to modify.")]
		ref GameObject[] GameObjectList, 
		
		[FriendlyName("List Size", "The number of items in the list after the modification has taken place.")]
		out int ListCount)
	{
		ListCount = 0;
		// A null or empty array is left as it is and reported as size 0.
		if (GameObjectList == null || GameObjectList.Length <= 0)
		{
			return;
		}

		this.list.Clear();
		this.list.AddRange(GameObjectList);
		
		// Only the first element equal to Target is removed. If none matches, the contents are
		// unchanged but a new array is still assigned. For [A, B, A] with Target A, the result is
		// [B, A] with size 2.
		this.list.Remove(Target);

		// ToArray makes a new array, so other references to the old array still see the old
		// contents.
		GameObjectList = this.list.ToArray();

		ListCount = GameObjectList.Length;
	}

	[FriendlyName("Remove From End")]
	public void RemoveFromEnd(
		[FriendlyName("Target", "The Target variable to remove from the list.")]
		GameObject Target,
		
		[FriendlyName("Index", "The index or position at which the an element should be removed.")]
		int Index,
		
		[FriendlyName("List", "The list to modify.")]
		ref GameObject[] GameObjectList, 
		
		[FriendlyName("List Size", "The number of items in the list after the modification has taken place.")]
		out int ListCount)
	{
		ListCount = 0;
		if (GameObjectList == null || GameObjectList.Length <= 0)
		{
			return;
		}

		this.list.Clear();
		this.list.AddRange(GameObjectList);

		// Drops the last element: [A, B, C] becomes [A, B] with size 2, and a one-element array
		// becomes empty with size 0.
		this.list.RemoveAt(GameObjectList.Length - 1);

		GameObjectList = this.list.ToArray();
		
		ListCount = GameObjectList.Length;
	}
	
	[FriendlyName("Remove At Index")]
	public void RemoveAtIndex(
		[FriendlyName("Target", "The Target variable to remove from the list.")]
		GameObject Target,

		[FriendlyName("Index", "The index or position at which the an element should be removed.")]
		int Index,

		[FriendlyName("List", "The list to modify.")]
		ref GameObject[] GameObjectList,

		[FriendlyName("List Size", "The number of items in the list after the modification has taken place.")]
		out int ListCount)
	{
		ListCount = 0;
		// A null array, or an index outside 0 to Length-1, leaves the array unchanged and reports
		// 0 rather than its length.
		if (GameObjectList == null || Index <= -1 || Index >= GameObjectList.Length)
		{
			return;
		}

		this.list.Clear();
		this.list.AddRange(GameObjectList);

		// For [A, B, C] with Index 1, the result is [A, C] with size 2.
		this.list.RemoveAt(Index);
		
		GameObjectList = this.list.ToArray();

		ListCount = GameObjectList.Length;
	}
}
