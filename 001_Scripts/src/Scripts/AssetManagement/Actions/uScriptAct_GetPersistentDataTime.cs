/*
 * Reads a stored long as a DateTime (via DateTime.FromBinary) and compares it with a reference
 * time: either the parsed relativeTime, converted to UTC, or the current UTC time. The stored time
 * is formatted into timeString. The difference is produced both as a signed "hh:mm:ss" string and
 * as separate hour, minute and second outputs. The raw tick difference is kept in the offset
 * field, and the InPast and InFuture properties read it after In. The element lookup uses the same
 * key-and-collection cache as the other getters.
 */
using System;
using UnityEngine;

/// <summary>
/// uScript Action Node: Gets a value from persistent storage using a key and optional collection for the desired value and 
/// provides the current system time date / time for comparison (for example to previously stored results).
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Persistent Data/Time")]
[NodeToolTip("Gets a long integer time value associated with the specified Key (if found). Provides outputs indicateing whether the value is in the future or past. The optional hours, minutes, and seconds values provide the offset of the value from the current time.")]
[FriendlyName("Get Persistent Time", 
      "Gets a long integer time value associated with the specified Key (if found). Provides outputs indicateing whether the value is in the future or past. The optional hours, minutes, and seconds values provide the offset of the value from the current time.")]
public class uScriptAct_GetPersistentDataTime : uScriptLogic
{   
 
   public void In([FriendlyName("Key", "The string Key associated with the desired data.")]string keyName, 
                   [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")]
                    [DefaultValue("Default")] [SocketState(false, false)] string collection,
                   [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] [SocketState(false, false)]  PersistentData.DataType type,
                   [FriendlyName("Target Date/Time", "Specifies a Target Time to which the time differential values will be relative. Assumed to be local time. If not specified or invalid (not in a valid System.DateTime format) then the current system date / time will be used.")] 
                   string relativeTime,
                   [FriendlyName("Time", "Outputs the time associated with the Key using the specified Format. If the Key is not found then the current time will be provided.")] 
                   [SocketState(false, false)]  out string timeString,
                   [FriendlyName("Time Format", "The Time format string. Must be a supported System.DateTime string. Examples:\nd: 6/15/2008 \nD: Sunday, June 15, 2008 \nf: Sunday, June 15, 2008 9:15 PM \nF: Sunday, June 15, 2008 9:15:07 PM \ng: 6/15/2008 9:15 PM \nG: 6/15/2008 9:15:07 PM \nm: June 15 \no: 2008-06-15T21:15:07.0000000 \nR: Sun, 15 Jun 2008 21:15:07 GMT \ns: 2008-06-15T21:15:07 \nt: 9:15 PM \nT: 9:15:07 PM \nu: 2008-06-15 21:15:07Z \nU: Monday, June 16, 2008 4:15:07 AM \ny: June, 2008 \n \n'h:mm:ss.ff t': 9:15:07.00 P \n'd MMM yyyy': 15 Jun 2008 \n'HH:mm:ss.f': 21:15:07.0  \n'dd MMM HH:mm:ss': 15 Jun 21:15:07 \n'HH:mm:ss.ffffzzz': 21:15:07.0000-07:00")] 
                   [SocketState(false, false)] [DefaultValue("hh:mm:ss")] string timeFormat,
                   [FriendlyName("Time Delta", "Outputs the delta of the time associated with the Key to the current time.")] 
                   out string timeDifferential,
                   [FriendlyName("Hours", "(optional) Outputs to time differential to the value associated with Key in hours.")] 
                   [SocketState(false, false)] out int hours,
                   [FriendlyName("Minutes", "(optional) Outputs to time differential to the value associated with Key in minutes.")] 
                   [SocketState(false, false)] out  int minutes,
                   [FriendlyName("Seconds", "(optional) Outputs to time differential to the value associated with Key in seconds.")] 
                   [SocketState(false, false)] out int seconds)
   {
       // offset and the numeric outputs are cleared first. When no instance exists they stay 0, so
       // InPast reads true.
       offset = 0;
       hours = minutes = seconds = 0;
        // Changing the key or collection discards the cached element.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            dataElement = null;
            cachedKey = keyName;
            cachedColleciton = collection;
        }
        if (PersistentData.InstanceExists)
       {
            // Default when no element is found: the current UTC time. Because rt is taken slightly
            // later, the difference is zero or negative, so InPast is true.
            DateTime timeOut = DateTime.UtcNow;

            if (type < PersistentData.DataType.TypeCount)
            {                           
                if (dataElement == null || dataElement.Removed)
                {
                    dataElement = PersistentData.Instance.GetLongElementForCaching(keyName, collection, type);
                }
            }
            if (dataElement != null)
            {
                // The stored long must be a DateTime.ToBinary value. FromBinary restores both the
                // ticks and the Kind.
                timeOut = DateTime.FromBinary(dataElement.DataValue);
            }
            DateTime rt = DateTime.UtcNow;
            if (!string.IsNullOrEmpty(relativeTime))
            {
                // An unparsable string falls back to the current UTC time.
                if (!DateTime.TryParse(relativeTime, out rt))
                {
                    rt = DateTime.UtcNow;
                }
                else
                {
                    // A parsed string without a zone has Unspecified kind, which ToUniversalTime
                    // treats as local. This matches the socket's rule that the target time is
                    // local.
                    rt = rt.ToUniversalTime();
                }

            }
            // An invalid format string makes DateTime.ToString throw FormatException.
            timeString = timeOut.ToString(timeFormat);
            TimeSpan diff = timeOut.Subtract(rt);
            // TimeSpan components all share the span's sign, so a negative span shows up as a
            // negative hour, minute or second. Milliseconds are not considered: a difference of
            // +0.5 seconds prints 00:00:00 while InFuture is still true.
            bool isHourNeg = diff.Hours < 0 || diff.Minutes < 0 || diff.Seconds < 0;
            // Whole days are folded into the hour field. Example: a span of -1 day, -3 hours and
            // -5 minutes gives Hours -3 and Days -1, so the output is "-27:05:00".
            timeDifferential = string.Format(isHourNeg  ? "-{0:00}:{1:00}:{2:00}" : "{0:00}:{1:00}:{2:00}", 
                                             Mathf.Abs(diff.Hours) + Mathf.Abs((diff.Days * 24)), 
                                             Mathf.Abs(diff.Minutes), Mathf.Abs(diff.Seconds));
            // Ticks keep sub-second precision, which is what InPast and InFuture compare.
            offset = diff.Ticks;
            // Hours include whole days, so the same -1 day, -3 hours span yields hours = -27,
            // minutes = -5 and seconds = 0. All parts keep the sign.
            hours = diff.Hours + (diff.Days * 24);
            minutes = diff.Minutes;
            seconds = diff.Seconds;
       }
       else
       {
			// Without an instance, the current UTC time is shown and timeDifferential becomes
			// TimeSpan.Zero's string, "00:00:00".
			timeString = DateTime.UtcNow.ToString(timeFormat);
           TimeSpan diff = TimeSpan.Zero;
           timeDifferential = diff.ToString();
       }
   }

    public bool InPast
    {
        [FriendlyName("In Past")]
        get 
        {
            // Zero counts as past, so a missing key or a missing instance reports In Past.
            return offset <= 0;
        }
    }

    public bool InFuture
    {
        [FriendlyName("In Future")]
        get
        {
            // True only when the stored time is strictly after the reference time, by at least one
            // tick.
            return offset > 0;
        }
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Tick difference (stored minus reference) from the last In call; read by InPast and InFuture.
    /// </summary>
    private long offset;
    private PersistentData.DataBase<long> dataElement;
    private string cachedKey;
    private string cachedColleciton;
}
