/*
 * Decides whether two network instance ids refer to the same networked object. In writes
 * m_CompareValue, which Same returns and Different returns negated.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by Example Games")]
[NodeToolTip("Compares the Network Instance Id objects to determine if they represent the same or different Game Objects.")]
[NodePath("Conditions/Comparison")]
[FriendlyName("Compare Network Instance Ids", "Compares the Network Instance Id objects to determine if they represent the same or different Game Objects.")]
public class uScriptCon_CompareNetworkInstanceIds : uScriptLogic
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

	public void In([FriendlyName("A", "The first Network Instance Id.")] NetworkInstanceId A, [FriendlyName("B", "The second Network Instance Id.")] NetworkInstanceId B)
	{
		m_CompareValue = false;

		// Relies on NetworkInstanceId's own equality operator, so two separately obtained ids
		// carrying the same value still compare as Same.
		if (A == B)
		{
			m_CompareValue = true;
		}
	}
}
