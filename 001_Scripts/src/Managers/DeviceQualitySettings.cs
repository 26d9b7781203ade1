using UnityEngine;
using UnityEngine.Rendering;

// What the device running the game can do: particle pools and voxel visuals are made only where a graphics device draws them.
public static class DeviceQualitySettings
{
	public static bool HasGraphicsDevice
	{
		get
		{
			return SystemInfo.graphicsDeviceType != GraphicsDeviceType.Null;
		}
	}
}
