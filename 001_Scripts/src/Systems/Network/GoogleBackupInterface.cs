/*
 * Bridges a Unity singleton to an Android Java backup plugin. Awake fetches the plugin instance
 * once, and the static methods forward directory, backup and restore-request calls to it. On other
 * platforms, or when no plugin instance was obtained, those methods do nothing, and restored file
 * names are republished through FileRestored.
 */
using System;
using UnityEngine;

[AddComponentMenu("")]
public class GoogleBackupInterface : SingletonMonoBehavior<GoogleBackupInterface>
{
	public event Action<string> FileRestored;

	private void Awake()
	{
		// The plugin lookup and DontDestroyOnLoad run only when InitInstance returns true.
		if (InitInstance())
		{
			if (Application.platform == RuntimePlatform.Android)
			{
				using (AndroidJavaClass androidJavaClass = new AndroidJavaClass("com.weltarex.nativeutilities.googleservices.GoogleBackup"))
				{
					_plugin = androidJavaClass.CallStatic<AndroidJavaObject>("GetInstance", new object[0]);
				}
				// Diagnostics are logged only in debug builds, so release builds give no sign that
				// GetInstance returned null.
				if (Debug.isDebugBuild)
				{
					if (_plugin == null)
					{
						Debug.LogError("WELTAREXGoogleBackup - Java Object static instance not found!");
					}
					else
					{
						Debug.Log("WELTAREXGoogleBackup - Java Object static instance loaded.");
					}
				}
			}
			UnityEngine.Object.DontDestroyOnLoad(this);
		}
	}

	public static void SetDataDirectory(string directory)
	{
		if (Application.platform == RuntimePlatform.Android && _plugin != null)
		{
			_plugin.Call("SetDataDirectory", new object[]
			{
				directory
			});
		}
	}

	public static void BackupFile(string fileName, string filePath)
	{
		if (Application.platform == RuntimePlatform.Android && _plugin != null)
		{
			_plugin.Call("BackupFile", new object[]
			{
				fileName,
				filePath
			});
		}
	}

	public static void RequestFileBackup()
	{
		if (Application.platform == RuntimePlatform.Android && _plugin != null)
		{
			_plugin.Call("RequestFileBackup", new object[0]);
		}
	}

	/// <summary>
	/// Raises FileRestored with the restored file's name, and does nothing when there are no
	/// subscribers.
	/// </summary>
	private void OnFileRestore(string fileName)
	{
		if (this.FileRestored != null)
		{
			this.FileRestored(fileName);
		}
	}

	[HideInInspector]
	public byte instantiateOnAccess;

	private static AndroidJavaObject _plugin = null;
}
