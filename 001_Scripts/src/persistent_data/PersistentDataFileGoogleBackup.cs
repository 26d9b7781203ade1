/**
 * Implements PersistentData.FileInterface, serving data from the local storage.
 */

using System.IO;
using UnityEngine;

/// <summary>
/// Datafile Google backup.
/// </summary>
public class PersistentDataFileGoogleBackup:PersistentData.FileInterface
{
    /// <summary>
    /// Initializes a new instance of the <see cref="PersistentDataFileGoogleBackup"/> class.
    /// </summary>
	public PersistentDataFileGoogleBackup(PersistentDataSettings ownerSettings, PersistentData.FileInterface.FileChanged fileChanged):base(ownerSettings, fileChanged)
    {
        if(GoogleBackupInterface.Instance != null)
        {
            GoogleBackupInterface.Instance.FileRestored += OnFileRestored;
            GoogleBackupInterface.SetDataDirectory(this.basePath);
        }
    }
    
    /// <summary>
    /// Finalizes an instance of the <see cref="PersistentDataFileGoogleBackup"/> class.
    /// </summary>
    ~PersistentDataFileGoogleBackup()
    {
        if(GoogleBackupInterface.Instance != null)
        {
            GoogleBackupInterface.Instance.FileRestored -= OnFileRestored;
        }
    }
    
    //======================================
    // Callbacks
    //======================================
    
    /// <summary>
    /// Call-back for a restored file.
    /// </summary>
    /// <param name='restoredFileName'>
    /// Restored file name.
    /// </param>
    private void OnFileRestored(string restoredFileName)
    {
        if(this.fileChangedCallback != null)
        {
            if(this.fileChangedCallback(restoredFileName))
            {
                this.MarkAsBackedUp(restoredFileName);
            }
        }
    }
    
    //======================================
    // PersistentData.FileInterface
    //======================================

    /// <summary>
    /// Gets the data file list.
    /// </summary>
    public override string[] GetDataFileList()
    {
        string[] dataFileList = base.GetDataFileList();
        for(int i = 0; i < dataFileList.Length; i++)
        {
            GoogleBackupInterface.BackupFile(dataFileList[i], this.fileMap[dataFileList[i]]);
        }

        return dataFileList;
    }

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
        bool fileWasAdded = this.fileMap.ContainsKey(fileName);
        
        base.WriteByteStreamToDataFile(fileName, byteStream);

        string collection = string.Empty;
        string dataType = string.Empty;

        // If this file hasn't been flagged as backed up or non-cloud, submit this data to Google.
        if(!this.IsMarkedAsBackedUp(fileName, out collection, out dataType) && this.settings.ShouldPushToCloud(collection))
        {
            if(!fileWasAdded && this.fileMap.ContainsKey(fileName))
            {
                GoogleBackupInterface.BackupFile(fileName, this.fileMap[fileName]);
            }
            GoogleBackupInterface.RequestFileBackup();
        }
    }

    /// <summary>
    /// Deletes a data file.
    /// </summary>
    /// <param name="fileName">File name.</param>
    public override void DeleteDataFile(string fileName)
    {
        base.DeleteDataFile(fileName);
    }

    /// <summary>
    /// Mark all backed-up files as out-of-date.
    /// </summary>
    /// <param name="fileName">File name.</param>
    public override void MarkDataFileForBackUp(string fileName)
    {
        base.MarkDataFileForBackUp(fileName);
    }
}
