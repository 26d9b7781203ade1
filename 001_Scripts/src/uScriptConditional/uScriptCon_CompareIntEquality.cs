/*
 * Compares two integers and keeps the result in m_EqualTo. EqualTo returns that value and
 * NotEqualTo returns its negation.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Int Equality", "Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
public class uScriptCon_CompareIntEquality : uScriptLogic
{
	private bool m_EqualTo;
	
	[FriendlyName("(Equal To)   =")]
	public bool EqualTo
	{
		get { return m_EqualTo; }
	}

	[FriendlyName("(Not Equal To)  !=")]
	public bool NotEqualTo
	{
		get { return !m_EqualTo; }
	}

	public void In([FriendlyName("A", "First value to compare.")] int A, [FriendlyName("B", "Second value to compare.")] int B)
	{
		m_EqualTo = false;
		// Plain integer equality with no tolerance. For example, 5 and 5 report EqualTo, while 5
		// and -5 report NotEqualTo.
		if (A == B)
			m_EqualTo = true;
	}
}
