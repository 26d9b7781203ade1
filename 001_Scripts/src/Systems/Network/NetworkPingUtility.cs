/*
 * Resolves a host name to an IP address, and optionally pings that address, reporting results
 * through caller-supplied callbacks. PingHostAsync and ResolveHostAsync both start the same
 * asynchronous DNS lookup in GetIpFromHost. GetHostEntryCallback then either reports the first
 * address or hands it to PingEndPoint, whose PingCallback reports success and round-trip time. A
 * shared pending-lookup field, guarded by hostEntryLock, makes both entry points refuse new
 * requests while a lookup is recorded as in progress.
 */
using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using UnityEngine;

public static class NetworkPingUtility
{
	/// <summary>
	/// With no connectivity, both handlers fail at once. Otherwise the ping handler wins if both
	/// are given, and that handler travels as the lookup's async state.
	/// </summary>
	private static void GetIpFromHost(string host, Action<bool, string> resolveCompletionHandler, Action<bool, int> pingCompletionHandler)
	{
		NetworkReachability internetReachability = Application.internetReachability;
		if (internetReachability == NetworkReachability.NotReachable)
		{
			if (resolveCompletionHandler != null)
			{
				resolveCompletionHandler(false, string.Empty);
			}
			if (pingCompletionHandler != null)
			{
				pingCompletionHandler(false, -1);
			}
		}
		else
		{
			try
			{
				if (pingCompletionHandler != null)
				{
					StoreHostEntryAsyncResult(Dns.BeginGetHostEntry(host, GetHostEntryCallback, pingCompletionHandler));
				}
				else if (resolveCompletionHandler != null)
				{
					StoreHostEntryAsyncResult(Dns.BeginGetHostEntry(host, GetHostEntryCallback, resolveCompletionHandler));
				}
			}
			catch (SocketException)
			{
				if (resolveCompletionHandler != null)
				{
					resolveCompletionHandler(false, string.Empty);
				}
				if (pingCompletionHandler != null)
				{
					pingCompletionHandler(false, -1);
				}
			}
		}
	}

	/// <summary>
	/// The callback may finish before BeginGetHostEntry returns. If it has already recorded this
	/// result as completed, storing it again would leave the pending marker set and block every
	/// later request.
	/// </summary>
	private static void StoreHostEntryAsyncResult(IAsyncResult asyncResult)
	{
		lock (hostEntryLock)
		{
			if (completedHostEntryAsyncResult != asyncResult)
			{
				getHostEntryAsyncResult = asyncResult;
			}
		}
	}

	private static void GetHostEntryCallback(IAsyncResult asyncResult)
	{
		if (asyncResult != null)
		{
			bool flag = false;
			IPHostEntry ipHostEntry = null;
			try
			{
				ipHostEntry = Dns.EndGetHostEntry(asyncResult);
			}
			catch (SocketException)
			{
			}
			// The async state holds exactly one handler type, so only one of these casts yields a
			// non-null value.
			Action<bool, string> action = asyncResult.AsyncState as Action<bool, string>;
			Action<bool, int> action2 = asyncResult.AsyncState as Action<bool, int>;
			if (ipHostEntry != null && ipHostEntry.AddressList != null && ipHostEntry.AddressList.Length > 0)
			{
				foreach (IPAddress ipaddress in ipHostEntry.AddressList)
				{
					if (ipaddress != null)
					{
						if (action2 != null)
						{
							PingEndPoint(ipaddress, action2);
						}
						else if (action != null)
						{
							action(true, ipaddress.ToString());
						}
						flag = true;
						break;
					}
				}
			}
			// The pending marker is cleared before failure is reported, so a handler can start a
			// new request.
			lock (hostEntryLock)
			{
				completedHostEntryAsyncResult = asyncResult;
				getHostEntryAsyncResult = null;
			}
			if (!flag)
			{
				if (action != null)
				{
					action(false, string.Empty);
				}
				if (action2 != null)
				{
					action2(false, -1);
				}
			}
		}
	}

	private static void PingEndPoint(IPAddress address, Action<bool, int> completionHandler)
	{
		currentPing = new Ping();
		currentPing.PingCompleted += PingCallback;
		try
		{
			currentPing.SendAsync(address, NetworkPingUtility.PingTimeout, buffer, pingOptions, completionHandler);
		}
		catch (SocketException)
		{
			if (completionHandler != null)
			{
				completionHandler(false, -1);
			}
		}
	}

	private static void PingCallback(object sender, PingCompletedEventArgs eventArgs)
	{
		if (eventArgs != null)
		{
			Action<bool, int> action = eventArgs.UserState as Action<bool, int>;
			if (action != null)
			{
				bool flag = false;
				if (eventArgs.Reply != null)
				{
					long roundtripTime = eventArgs.Reply.RoundtripTime;
					// RoundtripTime is a long and is clamped to int range, so 3000000000 becomes
					// int.MaxValue.
					action(eventArgs.Reply.Status == IPStatus.Success, (roundtripTime <= 2147483647L) ? ((int)roundtripTime) : int.MaxValue);
					flag = true;
				}
				if (!flag)
				{
					action(false, -1);
				}
			}
		}
		currentPing = null;
	}

	public static bool PingHostAsync(string host, Action<bool, int> completionHandler)
	{
		// Returns false without starting anything when there is no handler or a lookup is still
		// pending.
		if (completionHandler != null && getHostEntryAsyncResult == null)
		{
			GetIpFromHost(host, null, completionHandler);
			return true;
		}
		return false;
	}

	public static bool ResolveHostAsync(string host, Action<bool, string> completionHandler)
	{
		if (completionHandler != null && getHostEntryAsyncResult == null)
		{
			GetIpFromHost(host, completionHandler, null);
			return true;
		}
		return false;
	}

	/// <summary>
	/// Ping timeout in milliseconds.
	/// </summary>
	private static readonly int PingTimeout = 1500;

	/// <summary>
	/// TTL 128, with the don't-fragment flag set.
	/// </summary>
	private static PingOptions pingOptions = new PingOptions(128, true);

	/// <summary>
	/// A 32-byte zero payload for each echo request.
	/// </summary>
	private static byte[] buffer = new byte[32];

	private static IAsyncResult getHostEntryAsyncResult = null;

	private static readonly object hostEntryLock = new object();

	private static IAsyncResult completedHostEntryAsyncResult = null;

	private static Ping currentPing = null;
}
