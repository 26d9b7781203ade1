using UnityEngine;
using System;

[AddComponentMenu("")]
/// <summary>
/// This class acts as an interface to our native social sharing plugin: it receives the plugin's share results.
/// </summary>
public class SocialSharingInterface : SingletonMonoBehavior<SocialSharingInterface>
{
	/// <summary>
	/// Occurs when the user cancels a Twitter share.
	/// </summary>
	public event Action TwitterShareCancelled;

	/// <summary>
	/// Occurs when the user completes a Twitter share.
	/// </summary>
	public event Action TwitterShareCompleted;

	#region Monobehavior
	/// <summary>
	/// Called after construction.
	/// </summary>
	private void Awake()
	{
        bool shouldPersist = InitInstance();

        if(shouldPersist) GameObject.DontDestroyOnLoad(this);
	}
	#endregion

	#region Data from plugin
	/// <summary>
	/// Called when a Twitter share was cancelled.
	/// </summary>
	private void OnTwitterShareCancelled(string message)
	{
		if(TwitterShareCancelled != null)
			TwitterShareCancelled();
	}

	/// <summary>
	/// Called when a Twitter share was completed.
	/// </summary>
	private void OnTwitterShareCompleted(string message)
	{
		if(TwitterShareCompleted != null)
			TwitterShareCompleted();
	}
	#endregion
}
