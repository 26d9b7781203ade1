/*
 * Tests whether Value occurs in Target under the current culture's case-insensitive comparison,
 * and keeps the result for the True and False outputs.
 */
using System;
using UnityEngine;

[NodeToolTip("Determines if the target string contains the specified text while ignoring case.")]
[FriendlyNameAttribute("String Contains Ignore Case", "Determines if the target string contains the specified text while ignoring case.")]
[NodeCopyright("Copyright 2014 by Example Works")]
[NodePath("Conditions/Comparison")]
public class uScriptCon_StringContainsIgnoreCase : uScriptLogic
{
	private bool m_CompareValue;
	
	public bool True
	{
		get { return m_CompareValue; }
	}
	
	public bool False
	{
		get { return !m_CompareValue; }
	}
	
	public void In([FriendlyNameAttribute("Target", "The target string you wish to check.")] 
				   string Target, 
				   [FriendlyNameAttribute("Value", "The text you want to search for in the Target string.")] 
				   string Value)
	{
		// IndexOf returns -1 when the text is absent. For example, Target "Hello World" with Value
		// "WORLD" gives 6 and true; an empty Value gives 0 and true; a null Target or Value
		// throws.
		m_CompareValue = Target.IndexOf(Value, StringComparison.CurrentCultureIgnoreCase) > -1;
	}
}
