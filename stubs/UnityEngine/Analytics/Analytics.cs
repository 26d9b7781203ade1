// Stand-in for Unity Analytics (UnityEngine.Analytics): nothing is sent; each event it gets is recorded in Events,
// in order, so that a test can read them.
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine.Analytics
{
    public enum AnalyticsResult { Ok, NotInitialized, AnalyticsDisabled, TooManyItems, SizeLimitReached, TooManyRequests, InvalidData, UnsupportedPlatform }

    public static partial class Analytics
    {
        /// <summary>One event that the game logged: its name and parameters.</summary>
        public sealed class Event
        {
            public string name;
            public Dictionary<string, object> parameters;
        }

        /// <summary>Each event logged, in order.</summary>
        public static readonly List<Event> Events = new List<Event>();
        static Analytics() { Host.ResetHooks += () => Events.Clear(); }

        public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData)
        {
            Events.Add(new Event { name = customEventName, parameters = eventData == null ? new Dictionary<string, object>() : new Dictionary<string, object>(eventData) });
            return AnalyticsResult.Ok;
        }

        public static AnalyticsResult Transaction(string productId, decimal amount, string currency, string receiptPurchaseData, string signature)
        {
            Events.Add(new Event
            {
                name = "transaction",
                parameters = new Dictionary<string, object> { { "productId", productId }, { "amount", amount }, { "currency", currency }, { "receipt", receiptPurchaseData }, { "signature", signature } }
            });
            return AnalyticsResult.Ok;
        }
    }
}
