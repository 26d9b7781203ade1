/*
 * Picks one Mesh out of a Mesh array for a uScript node: the first, the last, a random one, or the
 * one at a given index. Each method writes its pick to Value, and Out always reports true.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[FriendlyName("Access List (Mesh)", "Access the contents of a list. May return the first or last item, a random item, or the item at a specific index.")]
[NodePath("Actions/Variables/Lists/Mesh")]
[NodeToolTip("Access different elements in a Mesh List. Can access first, last, random or by index.")]
[NodeCopyright("Copyright 2016 by Example Games")]
public class uScriptAct_AccessListMesh : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	/// <summary>
	/// Index is not read here; an empty List makes the List[0] access throw.
	/// </summary>
	public void First (  UnityEngine.Mesh[] List, int Index, out UnityEngine.Mesh Value )
	{
		Value = List[0];
	}
	
	public void Last (  UnityEngine.Mesh[] List, int Index, out UnityEngine.Mesh Value )
	{
		Value = List[List.Length-1];
	}
	
	public void Random (  UnityEngine.Mesh[] List, int Index, out UnityEngine.Mesh Value )
	{
		// The integer overload of Range excludes its maximum, so a 5-item list yields an index
		// from 0 to 4.
		Value = List[UnityEngine.Random.Range (0,List.Length)];
	}
		
	[FriendlyName("At Index")]
	public void AtIndex ( [FriendlyName( "List", "The list to operate on." )] UnityEngine.Mesh[] List, [FriendlyName("Index", "The index or position of the item to return. If the list contains 5 items, the valid range is 0-4, where 0 is the first item. (this parameter is only used with the At Index input).")] int Index, [FriendlyName( "Selected", "The selected variable." )] out UnityEngine.Mesh Value )
	{
		//Perform the out action first so that if an error is encountered
		//we can treat the variable as a regular variable and set the value
		//then exit without executing further code
		bool OutOfBoundsError = false;
		
		// With 5 items, Index 5 or -1 counts as out of range.
		if ( Index < 0 || Index >= List.Length )
		{
			OutOfBoundsError = true;
		}
		
		if ( OutOfBoundsError )
		{
			uScriptDebug.Log( "[Access List (Mesh)] You are trying to use an index number that is out of range for this list variable. Index 0 was returned instead.", uScriptDebug.Type.Error );
			
			// An empty list has no item 0, so Value becomes null.
			Value = List.Length > 0 ? List[0] : null;
		}
		else
		{
			Value = List[Index];
		}
	}
}
