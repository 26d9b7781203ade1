/*
 * Parses a TimeSpan string and outputs its total length rounded to whole seconds. An empty or
 * unparsable string gives 0.
 */
using System;
using UnityEngine;

/// <summary>
/// uScript Action Converts a Time Span string into seconds as an integer. Time strings should be in a supported System.TimeSpan format.
/// </summary>

[NodeToolTip("Converts a Time Span string into seconds as an integer. Time strings should be in a supported System.TimeSpan format.")]
[FriendlyNameAttribute("Time Span To Seconds", "Converts a Time Span string into seconds as an integer. Time strings should be in a supported System.TimeSpan format.")]
[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2014 by Sample Games")]
[System.Serializable]
public class uScriptAct_TimeSpanToSeconds : uScriptLogic
{
	public bool Out
	{
		get {
			return true;
		}
	}
	
	public void In(
		[FriendlyNameAttribute("Time Span", "Date and Time string that must be in a supported format of System.TimeSpan i.e. 00.00:00:00 for days, hours, minutes and seconds.")]
		string timeString,
		[FriendlyNameAttribute("Seconds", "Seconds component of the time deta.")]
		out int seconds)
	{
		seconds = 0;
		
		if (string.IsNullOrEmpty(timeString))
			return;
		
		var timeDelta = new System.TimeSpan(0);
		
		if (!System.TimeSpan.TryParse(timeString, out timeDelta))
			return;
		
		// TotalSeconds counts days and fractions: 1.01:02:03 gives 86400 + 3723 = 90123.
		var totalSeconds = timeDelta.TotalSeconds;
		
		// The double is clamped to the float range before the cast to float that Mathf.RoundToInt
		// takes.
		if (totalSeconds > float.MaxValue)
			totalSeconds = float.MaxValue;
		
		if (totalSeconds < float.MinValue)
			totalSeconds = float.MinValue;
		
		seconds = Mathf.RoundToInt((float)totalSeconds);
	}
}
