using UnityEngine;

/// <summary>
/// What the device can do. A player run without graphics (a server) has the null graphics device: nothing is drawn,
/// so meshes and particles are not made.
/// </summary>
public static class DeviceQualitySettings
{
	public static bool HasGraphicsDevice
	{
		get { return SystemInfo.graphicsDeviceName != "Null Device"; }
	}
}
