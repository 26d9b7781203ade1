/**
 * Implements PersistentData.FileInterface, serving data from the Apple CloudKit.
 */

using System.IO;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Datafile cloud kit.
/// </summary>
public class PersistentDataFileCloudKit:PersistentData.FileInterface
{
    private static readonly float QueryDataFrequencyLive = 180;     // Number of seconds (3 minutes) to elapse before a full query in the app's live environment.
    private static readonly float QueryDataFrequencyDev = 30;       // Number of seconds (30 seconds) to elapse before a full query in the app's dev environment.
    private static readonly string RecordObjectName = "CollectionData"; // Name of the object for the entries in DB
	private static readonly string SettingsCollection = "Settings";	// Collection used to save internal and user settings.
    private static readonly string LastFullQueryDateKey = "CloudKitLastQueryDate";	// Persistent setting used to store the time of the last complete query.

    private enum RecordRequestType
    {
        Invalid = 0,
        Notifications,
        Push,
        Fetch,
        Query,
        Delete,
    }

    private class RecordRequest
    {
        public RecordRequestType type;
        public string record = string.Empty;

        public RecordRequest(RecordRequestType requestType, string recordName)
        {
            type = requestType;
            record = recordName;
        }
    }

    private float lastQueryAttempt = -QueryDataFrequencyLive;
    private System.DateTime lastQueryCompleted = System.DateTime.MinValue;
    private bool lastQuerySucceeded = false;
    private bool queryHasSucceededDuringSession = false;
    private bool appIsActive = false;
    private List<RecordRequest> requestQueue;
    private RecordRequest currentRequest = null;
    private bool currentRequestFailed = false;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="PersistentDataFileCloudKit"/> class.
    /// </summary>
	public PersistentDataFileCloudKit(PersistentDataSettings ownerSettings, PersistentData.FileInterface.FileChanged fileChanged):base(ownerSettings, fileChanged)
    {
        this.requestQueue = new List<RecordRequest>();

        if(CloudKitInterface.Instance != null)
        {
            CloudKitInterface.Instance.PrivateRecordWithFileAssetPushed += OnPrivateRecordWithFileAssetPushed;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetFetched += OnPrivateRecordWithFileAssetFetched;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetQueried += OnPrivateRecordWithFileAssetQueried;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetDelete += OnPrivateRecordWithFileAssetDelete;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetReceived += OnPrivateRecordWithFileAssetReceived;
        }
    }
    
    /// <summary>
    /// Finalizes an instance of the <see cref="PersistentDataFileCloudKit"/> class.
    /// </summary>
    ~PersistentDataFileCloudKit()
    {
        if(CloudKitInterface.Instance != null)
        {
            CloudKitInterface.Instance.PrivateRecordWithFileAssetPushed -= OnPrivateRecordWithFileAssetPushed;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetFetched -= OnPrivateRecordWithFileAssetFetched;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetQueried -= OnPrivateRecordWithFileAssetQueried;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetDelete -= OnPrivateRecordWithFileAssetDelete;
            CloudKitInterface.Instance.PrivateRecordWithFileAssetReceived -= OnPrivateRecordWithFileAssetReceived;
        }
    }
    
    //======================================
    // CloudKit API Callbacks
    //======================================

    /// <summary>
    /// Called when CloudKit resolves a push request.
    /// </summary>
    private void OnPrivateRecordWithFileAssetPushed(bool result, string recordName)
    {
        if(result)
        {
            this.MarkAsBackedUp(recordName);
        }
        
        this.CompleteRequest();
    }

    /// <summary>
    /// Called when CloudKit resolves a fetch request.
    /// </summary>
    private void OnPrivateRecordWithFileAssetFetched(bool result, string message)
    {
        this.CompleteRequest();
    }

    /// <summary>
    /// Called when CloudKit resolves a query request.
    /// </summary>
    private void OnPrivateRecordWithFileAssetQueried(bool result, string message)
    {
        if(result)
        {
            this.lastQueryCompleted = System.DateTime.UtcNow;
        }

        if (PersistentData.InstanceExists && result)
        {
            PersistentData.Instance.SetLong(LastFullQueryDateKey, SettingsCollection, PersistentData.DataType.Persistent, this.lastQueryCompleted.ToBinary());
        }

        this.lastQueryAttempt = Time.realtimeSinceStartup + (Debug.isDebugBuild ? QueryDataFrequencyDev : QueryDataFrequencyLive);
        this.lastQuerySucceeded = result;
        this.queryHasSucceededDuringSession = this.queryHasSucceededDuringSession || this.lastQuerySucceeded;

        this.CompleteRequest();
    }

    /// <summary>
    /// Called when CloudKit resolves a delete request.
    /// </summary>
    private void OnPrivateRecordWithFileAssetDelete(bool result, string recordName)
    {
        this.CompleteRequest();
    }

    /// <summary>
    /// Called when a record has been received from CloudKit.
    /// </summary>
    private void OnPrivateRecordWithFileAssetReceived(string recordName, string fileAssetPath)
    {
        if(this.fileChangedCallback != null)
        {
			bool fileExists = false;
            string saveFilePath = this.basePath + recordName + PersistentData.FileInterface.FileExtention;
            try
            {
                if (!Directory.Exists(this.basePath))
                {
                    Directory.CreateDirectory(this.basePath);
                }

                if (File.Exists(saveFilePath))
                {
					fileExists = true;
                    File.Copy(saveFilePath, saveFilePath+".backup", true);
                }

                File.Copy(fileAssetPath, saveFilePath, true);

                if(!this.fileMap.ContainsKey(recordName))
                {
                    this.fileMap.Add(recordName, saveFilePath);
                }
            }
            catch(System.Exception)
            {
                return;
            }

            if(this.fileChangedCallback(recordName))
            {
                this.MarkAsBackedUp(recordName);
            }
			else if(fileExists)
			{
				try
				{
					File.Copy(saveFilePath+".backup", saveFilePath, true);
				}
				catch(System.Exception)
				{
				}
			}
        }
    }

    /// <summary>
    /// Notifies this persistent data file that we are starting up, and that we may query for records now.
    /// </summary>
    public override void OnApplicationStart(bool firstStart)
    {
        base.OnApplicationStart(firstStart);
        
        this.appIsActive = true;

        PersistentData persistentDataInstance = PersistentData.Instance;
        long lastPersistedQueryDate = persistentDataInstance.GetLong(LastFullQueryDateKey, SettingsCollection, PersistentData.DataType.Persistent, 0);
        if (lastPersistedQueryDate > 0)
		{
            this.lastQueryCompleted = System.DateTime.FromBinary(lastPersistedQueryDate);
        }

        this.RunFullDataQuery();
    }
    
    /// <summary>
    /// Notifies this persistent data file when its state has been paused or unpaused.
    /// </summary>
    public override void OnApplicationPause(bool pauseStatus)
    {
        this.appIsActive = !pauseStatus;

        if (pauseStatus)
        {
            this.RunFullDataQuery();
        }
        else if(this.currentRequestFailed)
        {
            this.ProcessRequest();
        }
    }

    /// <summary>
    /// Performs a full data query of CloudKit.
    /// </summary>
    private void RunFullDataQuery()
    {
        if(WELTAREXNativeCloudKitInterface.CanAccessCloudKit() && (Time.realtimeSinceStartup > this.lastQueryAttempt))
        {
            this.lastQueryAttempt = Time.realtimeSinceStartup + (Debug.isDebugBuild ? QueryDataFrequencyDev : QueryDataFrequencyLive);
            this.QueueQuery(RecordRequestType.Query, string.Empty, true);
        }
    }
    
    //======================================
    // PersistentData.FileInterface
    //======================================

    /// <summary>
    /// Writes a byte stream to the data file.
    /// </summary>
    /// <param name='fileName'>
    /// File name.
    /// </param>
    /// <param name='byteStream'>
    /// Byte stream.
    /// </param>
    public override void WriteByteStreamToDataFile(string fileName, byte[] byteStream)
    {
        base.WriteByteStreamToDataFile(fileName, byteStream);

        string collection = string.Empty;
        string dataType = string.Empty;

        // If this file hasn't been flagged as backed up or non-cloud, submit this data to the push queue.
        if(!this.IsMarkedAsBackedUp(fileName, out collection, out dataType) && this.settings.ShouldPushToCloud(collection))
        {
            this.QueueQuery(RecordRequestType.Push, fileName, true);
        }
    }

    /// <summary>
    /// Deletes a data file.
    /// </summary>
    /// <param name="fileName">File name.</param>
    public override void DeleteDataFile(string fileName)
    {
        base.DeleteDataFile(fileName);

        this.QueueQuery(RecordRequestType.Delete, fileName, true);
    }

    /// <summary>
    /// Mark all backed-up files as out-of-date.
    /// </summary>
    /// <param name="fileName">File name.</param>
    public override void MarkDataFileForBackUp(string fileName)
    {
		string collection = string.Empty;
		string dataType = string.Empty;

		// If this file hasn't been flagged as non-cloud, submit this data to the push queue.
		if(PersistentData.GetCollectionAndTypeFromFileName(fileName, out collection, out dataType) && this.settings.ShouldPushToCloud(collection))
		{
			this.QueueQuery(RecordRequestType.Push, fileName, true);
		}
    }
    
    //======================================
    // Request Management
    //======================================

    /// <summary>
    /// Queues a request.
    /// </summary>
    /// <param name='type'>
    /// Type.
    /// </param>
    /// <param name='recordName'>
    /// Record name.
    /// </param>
    /// <param name='process'>
    /// Process.
    /// </param>
    private void QueueQuery(RecordRequestType type, string recordName, bool process)
    {
        if(!WELTAREXNativeCloudKitInterface.CanAccessCloudKit())
        {
            return;
        }
        
        if(this.IsQueryAlreadyQueued(type, recordName))
        {
            return;
        }

        RecordRequest request = new RecordRequest(type, recordName);
        this.requestQueue.Add(request);

        if(process && (this.requestQueue.Count == 1))
        {
            this.ProcessRequest();
        }
    }

    /// <summary>
    /// Inserts a query that needs prioritized service, usually done with a push request.
    /// </summary>
    private void InsertQuery(RecordRequestType type, string recordName, bool process)
    {
        if (!WELTAREXNativeCloudKitInterface.CanAccessCloudKit())
        {
            return;
        }

        if (this.IsQueryAlreadyQueued(type, recordName))
        {
            return;
        }

        RecordRequest request = new RecordRequest(type, recordName);
        this.requestQueue.Insert((this.requestQueue.Count == 0 || this.currentRequest == null) ? 0 : 1, request);

        if (process && (this.requestQueue.Count == 1))
        {
            this.ProcessRequest();
        }
    }
    
    /// <summary>
    /// Determines whether a request of the specified type and recordName is already queued.
    /// </summary>
    private bool IsQueryAlreadyQueued(RecordRequestType type, string recordName)
    {
        for(int i = 0; i < this.requestQueue.Count; i++)
        {
            if(this.requestQueue[i].type == type && this.requestQueue[i].record == recordName)
            {
                return true;
            }
        }
        
        return false;
    }
    
    /// <summary>
    /// Completes the request.
    /// </summary>
    private void CompleteRequest()
    {
        this.requestQueue.RemoveAt(0);
        this.currentRequest = null;
        this.ProcessRequest();
    }
    
    /// <summary>
    /// Processes the request.
    /// </summary>
    private void ProcessRequest()
    {
        bool result = this.requestQueue.Count == 0;

        if (this.appIsActive && this.requestQueue.Count > 0)
        {
            this.currentRequest = this.requestQueue[0];
            if (this.currentRequest.type == RecordRequestType.Push)
            {
                if (this.queryHasSucceededDuringSession)
                {
                    string collection = string.Empty;
                    string dataType = string.Empty;
                    if(!this.IsMarkedAsBackedUp(this.currentRequest.record, out collection, out dataType))
                    {
                        result = WELTAREXNativeCloudKitInterface.PushPrivateRecordWithFileAsset(this.currentRequest.record, string.Empty, RecordObjectName, this.basePath + this.currentRequest.record + PersistentData.FileInterface.FileExtention);
                    }
                    else
                    {
                        this.CompleteRequest();
                        result = !this.currentRequestFailed;
                    }
                }
                else
                {
                    this.CompleteRequest();
                    result = !this.currentRequestFailed;
                }
            }
            else if (this.currentRequest.type == RecordRequestType.Fetch)
            {
                result = WELTAREXNativeCloudKitInterface.FetchPrivateRecordWithFileAsset(this.currentRequest.record, string.Empty, RecordObjectName);
            }
            else if (this.currentRequest.type == RecordRequestType.Query)
            {
                result = WELTAREXNativeCloudKitInterface.QueryPrivateRecordsWithFileAssets(RecordObjectName, string.Empty, this.lastQueryCompleted.Ticks);
            }
            else if (this.currentRequest.type == RecordRequestType.Delete)
            {
                if (this.queryHasSucceededDuringSession)
                {
                    result = WELTAREXNativeCloudKitInterface.DeletePrivateRecordWithFileAsset(this.currentRequest.record, string.Empty);
                }
                else
                {
                    this.CompleteRequest();
                    result = !this.currentRequestFailed;
                }
            }
        }

        this.currentRequestFailed = !result;
    }
}
