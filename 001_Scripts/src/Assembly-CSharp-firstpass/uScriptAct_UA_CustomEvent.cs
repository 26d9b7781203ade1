/*
 * Graph action node that logs a named Unity Analytics custom event with parameters built from
 * parallel key and value arrays. It returns without logging when the event name is null or empty;
 * Out is always true.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Analytics;

[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Actions/Unity Analytics")]
[FriendlyNameAttribute("Custom Event", "Log an analytic event with optional parameters using the Unity Analytics SDK.")]
[NodeToolTip("Log an analytic event with optional parameters using the Unity Analytics SDK.")]
public class uScriptAct_UA_CustomEvent : uScriptLogic
{
    public bool Out { get { return true; } }
    /// <summary>
    /// Reused across calls and cleared before each event, so parameters from an earlier call never
    /// carry over.
    /// </summary>
    private Dictionary<string, object> eventParams = new Dictionary<string, object>();

    public void In([FriendlyNameAttribute("Event Name", "The analytic events name.")] string eventName,
                   [FriendlyNameAttribute("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list.")] string[] eventParamKeys,
                   [FriendlyNameAttribute("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list.")] object[] eventParamValues)
    {
        if (string.IsNullOrEmpty(eventName))
        {
            return;
        }

        eventParams.Clear();
        if (eventParamKeys != null && eventParamKeys.Length > 0)
        {
            // If the two arrays differ in length, or the values array is null, the event is still
            // sent, but with no parameters.
            if (eventParamValues != null && (eventParamValues.Length == eventParamKeys.Length))
            {
                for (int index = 0; index < eventParamKeys.Length; ++index)
                {
                    // Pairs with an empty key or a null value are dropped; for example, keys {a,
                    // b} with values {1, null} send only a=1.
                    if (string.IsNullOrEmpty(eventParamKeys[index]) || (eventParamValues[index] == null))
                    {
                        continue;
                    }

                    // A repeated key makes Dictionary.Add throw ArgumentException.
                    eventParams.Add(eventParamKeys[index], eventParamValues[index]);
                }
            }
        }

        Analytics.CustomEvent(eventName, eventParams);
    }
}
