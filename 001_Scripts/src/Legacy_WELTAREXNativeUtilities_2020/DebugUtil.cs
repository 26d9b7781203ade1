/*
 * Wraps Unity's debug drawing, logging, editor break and assertion calls behind Conditional
 * attributes, so each call site disappears unless DEBUG_DISPLAY, DEBUG_OUTPUT or UNITY_EDITOR is
 * defined where it is compiled. Logging calls also pass through LoggingEnabled, and the assertions
 * forward only the condition to WELTAREXNativeUtilities.Assert.
 */
using System;
using System.Diagnostics;
using UnityEngine;

public static class DebugUtil
{
	/// <summary>
	/// This always returns false, so the Log, LogError and LogWarning overloads print nothing even
	/// when DEBUG_OUTPUT is defined.
	/// </summary>
	public static bool LoggingEnabled()
	{
		return false;
	}

	/// <summary>
	/// Forwards every argument to UnityEngine.Debug.DrawLine. Without DEBUG_DISPLAY the call is
	/// dropped, and its arguments are not even evaluated.
	/// </summary>
	[Conditional("DEBUG_DISPLAY")]
	public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration, bool depthTest)
	{
		UnityEngine.Debug.DrawLine(start, end, color, duration, depthTest);
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration)
	{
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawLine(Vector3 start, Vector3 end, Color color)
	{
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawLine(Vector3 start, Vector3 end)
	{
	}

	/// <summary>
	/// Unity draws from start to start + dir, so the length of dir sets the length of the ray.
	/// </summary>
	[Conditional("DEBUG_DISPLAY")]
	public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration, bool depthTest)
	{
		UnityEngine.Debug.DrawRay(start, dir, color, duration, depthTest);
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration)
	{
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawRay(Vector3 start, Vector3 dir, Color color)
	{
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawRay(Vector3 start, Vector3 dir)
	{
	}

	/// <summary>
	/// Pauses the editor through Debug.Break, and builds without UNITY_EDITOR drop the call.
	/// </summary>
	[Conditional("UNITY_EDITOR")]
	public static void Break()
	{
		UnityEngine.Debug.Break();
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void Log(object message)
	{
		if (LoggingEnabled())
		{
			UnityEngine.Debug.Log(message);
		}
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void Log(object message, UnityEngine.Object context)
	{
		if (LoggingEnabled())
		{
			UnityEngine.Debug.Log(message, context);
		}
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void LogError(object message)
	{
		if (LoggingEnabled())
		{
			UnityEngine.Debug.LogError(message);
		}
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void LogError(object message, UnityEngine.Object context)
	{
		if (LoggingEnabled())
		{
			UnityEngine.Debug.LogError(message, context);
		}
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void LogWarning(object message)
	{
		if (LoggingEnabled())
		{
			UnityEngine.Debug.LogWarning(message);
		}
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void LogWarning(object message, UnityEngine.Object context)
	{
		if (LoggingEnabled())
		{
			UnityEngine.Debug.LogWarning(message, context);
		}
	}

	/// <summary>
	/// When DEBUG_OUTPUT is undefined, argument expressions such as message string building are not
	/// evaluated.
	/// </summary>
	[Conditional("DEBUG_OUTPUT")]
	public static void Assert(bool condition, object message, UnityEngine.Object context)
	{
		WELTAREXNativeUtilities.Assert(condition);
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void Assert(bool condition, object message)
	{
		WELTAREXNativeUtilities.Assert(condition);
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void Assert(bool condition)
	{
		WELTAREXNativeUtilities.Assert(condition);
	}
}
