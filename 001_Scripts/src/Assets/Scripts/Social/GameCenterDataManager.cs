using UnityEngine;
using System;

/// <summary>
/// Game Center data manager: the local player's Game Center login, friends, scores, achievements and Score
/// Challenges. Game Center is an iOS service: no player signs in here, so the requests that need a signed-in
/// player are refused and the completions report at once.
/// </summary>
[AddComponentMenu("Scripts/Plugin/Game Center Data Manager")]
public class GameCenterDataManager : SingletonMonoBehavior<GameCenterDataManager> {

	#region Events
	public event Action<int> FriendListChangedEvent;
	public event Action<int> HasReceivedChallengesEvent;
	#endregion

	#region Public Properties
	public SocialDataManager Data
	{
		get { return data; }
	}

	public bool LoggedIn
	{
		get { return loggedIn; }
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
	/// Signs the local player in; the callback runs when the attempt ends (LoggedIn tells the outcome).
	/// </summary>
	public void Login(Action onComplete)
	{
		loggedIn = false;
		if (onComplete != null)
		{
			onComplete();
		}
	}

	/// <summary>
	/// Asks for the friends and their scores on the leaderboard; returns whether a request was made.
	/// </summary>
	public bool RequestFriendData(bool disregardCaching, string leaderboardId)
	{
		if (!loggedIn)
		{
			return false;
		}
		int total, installed;
		data.GetUserCounts(out total, out installed);
		if (FriendListChangedEvent != null)
		{
			FriendListChangedEvent(total);
		}
		return true;
	}

	/// <summary>
	/// Asks for the Score Challenges the player received; returns whether a request was made.
	/// </summary>
	public bool RequestReceivedChallenges(bool disregardCaching)
	{
		if (!loggedIn)
		{
			return false;
		}
		if (HasReceivedChallengesEvent != null)
		{
			HasReceivedChallengesEvent(data.GetTotalRequestCount());
		}
		return true;
	}

	/// <summary>
	/// Asks for a user's profile picture; the callback gets the picture known for the user (null when none).
	/// </summary>
	public void RequestProfilePic(string id, Action<string, Texture2D> onComplete)
	{
		Texture2D pic;
		data.GetProfilePicWithId(id, out pic);
		if (onComplete != null)
		{
			onComplete(id, pic);
		}
	}

	public void PostUserScore(int score, int highScore, string leaderboardId, Action onComplete)
	{
		if (onComplete != null)
		{
			onComplete();
		}
	}

	public void PostUserAchievementProgress(string achievementId, float progress)
	{
	}

	public void IssueScoreChallenge(int score, string leaderboardId, string message, string[] ids, Action onComplete)
	{
		if (onComplete != null)
		{
			onComplete();
		}
	}
	#endregion

	#region Private Members
	SocialDataManager data = new SocialDataManager();
	bool loggedIn = false;
	#endregion
}
