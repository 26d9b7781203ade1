// Stand-in for Unity IAP's subscription helpers (SubscriptionManager, SubscriptionInfo, AppleAppStore) and MiniJson:
// a subscription is active only while the product holds a receipt, which only a purchase that a test allowed gives.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace UnityEngine.Purchasing
{
    public static partial class AppleAppStore { public const string Name = "AppleAppStore"; }

    public partial class SubscriptionInfo
    {
        readonly bool subscribed;
        readonly DateTime purchaseDate, expireDate;
        internal SubscriptionInfo(bool subscribed, DateTime purchaseDate, DateTime expireDate)
        {
            this.subscribed = subscribed; this.purchaseDate = purchaseDate; this.expireDate = expireDate;
        }
        /// <summary>
        /// A subscription is active until the expiry that getSubscriptionInfo sets a month after
        /// purchase, then expired; AddMonths clamps the day, so a purchase on a month's 31st
        /// expires on the next month's last day. Without a receipt, both checks give False.
        /// </summary>
        public Result isSubscribed() { return subscribed && DateTime.UtcNow < expireDate ? Result.True : Result.False; }
        public Result isExpired() { return subscribed && DateTime.UtcNow >= expireDate ? Result.True : Result.False; }
        /// <summary>
        /// Cancellation and free trial are fixed at False here; Unity IAP reads both from the store
        /// receipt.
        /// </summary>
        public Result isCancelled() { return Result.False; }
        public Result isFreeTrial() { return Result.False; }
        public DateTime getPurchaseDate() { return purchaseDate; }
        public DateTime getExpireDate() { return expireDate; }
    }

    public partial class SubscriptionManager
    {
        readonly Product product;
        readonly string introJson;
        public SubscriptionManager(Product product, string introPriceJson) { this.product = product; introJson = introPriceJson; }
        /// <summary>A month from the purchase, if the product was bought here; not subscribed otherwise.</summary>
        public SubscriptionInfo getSubscriptionInfo()
        {
            if (product == null || !product.hasReceipt) return new SubscriptionInfo(false, DateTime.MinValue, DateTime.MinValue);
            // The period is always one month past the purchase date stored on the product,
            // whatever the product is, while Unity IAP takes it from the receipt. The intro price
            // JSON is kept but never read.
            return new SubscriptionInfo(true, product.purchaseDate, product.purchaseDate.AddMonths(1));
        }
    }

    public partial class Product
    {
        internal DateTime purchaseDate;
    }

    /// <summary>A small JSON reader and writer: objects become Dictionary&lt;string, object&gt;, arrays List&lt;object&gt;.</summary>
    public static partial class MiniJson
    {
        public static object JsonDecode(string json)
        {
            if (json == null) return null;
            int i = 0;
            // Any text left after one whole value, other than whitespace, makes the result null.
            // Bad syntax and reading past the end are caught and also give null.
            try { object v = Value(json, ref i); Skip(json, ref i); return i == json.Length ? v : null; }
            catch (FormatException) { return null; }
            catch (IndexOutOfRangeException) { return null; }
        }

        public static string JsonEncode(object value)
        {
            var sb = new StringBuilder();
            Write(sb, value);
            return sb.ToString();
        }

        static void Skip(string s, ref int i) { while (i < s.Length && char.IsWhiteSpace(s[i])) i++; }

        static object Value(string s, ref int i)
        {
            Skip(s, ref i);
            char c = s[i];
            if (c == '{')
            {
                var d = new Dictionary<string, object>(); i++; Skip(s, ref i);
                if (s[i] == '}') { i++; return d; }
                while (true)
                {
                    Skip(s, ref i);
                    string key = Str(s, ref i); Skip(s, ref i);
                    if (s[i++] != ':') throw new FormatException();
                    d[key] = Value(s, ref i); Skip(s, ref i);
                    if (s[i] == ',') { i++; continue; }
                    if (s[i++] == '}') return d;
                    throw new FormatException();
                }
            }
            if (c == '[')
            {
                var l = new List<object>(); i++; Skip(s, ref i);
                if (s[i] == ']') { i++; return l; }
                while (true)
                {
                    l.Add(Value(s, ref i)); Skip(s, ref i);
                    if (s[i] == ',') { i++; continue; }
                    if (s[i++] == ']') return l;
                    throw new FormatException();
                }
            }
            if (c == '"') return Str(s, ref i);
            if (string.CompareOrdinal(s, i, "true", 0, 4) == 0) { i += 4; return true; }
            if (string.CompareOrdinal(s, i, "false", 0, 5) == 0) { i += 5; return false; }
            if (string.CompareOrdinal(s, i, "null", 0, 4) == 0) { i += 4; return null; }
            int start = i;
            while (i < s.Length && "+-0123456789.eE".IndexOf(s[i]) >= 0) i++;
            string num = s.Substring(start, i - start);
            if (num.Length == 0) throw new FormatException();
            if (num.IndexOfAny(new[] { '.', 'e', 'E' }) < 0 && long.TryParse(num, NumberStyles.Integer, CultureInfo.InvariantCulture, out long n)) return n;
            return double.Parse(num, CultureInfo.InvariantCulture);
        }

        static string Str(string s, ref int i)
        {
            if (s[i++] != '"') throw new FormatException();
            var sb = new StringBuilder();
            while (true)
            {
                char c = s[i++];
                if (c == '"') return sb.ToString();
                if (c != '\\') { sb.Append(c); continue; }
                c = s[i++];
                switch (c)
                {
                    case 'n': sb.Append('\n'); break;
                    case 't': sb.Append('\t'); break;
                    case 'r': sb.Append('\r'); break;
                    case 'b': sb.Append('\b'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'u': sb.Append((char)Convert.ToInt32(s.Substring(i, 4), 16)); i += 4; break;
                    default: sb.Append(c); break;
                }
            }
        }

        static void Write(StringBuilder sb, object v)
        {
            if (v == null) { sb.Append("null"); return; }
            if (v is string str)
            {
                sb.Append('"');
                foreach (char c in str)
                {
                    if (c == '"' || c == '\\') sb.Append('\\').Append(c);
                    else if (c == '\n') sb.Append("\\n");
                    else if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
                    else sb.Append(c);
                }
                sb.Append('"'); return;
            }
            if (v is bool b) { sb.Append(b ? "true" : "false"); return; }
            if (v is System.Collections.IDictionary dict)
            {
                sb.Append('{'); bool first = true;
                foreach (System.Collections.DictionaryEntry e in dict) { if (!first) sb.Append(','); first = false; Write(sb, e.Key.ToString()); sb.Append(':'); Write(sb, e.Value); }
                sb.Append('}'); return;
            }
            if (v is System.Collections.IEnumerable list)
            {
                sb.Append('['); bool first = true;
                foreach (object o in list) { if (!first) sb.Append(','); first = false; Write(sb, o); }
                sb.Append(']'); return;
            }
            if (v is IFormattable f) { sb.Append(f.ToString(null, CultureInfo.InvariantCulture)); return; }
            Write(sb, v.ToString());
        }
    }
}
