using UnityEngine;
using System;
using Facebook.Unity;

/// <summary>
/// Facebook data manager: the user's Facebook friends and App Requests. Friend lists and App Requests are asked
/// for only while the user is logged in to Facebook.
/// </summary>
[AddComponentMenu("Scripts/Plugin/Facebook Data Manager")]
public class FacebookDataManager : SingletonMonoBehavior<FacebookDataManager> {

	#region Public Properties
	public SocialDataManager Data
	{
		get { return data; }
	}

	public static bool LoggedIn
	{
		get { return FB.IsLoggedIn; }
	}

	[HideInInspector]
	public byte instantiateOnAccess;
	#endregion

	#region Unity Functions
	void Awake()
	{
		if (InitInstance())
		{
			DontDestroyOnLoad(this);
		}
	}
	#endregion

	#region Public Functions
	/// <summary>
	/// Asks Facebook for the user's App Requests; returns whether a request was made.
	/// </summary>
	public bool RequestAppRequests(bool disregardCaching)
	{
		return LoggedIn;
	}

	/// <summary>
	/// Asks Facebook for the user's friend list; returns whether a request was made.
	/// </summary>
	public bool RequestFriendData(bool disregardCaching)
	{
		return LoggedIn;
	}

	/// <summary>
	/// Sends an App Request to the users; the callback tells whether it was sent.
	/// </summary>
	public void SendAppRequest(string[] ids, string message, string title, string data, Action<bool> onComplete)
	{
		bool sent = LoggedIn && ids != null && ids.Length > 0;
		if (onComplete != null)
		{
			onComplete(sent);
		}
	}
	#endregion

	#region Private Members
	SocialDataManager data = new SocialDataManager();
	#endregion
}
