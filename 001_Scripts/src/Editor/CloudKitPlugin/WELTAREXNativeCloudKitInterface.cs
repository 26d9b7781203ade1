/// <summary>
/// WELTAREXNativeCloudKitInterface
/// 
/// C# Class interface to the same native interface as provided
/// by the Objective-C++ platform plugin.
/// 
/// This interface is used by the Unity-Editor to provide CloudKit
/// access for development and testing purposes and does not actually
/// provide any native functionality.
/// 
/// The real native functionality is provided through the Objective-C++
/// code and the identically named method calls. This ensures that changes
/// will be picked up by the CSFileParser during iTunes builds.
/// </summary>
using UnityEngine;
using System;

public static class WELTAREXNativeCloudKitInterface
{
    #region Public access methods
    /// <summary>
    /// Can the device support CloudKit services?
    /// </summary>
    /// <returns>If CloudKit is available to this device.</returns>
    public static bool CanAccessCloudKit()
    {
        return false;
    }

	/// <summary>
	/// Are we busy with a prepare/fetch sequence?
	/// </summary>
	/// <returns>If CloudKit is currently busy</returns>
	public static bool IsCloudKitBusy()
	{
		return false;
	}

    /// <summary>
    /// Allow record modification notifications to be pushed to this device.
    /// </summary>
	/// <param name="containerIdentifier">The iCloud identification container.</param>
    /// <returns>If the request was sent to CloudKit</returns>
	public static bool SubscribeToPrivateRecordsWithFileAssets( string containerIdentifier )
    {
        return false;
    }

    /// <summary>
    /// Fetch all CloudKit notification changes queued or received since the last fetch
    /// </summary>
    /// <returns>If the request was sent to CloudKit (Send any results as event 'CloudKitNotificationFetch')</returns>
    public static bool FetchQueryNotificationChanges()
    {
        return false;
    }

    /// <summary>
    /// Convenience method for pushing a private record with a file asset to the container.
    /// The log parameter will record progress in ios-build.log
    /// </summary>
	/// <param name="recordName">The name of the record.</param>
	/// <param name="containerIdentifier">The iCloud identification container.</param>
    /// <param name="assetName">Identifier to fetch the asset with later</param>
    /// <param name="assetFilePath">Path to the local file being pushed</param>
    /// <returns>If the CloudKit system can proceed with the request</returns>
	public static bool PushPrivateRecordWithFileAsset( string recordName, string containerIdentifier, string assetName, string assetFilePath )
    {
        return false;
    }
    
    /// <summary>
    /// Convenience method for pulling a private record with a file asset from the container.
    /// </summary>
	/// <param name="recordName">The name of the record.</param>
	/// <param name="containerIdentifier">The iCloud identification container.</param>
    /// <param name="assetName">Identifier to fetch the asset with later</param>
    /// <returns>If the CloudKit system can proceed with the request</returns>
	public static bool FetchPrivateRecordWithFileAsset( string recordName, string containerIdentifier, string assetName )
    {
        return false;
    }

    /// <summary>
    /// Query all asset records which have modified information since the given time (seconds since epoch)
    /// </summary>
    /// <param name="assetName">Identifier to fetch the asset with later</param>
	/// <param name="containerIdentifier">The iCloud identification container.</param>
    /// <param name="modifyDateTicks">The C# DateTime.Ticks value for the date . . . will be converted into an NSDate value</param>
    /// <returns>If the CloudKit system can proceed with the request</returns>
	public static bool QueryPrivateRecordsWithFileAssets( string assetName, string containerIdentifier, long modifyDateTicks )
    {
        return false;
    }

    /// <summary>
    /// Delete a record and all of its file assets.
    /// The native code algorithm requires a fetch call prior to deleting to handle non-subscription environments.
    /// Do NOT pass the directory of the fetched assets in because all data is cleared automatically.
    /// </summary>
	/// <param name="recordName">The name of the record.</param>
	/// <param name="containerIdentifier">The iCloud identification container.</param>
    /// <returns>If the CloudKit system can proceed with the request</returns>
	public static bool DeletePrivateRecordWithFileAsset( string recordName, string containerIdentifier )
    {
        return false;
    }
    #endregion
}
