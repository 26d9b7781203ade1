using UnityEngine;
using System;

public class WELTAREXNativeSocialSharingInterface
{
	#region Properties
	private static AndroidJavaObject _corePlugin;
	#endregion

	#region Initialization
	static WELTAREXNativeSocialSharingInterface()
	{
        if (Application.platform != RuntimePlatform.Android) return;
        
        // Setup the native C# to Java bridge objects
		AndroidJavaClass unityClass = new AndroidJavaClass("com.weltarex.nativeutilities.core.Utilities");
		if(unityClass != null)
		{
			_corePlugin = unityClass.CallStatic<AndroidJavaObject>("GetInstance", new System.Object[] {});
		}
		
		// Native setup debug
		if(Debug.isDebugBuild == true)
		{
			if(_corePlugin == null)
			{
				Debug.LogError("WELTAREXNativeSocialSharingInterface - Java Object static instance for Utilities not found!");
			}
			else
			{
				Debug.Log("WELTAREXNativeSocialSharingInterface - Java Object static instance for Utilities was loaded.");
			}
		}
	}
	#endregion

	#region Post To Standard Social Networks
	/// <summary>
	/// Return whether or user is logged into Facebook on device
	/// </summary>
	/// <returns><c>true</c> if this instance can post to facebook; otherwise, <c>false</c>.</returns>
	public static bool CanPostToFacebook()
	{
		return false;
	}

	/// <summary>
	/// Post text with supplied web URL address and optional image to Facebook
	/// </summary>
	/// <param name="postText">Text that should be attempted to be prefilled in post</param>
	/// <param name="postURL">URL to a web site for posting</param>
	/// <param name="postImagePath">Full path to an image file</param>
	public static void FacebookPost(string postText, string postURL, string postImagePath)
	{
		if(UnityEngine.Debug.isDebugBuild == true)
		{
            Debug.Log("WELTAREXNativeSocialSharing - Facebook Post Text: " + postText + " Post URL: " + postURL + " Post Image Path: " + postImagePath);
        }
    }

    /// <summary>
    /// Return whether or user is logged into Twtitter on device
    /// </summary>
    /// <returns><c>true</c> if this instance can post to twitter; otherwise, <c>false</c>.</returns>
    public static bool CanPostToTwitter()
	{
		return false;
	}

	/// <summary>
	/// Post text with supplied web URL address and optional image to Twitter
	/// </summary>
	/// <param name="postText">Text that should be attempted to be prefilled in post</param>
	/// <param name="postURL">URL to a web site for posting</param>
	/// <param name="postImagePath">Full path to an image file</param>
	public static void TwitterPost(string postText, string postURL, string postImagePath)
	{
		if(UnityEngine.Debug.isDebugBuild == true)
		{
            Debug.Log("WELTAREXNativeSocialSharing - Twitter Post Text: " + postText + " Post URL: " + postURL + " Post Image Path: " + postImagePath);
        }
    }
	#endregion

	#region Post To Generic Intent Interface (aka UIActivity)
	/// <summary>
	/// Can this device display the intent interface for sharing
	/// </summary>
	/// <returns><c>true</c> if this instance can open intent share interface; otherwise, <c>false</c>.</returns>
	public static bool CanOpenShareInterface()
	{
		if(Application.platform == RuntimePlatform.Android)
		{
			return !WELTAREXNativeUtilities.IsTelevisionDevice();
		}
		return false;
	}
	
	/// <summary>
	/// Open the native intent for content sharing with all the parameter data
	/// </summary>
	/// <param name="postText">Text that should be prefilled in post</param>
	/// <param name="postURL">URL to a web site for posting</param>
	/// <param name="postImagePath">Full path to an image file</param>
	public static void OpenShareInterface(string postText, string postURL, string postImagePath)
	{
		if(UnityEngine.Debug.isDebugBuild == true)
		{
            Debug.Log("WELTAREXNativeSocialSharing - Share Interface Text: " + postText + " Post URL: " + postURL + " Post Image Path: " + postImagePath);
        }

        if (Application.platform == RuntimePlatform.Android && _corePlugin != null)
        {
            if ( String.IsNullOrEmpty(postText) == false && String.IsNullOrEmpty(postURL) == false && String.IsNullOrEmpty(postImagePath) == false )
            {
                _corePlugin.Call("ShareWithNativeShareIntent", postText + " " + postURL, postText, postText, postImagePath);
	        }
        }
	}
	#endregion
}
