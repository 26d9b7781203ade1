/// <summary>
/// WELTAREXNativeUtilities
///
/// C# Class interface to the same native utilities as provided by the platform plugins, written from its callers.
///
/// Like WELTAREXNativeCloudKitInterface, this interface is the one used off the device: it answers from what the
/// player itself knows and does not provide any native functionality (no store installed the game, no signatures,
/// no television, no review or advertising-identifier request reaches a device).
/// </summary>
using UnityEngine;
using System;

public static class WELTAREXNativeUtilities
{
	#region Device and build information
	public static bool IsTelevisionDevice()
	{
		return false;
	}

	public static bool IsTouchInputSupported()
	{
		return Application.isMobilePlatform;
	}

	public static int GetAndroidDeviceAPILevel()
	{
		return 0;
	}

	public static string GetDeviceLanguage(bool region)
	{
		System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
		return region ? (culture.Name.Contains("-") ? culture.Name.Substring(culture.Name.IndexOf('-') + 1) : string.Empty) : culture.TwoLetterISOLanguageName;
	}

	public static string GetBundleVersion()
	{
		return Application.version;
	}

	public static string GetVersionInfo()
	{
		return Application.version;
	}

	public static string GetBuildDate()
	{
		return System.IO.File.GetLastWriteTimeUtc(typeof(WELTAREXNativeUtilities).Assembly.Location).ToString("yyyy-MM-dd");
	}

	public static string GetBuildTime()
	{
		return System.IO.File.GetLastWriteTimeUtc(typeof(WELTAREXNativeUtilities).Assembly.Location).ToString("HH:mm:ss");
	}

	public static string GetDocumentsDirectoryPath()
	{
		return Application.persistentDataPath;
	}

	/// <returns>The store that installed the game: none off the device.</returns>
	public static string GetInstallerName()
	{
		return string.Empty;
	}

	/// <returns>The signatures of the installed package: none off the device.</returns>
	public static string[] GetSignatures()
	{
		return new string[0];
	}

	/// <returns>If a debugger is attached to the process.</returns>
	public static bool IsTraceAttached()
	{
		return System.Diagnostics.Debugger.IsAttached;
	}
	#endregion

	#region Requests
	public static void RequestAdvertisingIdentifier()
	{
	}

	/// <returns>If the request was sent to the device</returns>
	public static bool RequestReview()
	{
		return false;
	}

	/// <returns>If the request was sent to the device</returns>
	public static bool SendAppToBackground()
	{
		return false;
	}

	public static void Assert(bool condition)
	{
		Debug.Assert(condition);
	}
	#endregion
}
