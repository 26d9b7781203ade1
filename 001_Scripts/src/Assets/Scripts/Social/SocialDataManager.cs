using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Social data: the users of a social service (friends and the local user) that are currently loaded, their
/// scores and names, and the requests (App Requests, Score Challenges) sent to and received from them.
/// The Facebook and Game Center data managers each keep one.
/// </summary>
public class SocialDataManager
{
	/// <summary>
	/// The sorted lists that a user index applies to: the users sorted by high score, or the received requests
	/// sorted by value.
	/// </summary>
	public enum UserListType
	{
		Users,
		Requests
	}

	/// <summary>
	/// A loaded user.
	/// </summary>
	protected class UserInfo
	{
		public string id = string.Empty;
		public string fullName = string.Empty;
		public int highScore = 0;
		public bool installed = false;
		public Texture2D profilePic = null;
		public bool requestSent = false;
		public bool requestReceived = false;
		public int requestValue = 0;
	}

	protected List<UserInfo> users = new List<UserInfo>();

	protected UserInfo Find(string id)
	{
		if (string.IsNullOrEmpty(id))
		{
			return null;
		}
		return users.Find(u => u.id == id);
	}

	// The users sorted by high score, highest first.
	protected List<UserInfo> SortedByScore()
	{
		List<UserInfo> sorted = new List<UserInfo>(users);
		sorted.Sort((a, b) => b.highScore.CompareTo(a.highScore));
		return sorted;
	}

	// The users with a received request, sorted by request value, highest first.
	protected List<UserInfo> SortedByRequest()
	{
		List<UserInfo> sorted = users.FindAll(u => u.requestReceived);
		sorted.Sort((a, b) => b.requestValue.CompareTo(a.requestValue));
		return sorted;
	}

	public bool GetHighScoreWithId(string id, out int score)
	{
		UserInfo user = Find(id);
		score = (user != null) ? user.highScore : 0;
		return user != null;
	}

	public bool GetNamesWithId(string id, out string fullName)
	{
		UserInfo user = Find(id);
		fullName = (user != null) ? user.fullName : string.Empty;
		return user != null;
	}

	public bool GetProfilePicWithId(string id, out Texture2D profilePic)
	{
		UserInfo user = Find(id);
		profilePic = (user != null) ? user.profilePic : null;
		return profilePic != null;
	}

	/// <summary>
	/// The user with the lowest high score above the given score (excluding one user), with that score and the
	/// user's index in the list sorted by score; an empty id and index -1 when nobody is above.
	/// </summary>
	public string GetIdOfUserWithNextHighestScore(int score, string excludeId, out int userScore, out int sortedIndex)
	{
		List<UserInfo> sorted = SortedByScore();
		for (int i = sorted.Count - 1; i >= 0; i--)
		{
			if (sorted[i].highScore > score && sorted[i].id != excludeId)
			{
				userScore = sorted[i].highScore;
				sortedIndex = i;
				return sorted[i].id;
			}
		}
		userScore = 0;
		sortedIndex = -1;
		return string.Empty;
	}

	/// <summary>
	/// The user whose received request holds the lowest value above the given score, with the value and its index
	/// in the list of received requests sorted by value; an empty id and index -1 when there is none.
	/// </summary>
	public string GetIdOfUserWithNextHighestRequestValue(int score, out int requestValue, out int sortedIndex)
	{
		List<UserInfo> sorted = SortedByRequest();
		for (int i = sorted.Count - 1; i >= 0; i--)
		{
			if (sorted[i].requestValue > score)
			{
				requestValue = sorted[i].requestValue;
				sortedIndex = i;
				return sorted[i].id;
			}
		}
		requestValue = 0;
		sortedIndex = -1;
		return string.Empty;
	}

	public int GetTotalRequestCount()
	{
		return users.FindAll(u => u.requestReceived).Count;
	}

	public void GetUserCountsWithRequest(out int requestTo, out int requestFrom)
	{
		requestTo = users.FindAll(u => u.requestSent).Count;
		requestFrom = users.FindAll(u => u.requestReceived).Count;
	}

	public int GetRequestValueAtIndex(int index)
	{
		List<UserInfo> sorted = SortedByRequest();
		return (index >= 0 && index < sorted.Count) ? sorted[index].requestValue : 0;
	}

	public void GetUserCounts(out int total, out int installed)
	{
		total = users.Count;
		installed = users.FindAll(u => u.installed).Count;
	}

	public string GetUserIdAtIndex(int index, UserListType listType)
	{
		List<UserInfo> sorted = (listType == UserListType.Requests) ? SortedByRequest() : SortedByScore();
		return (index >= 0 && index < sorted.Count) ? sorted[index].id : string.Empty;
	}

	public bool HasRequestBeenSentToUser(string id)
	{
		UserInfo user = Find(id);
		return user != null && user.requestSent;
	}

	public bool HasRequestBeenReceivedFromUser(string id)
	{
		UserInfo user = Find(id);
		return user != null && user.requestReceived;
	}
}
