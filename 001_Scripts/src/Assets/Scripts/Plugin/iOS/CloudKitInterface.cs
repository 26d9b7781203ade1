using UnityEngine;
using System;

[AddComponentMenu("")]
/// <summary>
/// This class acts as an interface to our iOS and CloudKit plugin.
/// </summary>
public class CloudKitInterface : SingletonMonoBehavior<CloudKitInterface>
{
	[HideInInspector] new public byte instantiateOnAccess = 0;

	// We track received record information in here.
	private string receivedRecordName;
	private string receivedRecordPath;

	/// <summary>
	/// Occurs when a private record with file asset push completes.
	/// </summary>
	public event Action<bool, string> PrivateRecordWithFileAssetPushed;

	/// <summary>
	/// Occurs when a private record with file asset fetch completes.
	/// </summary>
	public event Action<bool, string> PrivateRecordWithFileAssetFetched;

	/// <summary>
	/// Occurs when a private record with file assets query completes.
	/// </summary>
	public event Action<bool, string> PrivateRecordWithFileAssetQueried;

	/// <summary>
	/// Occurs when a private record with file asset delete completes.
	/// </summary>
	public event Action<bool, string> PrivateRecordWithFileAssetDelete;

	/// <summary>
	/// Occurs when a private record with file asset is received.
	/// </summary>
	public event Action<string, string> PrivateRecordWithFileAssetReceived;

	/// <summary>
	/// Occurs when a private record with file asset is modified.
	/// </summary>
	public event Action<string> PrivateRecordWithFileAssetModifed;

	/// <summary>
	/// The event occurs when private record subscription grab query completes.
	/// </summary>
	public event Action<bool> SubscribeToPrivateRecordsWithFileAssets;

	/// <summary>
	/// The event occurs when private record subscription grab query completes.
	/// </summary>
	public event Action<bool> FetchQueryNotificationsChangeComplete;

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
	/// Called when iCloud sync fails.
	/// </summary>
	private void OnErrorWithMessage(string message)
	{
	}

	/// <summary>
	/// Called when a private record with file asset key push is successful.
	/// </summary>
	private void OnPrivateRecordWithFileAssetPushSuccess(string recordName)
	{
		if(PrivateRecordWithFileAssetPushed != null)
			PrivateRecordWithFileAssetPushed(true, recordName);
	}

	/// <summary>
	/// Called when a private record with file asset push has failed.
	/// </summary>
	private void OnPrivateRecordWithFileAssetPushFailure(string recordName)
	{
		if(PrivateRecordWithFileAssetPushed != null)
			PrivateRecordWithFileAssetPushed(false, recordName);
	}

	/// <summary>
	/// Called when a private record with file asset fetch is successful.
	/// </summary>
	private void OnPrivateRecordWithFileAssetFetchSuccess(string message)
	{
		receivedRecordName = receivedRecordPath = string.Empty;

		if(PrivateRecordWithFileAssetFetched != null)
			PrivateRecordWithFileAssetFetched(true, message);
	}

	/// <summary>
	/// Called when a private record with file asset fetch fails.
	/// </summary>
	private void OnPrivateRecordWithFileAssetFetchFailure(string message)
	{
		receivedRecordName = receivedRecordPath = string.Empty;

		if(PrivateRecordWithFileAssetFetched != null)
			PrivateRecordWithFileAssetFetched(false, message);
	}

	/// <summary>
	/// Called when a private record with file assets keys query is successful.
	/// </summary>
	private void OnPrivateRecordWithFileAssetsQuerySuccess(string message)
	{
		receivedRecordName = receivedRecordPath = string.Empty;

		if(PrivateRecordWithFileAssetQueried != null)
			PrivateRecordWithFileAssetQueried(true, message);
	}

	/// <summary>
	/// Called when a private record with file asset keys query fails.
	/// </summary>
	private void OnPrivateRecordWithFileAssetsQueryFailure(string message)
	{
		receivedRecordName = receivedRecordPath = string.Empty;

		if(PrivateRecordWithFileAssetQueried != null)
			PrivateRecordWithFileAssetQueried(false, message);
	}

	/// <summary>
	/// Called when a private record with file asset deletion is successful.
	/// </summary>
	private void OnPrivateRecordWithFileAssetDeleteSuccess(string recordName)
	{
		if(PrivateRecordWithFileAssetDelete != null)
			PrivateRecordWithFileAssetDelete(true, recordName);
	}

	/// <summary>
	/// Called when a private record with file asset deletion fails.
	/// </summary>
	private void OnPrivateRecordWithFileAssetDeleteFailure(string recordName)
	{
		if(PrivateRecordWithFileAssetDelete != null)
			PrivateRecordWithFileAssetDelete(false, recordName);
	}

	/// <summary>
	/// Called when the plugin has received a name from CloudKit.
	/// </summary>
	private void OnPrivateRecordWithFileAssetReceivedName(string recordName)
	{
		receivedRecordName = recordName;
	}

	/// <summary>
	/// Called when the plugin has received an asset from CloudKit.
	/// </summary>
	private void OnPrivateRecordWithFileAssetReceivedAsset(string assetPath)
	{
		receivedRecordPath = assetPath;

		if(PrivateRecordWithFileAssetReceived != null)
			PrivateRecordWithFileAssetReceived(receivedRecordName, receivedRecordPath);
	}

	/// <summary>
	/// Called when one of iCloud's keys' contents have been modified.
	/// </summary>
	private void OnPrivateRecordWithFileAssetModifyName(string recordName)
	{
		receivedRecordName = recordName;

		if(PrivateRecordWithFileAssetModifed != null)
			PrivateRecordWithFileAssetModifed(receivedRecordName);
	}

	/// <summary>
	/// Called when we successfully do the query that allows subscrptions.
	/// </summary>
	private void SubscribeToPrivateRecordsWithFileAssetsSuccess(string message)
	{
		if(SubscribeToPrivateRecordsWithFileAssets != null)
			SubscribeToPrivateRecordsWithFileAssets(true);
	}

	/// <summary>
	/// Called when we failed to do the query that allows subscrptions.
	/// </summary>
	private void SubscribeToPrivateRecordsWithFileAssetsFailure(string message)
	{
		if(SubscribeToPrivateRecordsWithFileAssets != null)
			SubscribeToPrivateRecordsWithFileAssets(false);
	}

	/// <summary>
	/// Called when we query for notification changes from CloudKit.
	/// </summary>
	private void OnFetchQueryNotificationChangesSuccess(string message)
	{
		if(FetchQueryNotificationsChangeComplete != null)
			FetchQueryNotificationsChangeComplete(true);
	}

	/// <summary>
	/// Called when we've failed to get notification changes from CloudKit.
	/// </summary>
	private void OnFetchQueryNotificationChangesFailure(string message)
	{
		if(FetchQueryNotificationsChangeComplete != null)
			FetchQueryNotificationsChangeComplete(false);
	}
	#endregion
}
