/// <summary>
/// Support classes that we want to be in the normal assembly, to make compiling easier.
/// </summary>
public static class RuntimePlatformHelper
{
	/// <summary>
	/// Gets the current runtime platform.
	/// </summary>
	/// <returns>
	/// The runtime platform.
	/// </returns>
	public static UnityEngine.RuntimePlatform GetRuntimePlatform()
	{
		var platform = UnityEngine.Application.platform;

		#if UNITY_EDITOR
		if (platform == UnityEngine.RuntimePlatform.WindowsEditor)
			platform = UnityEngine.RuntimePlatform.WindowsPlayer;
		if (platform == UnityEngine.RuntimePlatform.OSXEditor)
			platform = UnityEngine.RuntimePlatform.OSXPlayer;
		#endif

		return platform;
	}
}
