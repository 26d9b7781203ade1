/*
 * Encodes a Texture2D as PNG and writes it to a path whose extension is forced to .png, optionally
 * creating a missing directory first. Several cases end the call without writing anything or
 * reporting an error: a null texture, an empty path, a missing directory without Create Path, or a
 * failure to open the file.
 */
using UnityEngine;
using System.IO;


[NodePath("Actions/Texture")]

[FriendlyName("Save Texture", "Attempts to save the Target Texture2D to disk as a PNG at a specified path.")]
[NodeToolTip("Attempts to save the Target Texture2D to disk as a PNG at a specified path.")]
[NodeCopyright("Copyright 2014 by Brightwave Studio LLC")]
public class uScriptAct_SaveTexture2DToPNG : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}
	
	public void In(
        [FriendlyName("Target", "The Target Texture2D to be saved to disk.")]
		Texture2D texture, 
		
		[FriendlyName("Path", "The path (including file name) to the desired local file system destination for the Target Texture2D as a PNG.")]
		string savePath,

		[SocketState(false, false)]
		[FriendlyName("Create Path", "If true then ensure that the path exists. If it does not then create it.")]
		bool createPath
    )
	{
		if(texture == null)
		{
			return;
		}

		if(!string.IsNullOrEmpty(savePath))
		{
			string dirPath = Path.GetDirectoryName(savePath);
			// When the directory is missing and Create Path is false, the call returns before any
			// file is touched.
			if(!Directory.Exists(dirPath))
			{
				if(createPath)
				{
					Directory.CreateDirectory(dirPath);
				}
				else
				{
					return;
				}
			}
			
			// ensure that the extension is PNG.
			savePath = Path.ChangeExtension(savePath, ".png");
			
			FileStream fileStream = null;
			try
			{
				// FileMode.Create overwrites an existing file by truncating it to zero length
				// first. FileShare.Read lets other readers open the file while this write is in
				// progress.
				fileStream = new FileStream(savePath, FileMode.Create, FileAccess.Write, FileShare.Read);
			}
			catch(System.Exception)
			{
				if(fileStream != null)
				{
					fileStream.Close();
				}
				return;
			}


			byte[] pngBytes = texture.EncodeToPNG();
			
			// If encoding yields no bytes, the opened file is still closed, which leaves an empty
			// file at the path.
			if(pngBytes != null && pngBytes.Length > 0)
			{
				try
				{
					// Write failures are swallowed, and the stream is still closed below.
					fileStream.Write(pngBytes, 0, pngBytes.Length);
				}
				catch(System.Exception)
				{}
			}
			fileStream.Close();
		}
		return;
	} // End In()
} // End uScriptAct_SaveTexture2DToPNG
