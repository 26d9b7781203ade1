/*
 * Tests two values, typed as object, for reference identity. In can optionally turn empty-text
 * values into null before comparing, then stores the verdict for Same and Different.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2017 by Example Games")]
[NodeToolTip("Fires the appropriate output depending on the comparison of the base Object variables.")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Objects", "Fires the appropriate output depending on the comparison of the base Object variables.")]
public class uScriptCon_CompareObjects : uScriptLogic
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
	
	public void In([FriendlyName("A", "First value to compare.")] object A, [FriendlyName("B", "Second value to compare.")] object B, [FriendlyName("Report Null", "Whether or not to report null base Objects in the console."), DefaultValue(true), SocketState(false, false)] bool ReportNull, [FriendlyName("Empty String Null", "uScript sets the default value of base Objects to be an empty String. Set this property to true in order to treat empty String objects as null base Objects."), SocketState(false, false)] bool EmptyStringAsNull)
	{
		if (EmptyStringAsNull)
		{
			// Any non-null value whose ToString() is empty becomes null, not only strings. With
			// the flag set, an empty string against null reports Same.
			if (A != null && A.ToString() == string.Empty)
			{
				A = null;
			}
			
			if (B != null && B.ToString() == string.Empty)
			{
				B = null;
			}
		}
		
		m_CompareValue = false;
		
		// Both operands are typed object, so this is reference equality. Two boxed 5s, or two
		// distinct string instances with equal text, report Different.
		if (A == B)
		{
			m_CompareValue = true;
		}
	}
}
