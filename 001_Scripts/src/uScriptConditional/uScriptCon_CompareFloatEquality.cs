/*
 * Compares two floats and keeps the result in m_EqualTo. EqualTo returns that value and NotEqualTo
 * returns its negation.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Float Equality", "Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
public class uScriptCon_CompareFloatEquality : uScriptLogic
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

	public void In([FriendlyName("A", "First value to compare.")] float A, [FriendlyName("B", "Second value to compare.")] float B)
	{
		m_EqualTo = false;
		// Exact comparison with no tolerance. Values differing only in their last bit go to
		// NotEqualTo, NaN against NaN is never equal, and 0 against -0 is equal.
		if (A == B)
			m_EqualTo = true;
	}
}
