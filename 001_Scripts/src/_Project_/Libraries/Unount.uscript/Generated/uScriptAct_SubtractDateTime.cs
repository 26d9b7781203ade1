/*
 * Parses two date/time strings, subtracts the second from the first, and reports the difference as
 * a formatted string and as integer parts. In Past and In Future are read from the tick offset
 * stored by the last call. Each In call first resets every output and the offset. An empty or
 * unparsable string therefore leaves a zero delta, and because zero counts as past, In Past is
 * true.
 */
using System;
using UnityEngine;

/// <summary>
/// uScript Action Subtracts Date/Time 2 from Date/Time 1. No changes to time zone will be made. Time strings should be in a supported System.DateTime format. The optional days, hours, minutes, and seconds values represent integer components of the time differential.
/// </summary>
[NodeToolTip("Subtracts Date/Time 2 from Date/Time 1. No changes to time zone will be made. Time strings should be in a supported System.DateTime format. The optional days, hours, minutes, and seconds values represent integer components of the time differential.")]
[NodeCopyright("Copyright 2013 by Sample Games")]
[NodePath("Actions/Time")]

[FriendlyNameAttribute("Subtract Date Time", "Subtracts Date/Time 2 from Date/Time 1. No changes to time zone will be made. Time strings should be in a supported System.DateTime format. The optional days, hours, minutes, and seconds values represent integer components of the time differential.")]
[System.Serializable]
public class uScriptAct_SubtractDateTime : uScriptLogic
{
	/// <summary>
	/// Ticks of the last delta (Date/Time 1 minus Date/Time 2). It is 0 after a failed or empty
	/// input, which InPast treats as past.
	/// </summary>
	private long offset;
	[FriendlyNameAttribute("In Past")]
	public bool InPast
	{
		get {
			return offset <= 0L;
		}
	}
	
	[FriendlyNameAttribute("In Future")]
	public bool InFuture
	{
		get {
			return offset > 0L;
		}
	}
	
	public bool Out
	{
		get {
			return true;
		}
	}
	
	public void In(
		[FriendlyNameAttribute("Date/Time 1", "Date and Time string that must be in a supported format of System.DateTime.")]
		string timeString1,
		[FriendlyNameAttribute("Date/Time 2", "Date and Time string that must be in a supported format of System.DateTime.")]
		string timeString2,
		[FriendlyNameAttribute("Time Delta", "Outputs the delta of the Date/Time values in the supported format of System.TimeSpan i.e. 00.00:00:00 for days, hours, minutes and seconds")]
		out string timeDifferential,
		[FriendlyNameAttribute("Include Days", "Should the output Time Delta include days?")]
        [SocketState(false, false)] bool includeDaysInDelta,
		[SocketState(false, false)]
		[FriendlyNameAttribute("Days", "(optional) Days component of the time deta.")]
		out int days,
		[SocketState(false, false)]
		[FriendlyNameAttribute("Hours", "(optional) Hours component of the time deta.")]
		out int hours,
		[SocketState(false, false)]
		[FriendlyNameAttribute("Minutes", "(optional) Minutes component of the time deta.")]
		out int minutes,
		[SocketState(false, false)]
		[FriendlyNameAttribute("Seconds", "(optional) Seconds component of the time deta.")]
		out int seconds)
	{
		// The default string matches the format chosen by includeDaysInDelta, so early returns
		// still give a well-formed zero delta.
		timeDifferential = includeDaysInDelta ? "00.00:00:00" : "00:00:00";
		days = hours = minutes = seconds = 0;
		offset = 0;
		
		if (string.IsNullOrEmpty(timeString1))
			return;
		
		if (string.IsNullOrEmpty(timeString2))
			return;
		
		var dt1 = System.DateTime.Now;
		var dt2 = System.DateTime.Now;
		
		if (!System.DateTime.TryParse(timeString1, out dt1))
			return;
		
		if (!System.DateTime.TryParse(timeString2, out dt2))
			return;
		
		var timeDelta = dt1.Subtract(dt2);
		// The delta counts as negative when any of its components is negative. The sign is written
		// once at the front and each part is printed as an absolute value: a delta of minus 1 day
		// 2 hours with days included becomes -01.02:00:00.
		var neg = timeDelta.Days < 0 || timeDelta.Hours < 0 || timeDelta.Minutes < 0 || timeDelta.Seconds < 0;
		
		if (includeDaysInDelta)
		{
			timeDifferential = string.Format(neg ? "-{0:00}.{1:00}:{2:00}:{3:00}" : "{0:00}.{1:00}:{2:00}:{3:00}", 
			                                 Mathf.Abs(timeDelta.Days), 
			                                 Mathf.Abs(timeDelta.Hours), 
			                                 Mathf.Abs(timeDelta.Minutes), 
			                                 Mathf.Abs(timeDelta.Seconds));
			
			// Days is filled only on this path; without days it stays 0.
			days = timeDelta.Days;
		}
		else
		{
			// Without days, whole days are folded into hours. A delta of 2 days 3 hours gives
			// hours = 48 here and the string 51:00:00; after the += below, the Hours output is 51.
			hours = timeDelta.Days * 24;
			
			timeDifferential = string.Format(neg ? "-{0:00}:{1:00}:{2:00}" : "{0:00}:{1:00}:{2:00}", 
			                                 Mathf.Abs(hours + timeDelta.Hours), 
			                                 Mathf.Abs(timeDelta.Minutes), 
			                                 Mathf.Abs(timeDelta.Seconds));
		}
		
		
	
		// On the days path hours is still 0 at this point, so it receives only the hour component.
		// On the other path this adds to the hours folded in from days.
		hours += timeDelta.Hours;
		minutes = timeDelta.Minutes;
		seconds = timeDelta.Seconds;
		
		offset = timeDelta.Ticks;
	}
}
