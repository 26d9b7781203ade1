/*
 * The coroutine and the two completion handlers share state only through the fields: the coroutine
 * sets waiting, starts an operation and yields each frame until a handler stores its answer in
 * lastResult, lastAddress or lastTime and clears waiting. StartPingCoroutine yields null, so it
 * has to be driven as a coroutine.
 */
using System.Collections;
using UnityEngine;

// Measures the round trip time to a host from a coroutine: resolves the host's address once, pings it a number of
// times (one at a time, through NetworkPingUtility) and reports the best time, or -1 when no ping came back.
public class NetworkPingHelper : MonoBehaviour
{
    public delegate void PingCompletion(bool result, string ipAddress, int roundTripTime);

    private volatile bool waiting;
    private bool lastResult;
    private string lastAddress = string.Empty;
    private int lastTime = -1;

    public IEnumerator StartPingCoroutine(string hostAddress, int attempts, PingCompletion completionHandler)
    {
        bool result = false;
        string ipAddress = string.Empty;
        int roundTripTime = -1;

        waiting = true;
        // Tried again once per frame for as long as ResolveHostAsync returns false; the callback
        // is awaited only after a true return.
        while (!NetworkPingUtility.ResolveHostAsync(hostAddress, ResolveCompletionHandler))
        {
            yield return null;
        }
        while (waiting)
        {
            yield return null;
        }

        if (lastResult)
        {
            ipAddress = lastAddress;
            // With attempts at zero or below no ping is sent, and the handler gets false and -1
            // but still the resolved address.
            for (int attempt = 0; attempt < attempts; attempt++)
            {
                waiting = true;
                while (!NetworkPingUtility.PingHostAsync(ipAddress, PingCompletionHandler))
                {
                    yield return null;
                }
                while (waiting)
                {
                    yield return null;
                }
                // Keeps the fastest successful reply: with replies of 40, a failure, then 25,
                // roundTripTime goes -1, 40, 40, 25, and result turns true at the first success.
                if (lastResult && (roundTripTime < 0 || lastTime < roundTripTime))
                {
                    roundTripTime = lastTime;
                    result = true;
                }
            }
        }

        if (completionHandler != null)
        {
            completionHandler(result, ipAddress, roundTripTime);
        }
    }

    private void ResolveCompletionHandler(bool result, string ipAddress)
    {
        lastResult = result;
        lastAddress = ipAddress;
        waiting = false;
    }

    private void PingCompletionHandler(bool result, int roundTripTime)
    {
        lastResult = result;
        lastTime = roundTripTime;
        waiting = false;
    }
}
