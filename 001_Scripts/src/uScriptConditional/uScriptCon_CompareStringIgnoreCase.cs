/*
 * Compares two strings without regard to case and stores the verdict for Same and its negation for
 * Different.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Compares two string variables while ignoring their case and outputs accordingly.")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare String Ignore Case", "Compares two string variables while ignoring their case and outputs accordingly.")]
public class uScriptCon_CompareStringIgnoreCase : uScriptLogic
{
	private bool m_CompareValue;
	
	public bool Same
	{
		get { return m_CompareValue; }
	}
	
	public bool Different
	{
		get { return !m_CompareValue; }
	}
	
	public void In([FriendlyName("A", "First value to compare.")] string A, [FriendlyName("B", "Second value to compare.")] string B)
	{
		// Static string.Equals accepts nulls: two nulls give Same, and one null gives Different.
		// Case folding follows the current culture, so results can depend on the thread's culture.
		m_CompareValue = string.Equals(A, B, StringComparison.CurrentCultureIgnoreCase);
	}
}
