using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnityEngine;
using UnityEngine.Profiling;

/// <summary>
/// Contains utilities to load and save persistent data.
/// </summary>
[AddComponentMenu("")]
public sealed class PersistentData : SingletonMonoBehavior<PersistentData>
{
	#region Enumerations
	/// <summary>
	/// Defines the type of a key value data pair is.
	/// </summary>
	public enum DataType
	{
		/// <summary>
		/// This key value data pair is stored persistently.
		/// </summary>
		Persistent = 0,

		/// <summary>
		/// This key value data pair contains temporary information.
		/// </summary>
		Temporary = 1,
		TypeCount = 2,

		/// <summary>
		/// The key value pair is persistent or temporary.
		/// </summary>
		All = 2,

		// The other names that the graphs give these types.
		ALL = All,
		Instance = Temporary, Runtime = Temporary, Scene = Temporary, Session = Temporary, Sessions = Temporary, Temp = Temporary, VOLATILE = Temporary, Variable = Temporary, Volatile = Temporary,
		Application = Persistent, BOOL = Persistent, Base = Persistent, Binary = Persistent, Bool = Persistent, Boolean = Persistent, Checkpoint = Persistent, Collection = Persistent, Collections = Persistent, Config = Persistent, Content = Persistent, DATA_TYPE_FLOAT = Persistent, Data = Persistent, DataType_String = Persistent, Data_Global = Persistent, Data_Local = Persistent, Default = Persistent, Device = Persistent, Encrypted = Persistent, External = Persistent, FLOAT = Persistent, File = Persistent, FileAppPrefs = Persistent, FileAppPrefsSave = Persistent, Float = Persistent, Game = Persistent, GamerPrefs = Persistent, Generic = Persistent, Global = Persistent, INT = Persistent, Increment = Persistent, Int = Persistent, Int2 = Persistent, Int32 = Persistent, IntIndexArray = Persistent, Integer = Persistent, KEY = Persistent, Key = Persistent, LOCAL_FILE = Persistent, Level = Persistent, Local = Persistent, Local_Generic = Persistent, Model = Persistent, NORMAL = Persistent, NULL = Persistent, None = Persistent, Normal = Persistent, Number = Persistent, Object = Persistent, Permanent = Persistent, PersistentData = Persistent, Player = Persistent, PlayerPref = Persistent, PlayerPrefs = Persistent, Playerprefs = Persistent, Profile = Persistent, Public = Persistent, STRING = Persistent, Save = Persistent, SaveSetAndFile = Persistent, Server = Persistent, Settings = Persistent, Shared = Persistent, Static = Persistent, Str = Persistent, String = Persistent, System = Persistent, System_Single = Persistent, Time = Persistent, TinyDB = Persistent, Unknown = Persistent, User = Persistent, World = Persistent,
	}

	/// <summary>
	/// Defines an enumeration for how to treat Assets in collection files.
	/// </summary>
	public enum FileMergePolicy
	{
		/// <summary>
		/// The first Asset always over writes the one loaded before it.
		/// </summary>
		Overwrite,

		/// <summary>
		/// The first Asset will only take the stored data if it is greater than the previous stored one.
		/// </summary>
		TakeGreater,

		/// <summary>
		/// The first Asset will only take the stored data if it is lesser than the previous stored one.
		/// </summary>
		TakeLesser,

		/// <summary>
		/// The first Asset will only take the stored data if another Asset hasn't been loaded to the 
		/// given key before.
		/// </summary>
		OnlyAddNew
	}
	#endregion

	#region Constants
	/// <summary>
	/// The default collection of Assets for use in Set and Get functions.
	/// </summary>
	public const string DefaultCollection = "Default";
	#endregion

	#region Members
	[HideInInspector]
	public byte instantiateOnAccess;

	// The tables of Assets by collection.
	private Dictionary<string, DataCollection<bool, Data<bool>>> dataBool;
	private Dictionary<string, DataCollection<int, DataInt>> dataInt;
	private Dictionary<string, DataCollection<long, Data<long>>> dataLong;
	private Dictionary<string, DataCollection<float, DataFloat>> dataFloat;
	private Dictionary<string, DataCollection<string, DataString>> dataString;

	// Settings and file system.
	private PersistentDataSettings settings;
	private FileInterface fileSystem;

	// Loading state.
	private bool loaded;
	private bool loading;
	private bool loadingDictionary;

	// Builder used while saving files.
	private StringBuilder saveBuilder = new StringBuilder(1024);
	#endregion

	#region Delegates
	/// <summary>
	/// Defines the modify Asset callback.
	/// </summary>
	/// <param name="stringKey">The string key.</param>
	/// <param name="type">The type.</param>
	/// <param name="previousValue">The previous value.</param>
	/// <param name="currentValue">The current value.</param>
	public delegate void OnModify<dataType>(string stringKey, string collection, DataType type, dataType previousValue, dataType currentValue);

	/// <summary>
	/// Defines the remove Asset callback.
	/// </summary>
	/// <param name="stringKey">The string key.</param>
	/// <param name="type">The type.</param>
	/// <param name="currentValue">The current value.</param>
	public delegate void OnRemove<dataType>(string stringKey, string collection, DataType type, dataType currentValue);

	/// <summary>
	/// Defines the dictionary add Asset callback.
	/// </summary>
	/// <param name="stringKey">The string key.</param>
	/// <param name="stringData">The string data.</param>
	/// <param name="mergePolicy">The merge policy.</param>
	private delegate void AddDictionaryElement(string stringKey, string collection, string stringData, FileMergePolicy mergePolicy);
	#endregion

	#region Initialization
	/// <summary>
	/// Gets a value indicating whether the instance of Persistent Data has been loaded.
	/// </summary>
	/// <value><see langword="true"/> if loaded; otherwise, <see langword="false"/>.</value>
	public bool Loaded { get { return loaded; } }

	/// <summary>
	/// Gets a value indicating whether the instance of Persistent Data is loading.
	/// </summary>
	/// <value><see langword="true"/> if loading; otherwise, <see langword="false"/>.</value>
	public bool Loading { get { return loading; } }

	/// <summary>
	/// Checks whether an instance of Persistent Data has been created, otherwise, returns false.
	/// </summary>
	/// <returns><see langword="true"/> if exists; otherwise, <see langword="false"/>.</returns>
	public static bool InstanceExists
	{
		get { return (behaviorInstance != null || (Application.isEditor && Application.isPlaying && Instance != null));  }
	}

	/// <summary>
	/// Returns the supported resources platform for the current platform.
	/// </summary>
	/// <value>The resource platform string.</value>
	public static string ResourcePlatform
	{
		get
		{
			RuntimePlatform currentPlatform = RuntimePlatformHelper.GetRuntimePlatform();
			string resourcePlatform = currentPlatform.ToString();
			if (currentPlatform == RuntimePlatform.IPhonePlayer)
			{
				resourcePlatform = "iOS";
			}
			else if (currentPlatform == RuntimePlatform.Android)
			{
				resourcePlatform = "Google";
			}
			else if (currentPlatform >= RuntimePlatform.WSAPlayerX86 && currentPlatform <= RuntimePlatform.WSAPlayerARM)
			{
				resourcePlatform = "WindowsStore";
			}
			return resourcePlatform;
		}
	}

	private static readonly string ModifiedDateKey	= "ModifiedDate";
	private static readonly string BackUpDateKey	= "BackUpDate";
	private static readonly string ConstantsResPath = "Prefabs/PersistentData";

	/// <summary>
	/// Instantiate this instance.
	/// </summary>
	private void Awake()
	{
		if (InitInstance())
		{
			DontDestroyOnLoad(this);

			Data<bool> nullDataBoolCheck = new Data<bool>();
			nullDataBoolCheck.SetValue(string.Empty, string.Empty, DataType.All, true);
			DataInt nullDataIntCheck = new DataInt();
			nullDataIntCheck.SetValue(string.Empty, string.Empty, DataType.All, 1);
			Data<long> nullDataLongCheck = new Data<long>();
			nullDataLongCheck.SetValue(string.Empty, string.Empty, DataType.All, 1);
			DataFloat nullDataFloatCheck = new DataFloat();
			nullDataFloatCheck.SetValue(string.Empty, string.Empty, DataType.All, 0);
			DataString nulldataStringCheck = new DataString();
			nulldataStringCheck.SetValue(string.Empty, string.Empty, DataType.All, " ");

			DataCollection<bool, Data<bool>> nullDataBoolCollection = new DataCollection<bool, Data<bool>>();
			nullDataBoolCollection.HandleModifiedEvent(string.Empty, string.Empty, DataType.Temporary, false, false);
			DataCollection<int, DataInt> nullDataIntCollection = new DataCollection<int, DataInt>();
			nullDataIntCollection.HandleModifiedEvent(string.Empty, string.Empty, DataType.Temporary, 0, 0);
			DataCollection<long, Data<long>> nullDataLongCollection = new DataCollection<long, Data<long>>();
			nullDataLongCollection.HandleModifiedEvent(string.Empty, string.Empty, DataType.Temporary, 0, 0);
			DataCollection<float, DataFloat> nullDataFloatCollection = new DataCollection<float, DataFloat>();
			nullDataFloatCollection.HandleModifiedEvent(string.Empty, string.Empty, DataType.Temporary, 0, 0);
			DataCollection<string, DataString> nulldataStringCollection = new DataCollection<string, DataString>();
			nulldataStringCollection.HandleModifiedEvent(string.Empty, string.Empty, DataType.Temporary, string.Empty, string.Empty);

			// Assign the table of Assets.
			dataBool = new Dictionary<string, DataCollection<bool, Data<bool>>>();
			dataInt = new Dictionary<string, DataCollection<int, DataInt>>();
			dataLong = new Dictionary<string, DataCollection<long, Data<long>>>();
			dataFloat = new Dictionary<string, DataCollection<float, DataFloat>>();
			dataString = new Dictionary<string, DataCollection<string, DataString>>();

			PersistentDataSettings[] settingsCache = Resources.LoadAll<PersistentDataSettings>(ConstantsResPath);
			if (settingsCache != null && settingsCache.Length > 0)
			{
				for (int index = 0; index < settingsCache.Length; ++index)
				{
					if (settingsCache[index] != null)
					{
						settings = settingsCache[index];
					}
				}
			}

			if (settings == null)
			{
				// Create default settings.
				settings = new PersistentDataSettings();
			}

			// System.
			fileSystem = FileInterface.CreateInterface(settings, OnFileChanged);

			if (Application.isEditor)
			{
				// Always load when the application is in the editor.
				// The playmode doesn't necessarily imply a new application instance in the editor mode.
				Load();
			}
		}
	}

	/// <summary>
	/// Raises the application pause event and saves the data when pausing.
	/// </summary>
	private void OnApplicationPause(bool pauseStatus)
	{
		if (fileSystem != null && loaded)
		{
			fileSystem.OnApplicationPause(pauseStatus);
			if (pauseStatus)
			{
				Save(false);
			}
		}
	}

	/// <summary>
	/// Raises the apply application quit event.
	/// </summary>
	private void OnApplicationQuit()
	{
		appTerminated = true;
		if (fileSystem != null && loaded)
		{
			Save(false);
		}
	}

	/// <summary>
	/// Handle the file change callback, load the file with merge policy as needed.
	/// </summary>
	/// <param name="fileName">File name.</param>
	/// <returns>Whether the file should be saved back to local instance and file system.</returns>
	private bool OnFileChanged(string fileName)
	{
		FileMergePolicy mergePolicy = settings != null ? settings.GetMergePolicy(fileName) : FileMergePolicy.Overwrite;
		return loaded && LoadDictionaryFromFile(fileName, mergePolicy);
	}
	#endregion

	#region Data Initialization
	/// <summary>
	/// Tells the Persistent Data core to reload all its Assets.
	/// Changes architecture settings and merge policies of the underlying file system.
	/// </summary>
	public void Load()
	{
		StartCoroutine(LoadInternal());
	}

	/// <summary>
	/// Loads the constant data and then all data files.
	/// </summary>
	private IEnumerator LoadInternal()
	{
		loading = true;

		yield return LoadConstantData(DataType.All);

		// Then load any data files from the settings and merge them with the constant data retrieved.
		int fileCount = 0;
		string[] files = fileSystem.GetDataFileList();
		fileCount = files.Length;
		for (int index = 0; index < fileCount; ++index)
		{
			if (files[index] == null)
			{
				continue;
			}

			LoadDictionaryFromFile(files[index], FileMergePolicy.Overwrite);
		}

		loading = false;
		loaded = true;
		fileSystem.OnApplicationStart(fileCount == 0);
	}

	/// <summary>
	/// Clears old constant data and loads new constant data. Loads all or specific type of constant data.
	/// </summary>
	/// <param name="type">Type.</param>
	public IEnumerator LoadConstantData(DataType type)
	{
		// Asynchronously load the constant assets first.
		AssetBundleCreateRequest request = AssetBundle.LoadFromFileAsync(Application.streamingAssetsPath + "/" + PersistentDataAssetBundle.InternalBundleName);
		yield return request;

		// Returns loaded bundle and read the text asset.
		if (request == null || request.assetBundle == null)
		{
			yield break;
		}

		// If the asset is found, re-organize the data and load the assets into the data tables.
		TextAsset textAsset = (request.assetBundle.LoadAsset<TextAsset>(PersistentDataAssetBundle.InternalBundleName));
		if (textAsset == null)
		{
			request.assetBundle.Unload(true);
			yield break;
		}

		// The text asset was obfuscated at build time, unobfuscate it here.
		int dataLength = 0;
		byte[] data = textAsset.bytes;
		data = UnobfuscateData(textAsset.bytes, 156, out dataLength);

		// Recreate the bundle request and load the bundle.
		request.assetBundle.Unload(true);
		AssetBundleCreateRequest creation = AssetBundle.LoadFromMemoryAsync(data);
		yield return creation;

		if (creation == null || creation.assetBundle == null)
		{
			yield break;
		}

		// Load the assets.
		{
			AssetBundleRequest bundleRequest = creation.assetBundle.LoadAllAssetsAsync();
			yield return bundleRequest;
			yield return PersistentDataAssetBundle.ProcessAssets(bundleRequest.allAssets, false, false);
		}

		creation.assetBundle.Unload(true);
	}

	/// <summary>
	/// Gets the collection and type from file name.
	/// </summary>
	/// <returns><c>true</c>, if the collection and type could be processed from the file name, <c>false</c> otherwise.</returns>
	/// <param name="fileName">The file name.</param>
	/// <param name="collection">The collection extracted.</param>
	/// <param name="type">The type extracted.</param>
	public static bool GetCollectionAndTypeFromFileName(string fileName, out string collection, out string type)
	{
		if (!string.IsNullOrEmpty(fileName))
		{
			int index = fileName.LastIndexOf('_');
			if (index > -1)
			{
				collection = fileName.Substring(0, index);
				type = fileName.Substring(index + 1);
				return true;
			}
		}

		collection = type = string.Empty;
		return false;
	}

	/// <summary>
	/// Loads a dictionary of Assets from a file.
	/// </summary>
	/// <param name="fileName">Name of the file.</param>
	/// <param name="mergePolicy">Merge policy.</param>
	private bool LoadDictionaryFromFile(string fileName, FileMergePolicy mergePolicy)
	{
		bool loaded = false;
		long modDate = 0;
		long backUpDate = 0;

		string collection = string.Empty;
		string type = string.Empty;
		if (GetCollectionAndTypeFromFileName(fileName, out collection, out type) &&
			collection.Length > 0 &&
			type.Length > 0)
		{
			switch (type)
			{
			case "Bool":
				if (dataBool.ContainsKey(collection))
				{
					modDate = dataBool[collection].modifiedDate;
					backUpDate = dataBool[collection].backUpDate;
				}
				if (LoadDictionaryFromFile(fileName, collection, mergePolicy, AddBool, ref modDate, ref backUpDate) > 0 && dataBool.ContainsKey(collection))
				{
					dataBool[collection].modifiedDate = modDate;
					dataBool[collection].backUpDate = backUpDate;
					dataBool[collection].dataIsDirty = false;
					loaded = true;
				}
				break;

			case "Int":
				if (dataInt.ContainsKey(collection))
				{
					modDate = dataInt[collection].modifiedDate;
					backUpDate = dataInt[collection].backUpDate;
				}
				if (LoadDictionaryFromFile(fileName, collection, mergePolicy, AddInt, ref modDate, ref backUpDate) > 0)
				{
					dataInt[collection].modifiedDate = modDate;
					dataInt[collection].backUpDate = backUpDate;
					dataInt[collection].dataIsDirty = false;
					loaded = true;
				}
				break;

			case "Long":
				if (dataLong.ContainsKey(collection))
				{
					modDate = dataLong[collection].modifiedDate;
					backUpDate = dataLong[collection].backUpDate;
				}
				if (LoadDictionaryFromFile(fileName, collection, mergePolicy, AddLong, ref modDate, ref backUpDate) > 0)
				{
					dataLong[collection].modifiedDate = modDate;
					dataLong[collection].backUpDate = backUpDate;
					dataLong[collection].dataIsDirty = false;
					loaded = true;
				}
				break;

			case "Float":
				if (dataFloat.ContainsKey(collection))
				{
					modDate = dataFloat[collection].modifiedDate;
					backUpDate = dataFloat[collection].backUpDate;
				}
				if (LoadDictionaryFromFile(fileName, collection, mergePolicy, AddFloat, ref modDate, ref backUpDate) > 0)
				{
					dataFloat[collection].modifiedDate = modDate;
					dataFloat[collection].backUpDate = backUpDate;
					dataFloat[collection].dataIsDirty = false;
					loaded = true;
				}
				break;

			case "String":
				if (dataString.ContainsKey(collection))
				{
					modDate = dataString[collection].modifiedDate;
					backUpDate = dataString[collection].backUpDate;
				}
				if (LoadDictionaryFromFile(fileName, collection, mergePolicy, AddString, ref modDate, ref backUpDate) > 0)
				{
					dataString[collection].modifiedDate = modDate;
					dataString[collection].backUpDate = backUpDate;
					dataString[collection].dataIsDirty = false;
					loaded = true;
				}
				break;
			}
		}
		return loaded;
	}

	/// <summary>
	/// Loads a dictionary of Assets from a file given a call back.
	/// </summary>
	/// <param name="fileName">Name of the file.</param>
	/// <param name="collection">The file name as a collection.</param>
	/// <param name="mergePolicy">Merge policy.</param>
	/// <param name="addCallback">Add callback.</param>
	/// <param name="modDate">Mod date being passed.</param>
	/// <param name="backUpDate">BackUp date being passed.</param>
	private int LoadDictionaryFromFile(string fileName, string collection, FileMergePolicy mergePolicy, AddDictionaryElement addCallback, ref long modDate, ref long backUpDate)
	{
		// Access the file system.
		byte[] fileBytes = fileSystem.ReadDataFileIntoByteStream(fileName);

		// Nothing to do if file couldn't be found.
		string textData = string.Empty;
		int entryCount = 0;
		loadingDictionary = true;

		if (fileBytes != null && fileBytes.Length > 0)
		{
			// Convert the bytes back to text data and create a string reader from that string.
			int unobfuscateSize = fileBytes.Length;
			fileBytes = UnobfuscateData(fileBytes, 129, out unobfuscateSize);
			textData = Encoding.UTF8.GetString(fileBytes, 0, unobfuscateSize);

			string keyValue = string.Empty;
			string stringKey = string.Empty;
			string stringData = string.Empty;
			StringReader stringReader = new StringReader(textData);

			// Check out the first line to see if it is one of the special dates.
			// Assign any special dates.
			if (stringReader.Peek() > -1)
			{
				keyValue = stringReader.ReadLine();
			}

			long inDate = 0;
			if (keyValue.Contains(ModifiedDateKey))
			{
				if (ProcessKeyValueString(keyValue, out stringKey, out stringData))
				{
					if (long.TryParse(stringData, out inDate))
					{
						// Check the modified date against the passed in dates.
						DateTime inDateCheck = DateTime.FromBinary(inDate);
						DateTime modDateCheck = DateTime.FromBinary(modDate);
						if (backUpDate != 0 && DateTime.Compare(inDateCheck, modDateCheck) <= 0)
						{
							stringReader.Close();
							loadingDictionary = false;

							// No need to load this file.
							return 0;
						}

						modDate = inDate;
					}
				}

				if (stringReader.Peek() > -1)
				{
					keyValue = stringReader.ReadLine();
				}
			}
			if (keyValue.Contains(BackUpDateKey)) 
			{
				if (ProcessKeyValueString(keyValue, out stringKey, out stringData))
				{
					long inBackUpDate = 0;
					if (long.TryParse(stringData, out inBackUpDate) &&
						inBackUpDate != 0)
					{
						backUpDate = inBackUpDate;
					}
				}

				if (stringReader.Peek() > -1)
				{
					keyValue = stringReader.ReadLine();
				}
			}

			// Add the data if the first readline is already containing key value pair.
			if (!string.IsNullOrEmpty(keyValue) && ProcessKeyValueString(keyValue, out stringKey, out stringData))
			{
				addCallback(stringKey, collection, stringData, mergePolicy);
				++entryCount;
			}

			while (stringReader.Peek() > -1)
			{
				keyValue = stringReader.ReadLine();
				if (ProcessKeyValueString(keyValue, out stringKey, out stringData))
				{
					addCallback(stringKey, collection, stringData, mergePolicy);
					++entryCount;
				}
			}

			// If there were no entries, make the modDate 0.
			if (entryCount == 0)
			{
				modDate = 0;
			}

			stringReader.Close();
		}

		loadingDictionary = false;
		return entryCount;
	}

	private bool ProcessKeyValueString(string pair, out string stringKey, out string stringData)
	{
		int indexOfEqual = pair.IndexOf('=');
		if (indexOfEqual > 0)
		{
			stringKey = pair.Substring(0, indexOfEqual).Trim();
			stringData = pair.Substring(indexOfEqual + 1).Trim();
			if (!string.IsNullOrEmpty(stringKey) && !string.IsNullOrEmpty(stringData))
			{
				return true;
			}
		}
		stringKey = stringData = string.Empty;

		return false;
	}

	/// <summary>
	/// Adds a bool read from a file according to the merge policy.
	/// </summary>
	/// <param name="stringKey">The string key.</param>
	/// <param name="collection">The collection.</param>
	/// <param name="stringData">The string data.</param>
	/// <param name="mergePolicy">The merge policy.</param>
	private void AddBool(string stringKey, string collection, string stringData, FileMergePolicy mergePolicy)
	{
		bool parsedValue = false;
		if (bool.TryParse(stringData, out parsedValue))
		{
			switch (mergePolicy)
			{
			case FileMergePolicy.Overwrite:
				SetBool(stringKey, collection, DataType.Persistent, parsedValue);
				break;

			case FileMergePolicy.OnlyAddNew:
				if (GetBoolElementForCaching(stringKey, collection, DataType.Persistent) == null)
				{
					SetBool(stringKey, collection, DataType.Persistent, parsedValue);
				}
				break;

			case FileMergePolicy.TakeGreater:
				if (parsedValue)
				{
					SetBool(stringKey, collection, DataType.Persistent, parsedValue);
				}
				break;

			case FileMergePolicy.TakeLesser:
				if (!parsedValue)
				{
					SetBool(stringKey, collection, DataType.Persistent, parsedValue);
				}
				break;
			}
		}
	}

	/// <summary>
	/// Adds an int read from a file according to the merge policy.
	/// </summary>
	/// <param name="stringKey">The string key.</param>
	/// <param name="collection">The collection.</param>
	/// <param name="stringData">The string data.</param>
	/// <param name="mergePolicy">The merge policy.</param>
	private void AddInt(string stringKey, string collection, string stringData, FileMergePolicy mergePolicy)
	{
		int parsedValue = 0;
		if (int.TryParse(stringData, out parsedValue))
		{
			DataBase<int> element = GetIntElementForCaching(stringKey, collection, DataType.Persistent);
			switch (mergePolicy)
			{
			case FileMergePolicy.Overwrite:
				SetInt(stringKey, collection, DataType.Persistent, parsedValue);
				break;

			case FileMergePolicy.OnlyAddNew:
				if (element == null)
				{
					SetInt(stringKey, collection, DataType.Persistent, parsedValue);
				}
				break;

			case FileMergePolicy.TakeGreater:
				if (element == null)
				{
					SetInt(stringKey, collection, DataType.Persistent, parsedValue);
				}
				else if (element.DataValue < parsedValue)
				{
					element.SetValue(stringKey, collection, DataType.Persistent, parsedValue);
				}
				break;

			case FileMergePolicy.TakeLesser:
				if (element == null)
				{
					SetInt(stringKey, collection, DataType.Persistent, parsedValue);
				}
				else if (element.DataValue > parsedValue)
				{
					element.SetValue(stringKey, collection, DataType.Persistent, parsedValue);
				}
				break;
			}
		}
	}

	/// <summary>
	/// Adds a long read from a file according to the merge policy.
	/// </summary>
	/// <param name="stringKey">The string key.</param>
	/// <param name="collection">The collection.</param>
	/// <param name="stringData">The string data.</param>
	/// <param name="mergePolicy">The merge policy.</param>
	private void AddLong(string stringKey, string collection, string stringData, FileMergePolicy mergePolicy)
	{
		long parsedValue = 0;
		if (long.TryParse(stringData, out parsedValue))
		{
			DataBase<long> element = GetLongElementForCaching(stringKey, collection, DataType.Persistent);
			switch (mergePolicy)
			{
			case FileMergePolicy.Overwrite:
				SetLong(stringKey, collection, DataType.Persistent, parsedValue);
				break;

			case FileMergePolicy.OnlyAddNew:
				if (element == null)
				{
					SetLong(stringKey, collection, DataType.Persistent, parsedValue);
				}
				break;

			case FileMergePolicy.TakeGreater:
				if (element == null)
				{
					SetLong(stringKey, collection, DataType.Persistent, parsedValue);
				}
				else if (element.DataValue < parsedValue)
				{
					element.SetValue(stringKey, collection, DataType.Persistent, parsedValue);
				}
				break;

			case FileMergePolicy.TakeLesser:
				if (element == null)
				{
					SetLong(stringKey, collection, DataType.Persistent, parsedValue);
				}
				else if (element.DataValue > parsedValue)
				{
					element.SetValue(stringKey, collection, DataType.Persistent, parsedValue);
				}
				break;
			}
		}
	}

	/// <summary>
	/// Adds a float read from a file according to the merge policy.
	/// </summary>
	/// <param name="stringKey">The string key.</param>
	/// <param name="collection">The collection.</param>
	/// <param name="stringData">The string data.</param>
	/// <param name="mergePolicy">The merge policy.</param>
	private void AddFloat(string stringKey, string collection, string stringData, FileMergePolicy mergePolicy)
	{
		float parsedValue = 0f;
		if (float.TryParse(stringData, out parsedValue))
		{
			DataBase<float> element = GetFloatElementForCaching(stringKey, collection, DataType.Persistent);
			switch (mergePolicy)
			{
			case FileMergePolicy.Overwrite:
				SetFloat(stringKey, collection, DataType.Persistent, parsedValue);
				break;

			case FileMergePolicy.OnlyAddNew:
				if (element == null)
				{
					SetFloat(stringKey, collection, DataType.Persistent, parsedValue);
				}
				break;

			case FileMergePolicy.TakeGreater:
				if (element == null)
				{
					SetFloat(stringKey, collection, DataType.Persistent, parsedValue);
				}
				else if (element.DataValue < parsedValue)
				{
					element.SetValue(stringKey, collection, DataType.Persistent, parsedValue);
				}
				break;

			case FileMergePolicy.TakeLesser:
				if (element == null)
				{
					SetFloat(stringKey, collection, DataType.Persistent, parsedValue);
				}
				else if (element.DataValue > parsedValue)
				{
					element.SetValue(stringKey, collection, DataType.Persistent, parsedValue);
				}
				break;
			}
		}
	}

	/// <summary>
	/// Adds a string read from a file according to the merge policy.
	/// </summary>
	/// <param name="stringKey">The string key.</param>
	/// <param name="collection">The collection.</param>
	/// <param name="stringData">The string data.</param>
	/// <param name="mergePolicy">The merge policy.</param>
	private void AddString(string stringKey, string collection, string stringData, FileMergePolicy mergePolicy)
	{
		if (!string.IsNullOrEmpty(stringData))
		{
			switch (mergePolicy)
			{
			case FileMergePolicy.Overwrite:
			case FileMergePolicy.TakeGreater:
			case FileMergePolicy.TakeLesser:
				SetString(stringKey, collection, DataType.Persistent, stringData);
				break;

			case FileMergePolicy.OnlyAddNew:
				if (GetStringElementForCaching(stringKey, collection, DataType.Persistent) == null)
				{
					SetString(stringKey, collection, DataType.Persistent, stringData);
				}
				break;
			}
		}
	}
	#endregion

	#region Data Handling
	/// <summary>
	/// Writes the Persistent and Temporary data to file system.
	/// </summary>
	public void Save(bool forceSaveAll)
	{
		bool realEditor = true;
		if (WELTAREXNativeUtilities.IsTraceAttached() && !Debug.isDebugBuild)
		{
			// Don't save for production builds if the debugger is attached, could be hacker debug mode.
			return;
		}

		// Don't save on these conditions.
		if (loading || loadingDictionary)
		{
			return;
		}

		bool editorEqualsServer = Debug.isDebugBuild && Application.isEditor == realEditor;
		long modDate = DateTime.UtcNow.ToBinary();

		// Iterate over Bools.
		foreach (KeyValuePair<string, DataCollection<bool, Data<bool>>> pair in dataBool)
		{
			if (forceSaveAll || pair.Value.dataIsDirty)
			{
				pair.Value.modifiedDate = modDate;
				SaveDictionaryToFile(pair.Key + "_Bool", pair.Value[PersistentData.DataType.Persistent], modDate, pair.Value.backUpDate);
				if (editorEqualsServer)
				{
					SaveDictionaryToFile(pair.Key + "_Bool_temp", pair.Value[PersistentData.DataType.Temporary], modDate, 0);
				}
			}
			else if (!pair.Value.IsBackedUp)
			{
				fileSystem.MarkDataFileForBackUp(pair.Key + "_Bool");
			}

			pair.Value.dataIsDirty = false;
		}

		// Iterate over Ints.
		foreach (KeyValuePair<string, DataCollection<int, DataInt>> pair in dataInt)
		{
			if (forceSaveAll || pair.Value.dataIsDirty)
			{
				pair.Value.modifiedDate = modDate;
				SaveDictionaryToFile(pair.Key + "_Int", pair.Value[PersistentData.DataType.Persistent], modDate, pair.Value.backUpDate);
				if (editorEqualsServer)
				{
					SaveDictionaryToFile(pair.Key + "_Int_temp", pair.Value[PersistentData.DataType.Temporary], modDate, 0);
				}
			}
			else if (!pair.Value.IsBackedUp)
			{
				fileSystem.MarkDataFileForBackUp(pair.Key + "_Int");
			}

			pair.Value.dataIsDirty = false;
		}

		// Iterate over Longs.
		foreach (KeyValuePair<string, DataCollection<long, Data<long>>> pair in dataLong)
		{
			if (forceSaveAll || pair.Value.dataIsDirty)
			{
				pair.Value.modifiedDate = modDate;
				SaveDictionaryToFile(pair.Key + "_Long", pair.Value[PersistentData.DataType.Persistent], modDate, pair.Value.backUpDate);
				if (editorEqualsServer)
				{
					SaveDictionaryToFile(pair.Key + "_Long_temp", pair.Value[PersistentData.DataType.Temporary], modDate, 0);
				}
			}
			else if (!pair.Value.IsBackedUp)
			{
				fileSystem.MarkDataFileForBackUp(pair.Key + "_Long");
			}

			pair.Value.dataIsDirty = false;
		}

		// Iterate over Floats.
		foreach (KeyValuePair<string, DataCollection<float, DataFloat>> pair in dataFloat)
		{
			if (forceSaveAll || pair.Value.dataIsDirty)
			{
				pair.Value.modifiedDate = modDate;
				SaveDictionaryToFile(pair.Key + "_Float", pair.Value[PersistentData.DataType.Persistent], modDate, pair.Value.backUpDate);
				if (editorEqualsServer)
				{
					SaveDictionaryToFile(pair.Key + "_Float_temp", pair.Value[PersistentData.DataType.Temporary], modDate, 0);
				}
			}
			else if (!pair.Value.IsBackedUp)
			{
				fileSystem.MarkDataFileForBackUp(pair.Key + "_Float");
			}

			pair.Value.dataIsDirty = false;
		}

		// Iterate over Strings.
		foreach (KeyValuePair<string, DataCollection<string, DataString>> pair in dataString)
		{
			if (forceSaveAll || pair.Value.dataIsDirty)
			{
				pair.Value.modifiedDate = modDate;
				SaveDictionaryToFile(pair.Key + "_String", pair.Value[PersistentData.DataType.Persistent], modDate, pair.Value.backUpDate);
				if (editorEqualsServer)
				{
					SaveDictionaryToFile(pair.Key + "_String_temp", pair.Value[PersistentData.DataType.Temporary], modDate, 0);
				}
			}
			else if (!pair.Value.IsBackedUp)
			{
				fileSystem.MarkDataFileForBackUp(pair.Key + "_String");
			}

			pair.Value.dataIsDirty = false;
		}
	}

	/// <summary>
	/// Saves a dictionary to file.  Deletes the file if no key value pairs are in the dictionary.
	/// </summary>
	/// <param name="fileName">File name.</param>
	/// <param name="dictionary">Dictionary.</param>
	/// <param name="modDate">Mod date.</param>
	private void SaveDictionaryToFile<T>(string fileName, Dictionary<string, DataBase<T>> dictionary, long modDate, long backUpDate)
	{
		// If there is nothing in the dictionary for this type, remove the saved file.
		if (dictionary.Count == 0)
		{
			fileSystem.DeleteDataFile(fileName);
			return;
		}

		// Create the text version of the dictionary.
		saveBuilder.Length = 0;
		saveBuilder.AppendLine(ModifiedDateKey + "=" + modDate);
		if (backUpDate != 0)
		{
			saveBuilder.AppendLine(BackUpDateKey + "=" + backUpDate);
		}

		if (Debug.isDebugBuild && !Profiler.enabled)
		{
			// For debug builds only, write out in an alphabetized order.
			List<string> keysList = new List<string>(dictionary.Keys);
			keysList.Sort();
			foreach (string current in keysList)
			{
				saveBuilder.AppendLine(current + "=" + dictionary[current].DataValue);
			}
		}
		else
		{
			foreach (KeyValuePair<string, DataBase<T>> current in dictionary)
			{
				saveBuilder.AppendLine(current.Key + "=" + current.Value.DataValue);
			}
		}

		// Convert the string to bytes.
		if (saveBuilder.Length > 0)
		{
			byte[] fileBytes = Encoding.UTF8.GetBytes(saveBuilder.ToString());
			fileBytes = ObfuscateData(fileBytes, 129);

			// Access the file system.
			fileSystem.WriteByteStreamToDataFile(fileName, fileBytes);
		}
	}

	/// <summary>
	/// Clears the data of a specific type.
	/// </summary>
	/// <param name="type">Type.</param>
	public void Clear(DataType type)
	{
		List<string> keys = new List<string>();
		foreach (KeyValuePair<string, DataCollection<bool, Data<bool>>> boolDataCollection in dataBool)
		{
			boolDataCollection.Value.GetKeys(type, ref keys);
			for (int index = keys.Count - 1; index > -1; --index)
			{
				RemoveBool(keys[index], boolDataCollection.Key, type);
			}
		}
		foreach (KeyValuePair<string, DataCollection<int, DataInt>> intDataCollection in dataInt)
		{
			intDataCollection.Value.GetKeys(type, ref keys);
			for (int index = keys.Count - 1; index > -1; --index)
			{
				RemoveInt(keys[index], intDataCollection.Key, type);
			}
		}
		foreach (KeyValuePair<string, DataCollection<long, Data<long>>> longDataCollection in dataLong)
		{
			longDataCollection.Value.GetKeys(type, ref keys);
			for (int index = keys.Count - 1; index > -1; --index)
			{
				RemoveLong(keys[index], longDataCollection.Key, type);
			}
		}
		foreach (KeyValuePair<string, DataCollection<float, DataFloat>> floatDataCollection in dataFloat)
		{
			floatDataCollection.Value.GetKeys(type, ref keys);
			for (int index = keys.Count - 1; index > -1; --index)
			{
				RemoveFloat(keys[index], floatDataCollection.Key, type);
			}
		}
		foreach (KeyValuePair<string, DataCollection<string, DataString>> stringDataCollection in dataString)
		{
			stringDataCollection.Value.GetKeys(type, ref keys);
			for (int index = keys.Count - 1; index > -1; --index)
			{
				RemoveString(keys[index], stringDataCollection.Key, type);
			}
		}
		if (type == DataType.All)
		{
			loaded = false;
		}

		// Load the constant data back.
		StartCoroutine(LoadConstantData(type));
	}

	/// <summary>
	/// Clears the data of a specific type.
	/// </summary>
	/// <param name="type">Type.</param>
	public void Clear(string collection, DataType type)
	{
		List<string> keys = new List<string>();
		if (!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
		{
			dataBool[collection].GetKeys(type, ref keys);
			for (int index = keys.Count - 1; index > -1; --index)
			{
				RemoveBool(keys[index], collection, type);
			}
		}

		if (!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
		{
			dataInt[collection].GetKeys(type, ref keys);
			for (int index = keys.Count - 1; index > -1; --index)
			{
				RemoveInt(keys[index], collection, type);
			}
		}

		if (!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
		{
			dataLong[collection].GetKeys(type, ref keys);
			for (int index = keys.Count - 1; index > -1; --index)
			{
				RemoveLong(keys[index], collection, type);
			}
		}

		if (!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
		{
			dataFloat[collection].GetKeys(type, ref keys);
			for (int index = keys.Count - 1; index > -1; --index)
			{
				RemoveFloat(keys[index], collection, type);
			}
		}

		if (!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
		{
			dataString[collection].GetKeys(type, ref keys);
			for (int index = keys.Count - 1; index > -1; --index)
			{
				RemoveString(keys[index], collection, type);
			}
		}
	}
	#endregion

	#region Encryption Methods
	/// <summary>
	/// Returns a sequence of unintelligible data with a key and some encryption.
	/// </summary>
	/// <param name="bytesToObfuscate">Bytes to obfuscate.</param>
	/// <param name="key">Key.</param>
	public static byte[] ObfuscateData(byte[] bytesToObfuscate, uint key)
	{
		// Encode the bytes as base64 text, then apply the key to each byte.
		string encodedString = System.Convert.ToBase64String(bytesToObfuscate);
		byte[] encodedTextBytes = Encoding.UTF8.GetBytes(encodedString);
		byte[] obfuscatedTextBytes = new byte[encodedString.Length];

		byte keyValue = (byte)(key & 0xFF);
		byte encryptedValue = 0;
		for (int byteIndex = 0; byteIndex < encodedTextBytes.Length; byteIndex++)
		{
			// Perform the actual byte manipulation.
			encryptedValue = encodedTextBytes[byteIndex];
			encryptedValue ^= keyValue;

			obfuscatedTextBytes[byteIndex] = encryptedValue;
		}

		return obfuscatedTextBytes;
	}

	/// <summary>
	/// Returns a sequence of readable data with a key and the reverse of obfuscated (simple bitwise encryption).
	/// </summary>
	/// <param name="obfuscatedTextBytes">Obfuscated text bytes.</param>
	/// <param name="key">Key.</param>
	/// <param name="unobfuscatedByteCount">Unobfuscated byte count.</param>
	public static byte[] UnobfuscateData(byte[] obfuscatedTextBytes, uint key, out int unobfuscatedByteCount)
	{
		unobfuscatedByteCount = obfuscatedTextBytes.Length;
		byte[] data = new byte[unobfuscatedByteCount];

		byte keyValue = (byte)(key & 0xFF);
		byte decryptedValue = 0;
		for (int byteIndex = 0; byteIndex < obfuscatedTextBytes.Length; byteIndex++)
		{
			// Perform the actual byte manipulation.
			decryptedValue = obfuscatedTextBytes[byteIndex];
			decryptedValue ^= keyValue;

			data[byteIndex] = decryptedValue;
		}
		string dataString = Encoding.UTF8.GetString(data, 0, data.Length);
		try
		{
			byte[] dataByteValue = System.Convert.FromBase64String(dataString);
			data = dataByteValue;
			unobfuscatedByteCount = data.Length;
		}
		catch (FormatException)
		{
			// Return the same data.
		}

		return data;
	}

	/// <summary>
	/// Encrypts the data.  Actual cryptography not implemented.
	/// </summary>
	/// <returns>The data.</returns>
	/// <param name="bytesToEncrypt">Bytes to encrypt.</param>
	public static byte[] EncryptData(byte[] bytesToEncrypt)
	{
		Debug.LogError("Persistent Data - Encryption functionality not defined! (PERSISTENT_DATA_ENCRYPTION)");
		return null;
	}

	/// <summary>
	/// Decrypts the data.  Actual cryptography not implemented.
	/// </summary>
	/// <returns>The data.</returns>
	/// <param name="cipherTextBytes">Cipher text bytes.</param>
	/// <param name="decryptedByteCount">Decrypted byte count.</param>
	public static byte[] DecryptData(byte[] cipherTextBytes, out int decryptedByteCount)
	{
		Debug.LogError("Persistent Data - Encryption functionality not defined! (PERSISTENT_DATA_ENCRYPTION)");
		decryptedByteCount = 0;
		return null;
	}
	#endregion

	#region Utility
	public class CustomBinaryWriter
	{
		byte[] m_buffer;
		int m_index;
		int[] m_int = new int[1];
		float[] m_float = new float[1];

		public CustomBinaryWriter(byte[] buffer) { m_buffer = buffer; }

		public void Write(int value)
		{
			m_int[0] = value;
			Buffer.BlockCopy(m_int, 0, m_buffer, m_index, 4);
			m_index += 4;
		}

		public void Write(float value)
		{
			m_float[0] = value;
			Buffer.BlockCopy(m_float, 0, m_buffer, m_index, 4);
			m_index += 4;
		}
	}

	/// <summary>
	/// Generates the next UInt.
	/// </summary>
	/// <returns>The next UInt.</returns>
	/// <param name="value">Value.</param>
	private static uint GenerateNextUInt(uint value)
	{
		return (uint)((22695477UL * value + 1UL) & 0xFFFFFFFFUL);
	}

	/// <summary>
	/// Transforms the bytes.
	/// </summary>
	/// <returns>The data.</returns>
	/// <param name="valueData">Value data to Transform.</param>
	/// <param name="byteCount">Byte count.</param>
	/// <param name="key">Key.</param>
	private static byte[] TransformBytes(byte[] valueData, byte[] outputData, int byteCount,  uint key)
	{
		byte byteKey = (byte)(key & 0xFF);
		for (int index = 0; index < byteCount; ++index)
		{
			outputData[index] = (byte)(valueData[index] ^ byteKey);
		}

		return outputData;
	}
	#endregion

	#region Setters (overwrites Assets to Persistent level)
	/// <summary>
	/// Assigns the bool data event handlers.  Caller is responsible for unsubscribing.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="modHandler">Mod handler.</param>
	/// <param name="remHandler">Rem handler.</param>
	/// <param name="defaultValue">Default value.</param>
	public bool AssignBoolDataEventHandlers(string key, string collection, DataType type, OnModify <bool> modHandler, OnRemove<bool> remHandler, bool defaultValue = false)
	{
		if (!string.IsNullOrEmpty(collection))
		{
			if (!dataBool.ContainsKey(collection))
			{
				// Create a collection.
				DataCollection<bool, Data<bool>> tempDataCollection = new DataCollection<bool, Data<bool>>();
				dataBool.Add(collection, tempDataCollection);
			}
			return dataBool[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);
		}
		return false;
	}

	/// <summary>
	/// Removes the bool data event handlers.  Caller is responsible for calling remove on all subscribers.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="modHandler">Mod handler.</param>
	/// <param name="remHandler">Rem handler.</param>
	public bool RemoveBoolDataEventHandlers(string key, string collection, DataType type, OnModify <bool> modHandler, OnRemove<bool> remHandler)
	{
		if (!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
		{
			return dataBool[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
		}

		return false;
	}

	/// <summary>
	/// Assigns the int data event handlers.  Caller is responsible for unsubscribing.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="modHandler">Mod handler.</param>
	/// <param name="remHandler">Rem handler.</param>
	/// <param name="defaultValue">Default value.</param>
	public bool AssignIntDataEventHandlers(string key, string collection, DataType type, OnModify<int> modHandler, OnRemove<int> remHandler, int defaultValue)
	{
		if (!string.IsNullOrEmpty(collection))
		{
			if (!dataInt.ContainsKey(collection))
			{
				// Create a collection.
				DataCollection<int, DataInt> tempDataCollection = new DataCollection<int, DataInt>();
				dataInt.Add(collection, tempDataCollection);
			}
			return dataInt[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);
		}

		return false;
	}

	/// <summary>
	/// Removes the int data event handlers.  Caller is responsible for calling remove on all subscribers.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="modHandler">Mod handler.</param>
	/// <param name="remHandler">Rem handler.</param>
	public bool RemoveIntDataEventHandlers(string key, string collection, DataType type, OnModify<int> modHandler, OnRemove<int> remHandler)
	{
		if (!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
		{
			return dataInt[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
		}
		return false;
	}

	/// <summary>
	/// Assigns the long data event handlers.  Caller is responsible for calling unsubscribing.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="modHandler">Mod handler.</param>
	/// <param name="remHandler">Rem handler.</param>
	/// <param name="defaultValue">Default value.</param>
	public bool AssignLongDataEventHandlers(string key, string collection, DataType type, OnModify<long> modHandler, OnRemove<long> remHandler, long defaultValue)
	{
		if (!string.IsNullOrEmpty(collection))
		{
			if (!dataLong.ContainsKey(collection))
			{
				// Create a collection.
				DataCollection<long, Data<long>> tempDataCollection = new DataCollection<long, Data<long>>();
				dataLong.Add(collection, tempDataCollection);
			}
			return dataLong[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);
		}

		return false;
	}

	/// <summary>
	/// Removes the long data event handlers.  Caller is responsible for calling remove on all subscribers.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="modHandler">Mod handler.</param>
	/// <param name="remHandler">Rem handler.</param>
	public bool RemoveLongDataEventHandlers(string key, string collection, DataType type, OnModify<long> modHandler, OnRemove<long> remHandler)
	{
		if (!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
		{
			return dataLong[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
		}
		return false;
	}

	/// <summary>
	/// Assigns the float data event handlers.  Caller is responsible for unsubscribing.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="modHandler">Mod handler.</param>
	/// <param name="remHandler">Rem handler.</param>
	/// <param name="defaultValue">Default value.</param>
	public bool AssignFloatDataEventHandlers(string key, string collection, DataType type, OnModify<float> modHandler, OnRemove<float> remHandler, float defaultValue = 0f)
	{
		if (!string.IsNullOrEmpty(collection))
		{
			if (!dataFloat.ContainsKey(collection))
			{
				// Create a collection.
				DataCollection<float, DataFloat> tempDataCollection = new DataCollection<float, DataFloat>();
				dataFloat.Add(collection, tempDataCollection);
			}
			return dataFloat[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);
		}

		return false;
	}

	/// <summary>
	/// Removes the float data event handlers.  Caller is responsible for calling remove on all subscribers.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="modHandler">Mod handler.</param>
	/// <param name="remHandler">Rem handler.</param>
	public bool RemoveFloatDataEventHandlers(string key, string collection, DataType type, OnModify<float> modHandler, OnRemove<float> remHandler)
	{
		if (!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
		{
			return dataFloat[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
		}

		return false;
	}

	/// <summary>
	/// Assigns the string data event handlers.  Caller is responsible for calling unsubscribing.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="modHandler">Mod handler.</param>
	/// <param name="remHandler">Rem handler.</param>
	/// <param name="defaultValue">Default value.</param>
	public bool AssignStringDataEventHandlers(string key, string collection, DataType type, OnModify<string> modHandler, OnRemove<string> remHandler, string defaultValue)
	{
		if (!string.IsNullOrEmpty(collection))
		{
			if (!dataString.ContainsKey(collection))
			{
				// Create a collection.
				DataCollection<string, DataString> tempDataCollection = new DataCollection<string, DataString>();
				dataString.Add(collection, tempDataCollection);
			}
			return dataString[collection].AssignDataEventHandlers(key, collection, type, modHandler, remHandler, defaultValue);
		}

		return false;
	}

	/// <summary>
	/// Removes the string data event handlers.  Caller is responsible for calling remove on all subscribers.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="modHandler">Mod handler.</param>
	/// <param name="remHandler">Rem handler.</param>
	public bool RemoveStringDataEventHandlers(string key, string collection, DataType type, OnModify<string> modHandler, OnRemove<string> remHandler)
	{
		if (!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
		{
			return dataString[collection].RemoveDataEventHandlers(key, type, modHandler, remHandler);
		}

		return false;
	}

	/// <summary>
	/// Sets the value bool constant status for this value and type of data.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="constant">If set to <c>true</c> data is set constant.</param>
	public void SetConstantForBool(string key, string collection, DataType type, bool constant)
	{
		if (!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
		{
			dataBool[collection].SetConstant(key, collection, type, constant);
		}
	}

	/// <summary>
	/// Sets the value int constant status for this value and type of data.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="constant">If set to <c>true</c> data is set constant.</param>
	public void SetConstantForInt(string key, string collection, DataType type, bool constant)
	{
		if (!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
		{
			dataInt[collection].SetConstant(key, collection, type, constant);
		}
	}

	/// <summary>
	/// Sets the value long constant status for this value and type of data.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="constant">If set to <c>true</c> data is set constant.</param>
	public void SetConstantForLong(string key, string collection, DataType type, bool constant)
	{
		if (!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
		{
			dataLong[collection].SetConstant(key, collection, type, constant);
		}
	}

	/// <summary>
	/// Sets the value float constant status for this value and type of data.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="constant">If set to <c>true</c> data is set constant.</param>
	public void SetConstantForFloat(string key, string collection, DataType type, bool constant)
	{
		if (!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
		{
			dataFloat[collection].SetConstant(key, collection, type, constant);
		}
	}

	/// <summary>
	/// Sets the value string constant status for this value and type of data.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="constant">If set to <c>true</c> data is set constant.</param>
	public void SetConstantForString(string key, string collection, DataType type, bool constant)
	{
		if (!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
		{
			dataString[collection].SetConstant(key, collection, type, constant);
		}
	}

	/// <summary>
	/// Enable obfuscation for string data elements.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="obfuscate">If set to <c>true</c> obfuscate.</param>
	public void SetObfuscateForString(string key, string collection, DataType type, bool obfuscate)
	{
		DataBase<string> data = GetStringElementForCaching(key, collection, type);
		if (data != null)
		{
			DataString returnDataString = data as DataString;
			if (returnDataString != null)
			{
				returnDataString.Obfuscated = obfuscate;
			}
		}
	}
	#endregion

	#region Getters and Collection Methods
	/// <summary>
	/// Gets the Bool collection dirty flag.
	/// </summary>
	/// <returns><c>true</c>, if the Bool collection data is marked dirty, <c>false</c> otherwise.</returns>
	/// <param name="collection">The collection.</param>
	public bool GetBoolCollectionDirtyFlag(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
		{
			return dataBool[collection].dataIsDirty;
		}
		return false;
	}

	/// <summary>
	/// Sets the Bool collection dirty flag.
	/// </summary>
	/// <param name="collection">The collection to set.</param>
	/// <param name="dirty">Indicate whether to set it as dirty or not.</param>
	public void SetBoolCollectionDirtyFlag(string collection, bool dirty)
	{
		if (!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
		{
			dataBool[collection].dataIsDirty = dirty;
		}
	}

	/// <summary>
	/// Gets the Int collection dirty flag.
	/// </summary>
	/// <returns><c>true</c>, if the Int collection data is marked dirty, <c>false</c> otherwise.</returns>
	/// <param name="collection">The collection.</param>
	public bool GetIntCollectionDirtyFlag(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
		{
			return dataInt[collection].dataIsDirty;
		}
		return false;
	}

	/// <summary>
	/// Sets the Int collection dirty flag.
	/// </summary>
	/// <param name="collection">The collection to set.</param>
	/// <param name="dirty">Indicate whether to set it as dirty or not.</param>
	public void SetIntCollectionDirtyFlag(string collection, bool dirty)
	{
		if (!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
		{
			dataInt[collection].dataIsDirty = dirty;
		}
	}

	/// <summary>
	/// Gets the Long collection dirty flag.
	/// </summary>
	/// <returns><c>true</c>, if the Long collection data is marked dirty, <c>false</c> otherwise.</returns>
	/// <param name="collection">The collection.</param>
	public bool GetLongCollectionDirtyFlag(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
		{
			return dataLong[collection].dataIsDirty;
		}
		return false;
	}

	/// <summary>
	/// Sets the Long collection dirty flag.
	/// </summary>
	/// <param name="collection">The collection to set.</param>
	/// <param name="dirty">Indicate whether to set it as dirty or not.</param>
	public void SetLongCollectionDirtyFlag(string collection, bool dirty)
	{
		if (!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
		{
			dataLong[collection].dataIsDirty = dirty;
		}
	}

	/// <summary>
	/// Gets the Float collection dirty flag.
	/// </summary>
	/// <returns><c>true</c>, if the Float collection data is marked dirty, <c>false</c> otherwise.</returns>
	/// <param name="collection">The collection.</param>
	public bool GetFloatCollectionDirtyFlag(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
		{
			return dataFloat[collection].dataIsDirty;
		}
		return false;
	}

	/// <summary>
	/// Sets the Float collection dirty flag.
	/// </summary>
	/// <param name="collection">The collection to set.</param>
	/// <param name="dirty">Indicate whether to set it as dirty or not.</param>
	public void SetFloatCollectionDirtyFlag(string collection, bool dirty)
	{
		if (!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
		{
			dataFloat[collection].dataIsDirty = dirty;
		}
	}

	/// <summary>
	/// Gets the String collection dirty flag.
	/// </summary>
	/// <returns><c>true</c>, if the String collection data is marked dirty, <c>false</c> otherwise.</returns>
	/// <param name="collection">The collection.</param>
	public bool GetStringCollectionDirtyFlag(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
		{
			return dataString[collection].dataIsDirty;
		}
		return false;
	}

	/// <summary>
	/// Sets the String collection dirty flag.
	/// </summary>
	/// <param name="collection">The collection to set.</param>
	/// <param name="dirty">Indicate whether to set it as dirty or not.</param>
	public void SetStringCollectionDirtyFlag(string collection, bool dirty)
	{
		if (!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
		{
			dataString[collection].dataIsDirty = dirty;
		}
	}

	/// <summary>
	/// Determines if a Bool collection has been backed up to cloud.
	/// </summary>
	/// <returns><c>true</c> if this instance is Bool collection backed up; otherwise, <c>false</c>.</returns>
	/// <param name="collection">The collection.</param>
	public bool IsBoolCollectionBackedUp(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
		{
			return dataBool[collection].IsBackedUp;
		}
		return false;
	}

	/// <summary>
	/// Marks the Bool collection as backed up and writes to the file system.
	/// </summary>
	/// <param name="collection">The collection to mark as backed up.</param>
	public void MarkBoolCollectionBackedUp(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
		{
			DataCollection<bool, Data<bool>> saveCollection = dataBool[collection];
			if (!saveCollection.IsBackedUp)
			{
				// Mark back up, and save.
				saveCollection.backUpDate = saveCollection.modifiedDate;
				SaveDictionaryToFile(collection + "_Bool", saveCollection[PersistentData.DataType.Persistent], saveCollection.modifiedDate, saveCollection.backUpDate);
				saveCollection.dataIsDirty = false;
			}
		}
	}

	/// <summary>
	/// Determines if a Int collection has been backed up to cloud.
	/// </summary>
	/// <returns><c>true</c> if this instance is Int collection backed up; otherwise, <c>false</c>.</returns>
	/// <param name="collection">The collection.</param>
	public bool IsIntCollectionBackedUp(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
		{
			return dataInt[collection].IsBackedUp;
		}
		return false;
	}

	/// <summary>
	/// Marks the Int collection as backed up and writes to the file system.
	/// </summary>
	/// <param name="collection">The collection to mark as backed up.</param>
	public void MarkIntCollectionBackedUp(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
		{
			DataCollection<int, DataInt> saveCollection = dataInt[collection];
			if (!saveCollection.IsBackedUp)
			{
				// Mark back up, and save.
				saveCollection.backUpDate = saveCollection.modifiedDate;
				SaveDictionaryToFile(collection + "_Int", saveCollection[PersistentData.DataType.Persistent], saveCollection.modifiedDate, saveCollection.backUpDate);
				saveCollection.dataIsDirty = false;
			}
		}
	}

	/// <summary>
	/// Determines if a Long collection has been backed up to cloud.
	/// </summary>
	/// <returns><c>true</c> if this instance is Long collection backed up; otherwise, <c>false</c>.</returns>
	/// <param name="collection">The collection.</param>
	public bool IsLongCollectionBackedUp(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
		{
			return dataLong[collection].IsBackedUp;
		}
		return false;
	}

	/// <summary>
	/// Marks the Long collection as backed up and writes to the file system.
	/// </summary>
	/// <param name="collection">The collection to mark as backed up.</param>
	public void MarkLongCollectionBackedUp(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
		{
			DataCollection<long, Data<long>> saveCollection = dataLong[collection];
			if (!saveCollection.IsBackedUp)
			{
				// Mark back up, and save.
				saveCollection.backUpDate = saveCollection.modifiedDate;
				SaveDictionaryToFile(collection + "_Long", saveCollection[PersistentData.DataType.Persistent], saveCollection.modifiedDate, saveCollection.backUpDate);
				saveCollection.dataIsDirty = false;
			}
		}
	}

	/// <summary>
	/// Determines if a Float collection has been backed up to cloud.
	/// </summary>
	/// <returns><c>true</c> if this instance is Float collection backed up; otherwise, <c>false</c>.</returns>
	/// <param name="collection">The collection.</param>
	public bool IsFloatCollectionBackedUp(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
		{
			return dataFloat[collection].IsBackedUp;
		}
		return false;
	}

	/// <summary>
	/// Marks the Float collection as backed up and writes to the file system.
	/// </summary>
	/// <param name="collection">The collection to mark as backed up.</param>
	public void MarkFloatCollectionBackedUp(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
		{
			DataCollection<float, DataFloat> saveCollection = dataFloat[collection];
			if (!saveCollection.IsBackedUp)
			{
				// Mark back up, and save.
				saveCollection.backUpDate = saveCollection.modifiedDate;
				SaveDictionaryToFile(collection + "_Float", saveCollection[PersistentData.DataType.Persistent], saveCollection.modifiedDate, saveCollection.backUpDate);
				saveCollection.dataIsDirty = false;
			}
		}
	}

	/// <summary>
	/// Determines if a String collection has been backed up to cloud.
	/// </summary>
	/// <returns><c>true</c> if this instance is String collection backed up; otherwise, <c>false</c>.</returns>
	/// <param name="collection">The collection.</param>
	public bool IsStringCollectionBackedUp(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
		{
			return dataString[collection].IsBackedUp;
		}
		return false;
	}

	/// <summary>
	/// Marks the String collection as backed up and writes to the file system.
	/// </summary>
	/// <param name="collection">The collection to mark as backed up.</param>
	public void MarkStringCollectionBackedUp(string collection)
	{
		if (!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
		{
			DataCollection<string, DataString> saveCollection = dataString[collection];
			if (!saveCollection.IsBackedUp)
			{
				// Mark back up, and save.
				saveCollection.backUpDate = saveCollection.modifiedDate;
				SaveDictionaryToFile(collection + "_String", saveCollection[PersistentData.DataType.Persistent], saveCollection.modifiedDate, saveCollection.backUpDate);
				saveCollection.dataIsDirty = false;
			}
		}
	}

	/// <summary>
	/// Returns a List of keys for the given collection.
	/// </summary>
	/// <param name="collection">Collection.</param>
	/// <param name="type">Type.</param>
	public List<string> GetBoolKeys(string collection, PersistentData.DataType type)
	{
		List<string> keys = new List<string>();
		
		if (!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
		{
			dataBool[collection].GetKeys(type, ref keys);
		}
		return keys;
	}

	/// <summary>
	/// Returns a List of keys for the given collection.
	/// </summary>
	/// <param name="collection">Collection.</param>
	/// <param name="type">Type.</param>
	public List<string> GetIntKeys(string collection, PersistentData.DataType type)
	{
		List<string> keys = new List<string>();

		if (!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
		{
			dataInt[collection].GetKeys(type, ref keys);
		}
		return keys;
	}

	/// <summary>
	/// Returns a List of keys for the given collection.
	/// </summary>
	/// <param name="collection">Collection.</param>
	/// <param name="type">Type.</param>
	public List<string> GetLongKeys(string collection, PersistentData.DataType type)
	{
		List<string> keys = new List<string>();

		if (!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
		{
			dataLong[collection].GetKeys(type, ref keys);
		}
		return keys;
	}

	/// <summary>
	/// Returns a List of keys for the given collection.
	/// </summary>
	/// <param name="collection">Collection.</param>
	/// <param name="type">Type.</param>
	public List<string> GetFloatKeys(string collection, PersistentData.DataType type)
	{
		List<string> keys = new List<string>();

		if (!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
		{
			dataFloat[collection].GetKeys(type, ref keys);
		}
		return keys;
	}

	/// <summary>
	/// Returns a List of keys for the given collection.
	/// </summary>
	/// <param name="collection">Collection.</param>
	/// <param name="type">Type.</param>
	public List<string> GetStringKeys(string collection, PersistentData.DataType type)
	{
		List<string> keys = new List<string>();

		if (!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
		{
			dataString[collection].GetKeys(type, ref keys);
		}
		return keys;
	}

	/// <summary>
	/// Given a value, type, and attempt to get a bool.  If it isn't found you'll get the next highest.  
	/// If there is something within the persistent data then it returns the value. 
	/// If that value is found in Temporary it returns that value.
	/// </summary>
	/// <param name="key">The key to look up.</param>
	/// <param name="type"> The datatype. Persistent, Temporary, or Both.</param>
	public DataBase<bool> GetBoolElementForCaching(string key, string collection, DataType type)
	{
		DataBase<bool> element = null;
		if (!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
		{
			Dictionary<string, DataBase<bool>> table = dataBool[collection][type];
			if (table != null && !string.IsNullOrEmpty(key))
			{
				table.TryGetValue(key, out element);
			}
		}

		return element;
	}

	/// <summary>
	/// Given a value, type, and attempt to get a bool.  If it isn't found you'll get the next highest.  
	/// If there is something within the persistent data then it returns the value. 
	/// If that value is found in Temporary it returns that value.
	/// </summary>
	/// <param name="key">The key to look up.</param>
	/// <param name="type"> The datatype. Persistent, Temporary, or Both.</param>
	public bool GetBool(string key, string collection, DataType type, bool defaultValue = false)
	{
		DataBase<bool> element = GetBoolElementForCaching(key, collection, type);
		if (element == null)
		{
			return defaultValue;
		}
		return element.DataValue;
	}

	/// <summary>
	/// Given a value, type, and attempt to get an int.  If it isn't found you'll get the next highest.  
	/// If there is something within the persistent data then it returns the value. 
	/// If that value is found in Temporary it returns that value.
	/// </summary>
	/// <param name="key">The key to look up.</param>
	/// <param name="type"> The datatype. Persistent, Temporary, or Both.</param>
	public DataBase<int> GetIntElementForCaching(string key, string collection, DataType type)
	{
		DataBase<int> element = null;
		if (!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
		{
			Dictionary<string, DataBase<int>> table = dataInt[collection][type];
			if (table != null && !string.IsNullOrEmpty(key))
			{
				table.TryGetValue(key, out element);
			}
		}

		return element;
	}

	/// <summary>
	/// Given a value, type, and attempt to get an int.  If it isn't found you'll get the next highest.  
	/// If there is something within the persistent data then it returns the value. 
	/// If that value is found in Temporary it returns that value.
	/// </summary>
	/// <param name="key">The key to look up.</param>
	/// <param name="type"> The datatype. Persistent, Temporary, or Both.</param>
	public int GetInt(string key, string collection, DataType type, int defaultValue)
	{
		DataBase<int> element = GetIntElementForCaching(key, collection, type);
		if (element == null)
		{
			return defaultValue;
		}
		return element.DataValue;
	}

	/// <summary>
	/// Given a value, type, and attempt to get a long.  If it isn't found you'll get the next highest.  
	/// If there is something within the persistent data then it returns the value. 
	/// If that value is found in Temporary it returns that value.
	/// </summary>
	/// <param name="key">The key to look up.</param>
	/// <param name="type"> The datatype. Persistent, Temporary, or Both.</param>
	public DataBase<long> GetLongElementForCaching(string key, string collection, DataType type)
	{
		DataBase<long> element = null;

		if (!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
		{
			Dictionary<string, DataBase<long>> table = dataLong[collection][type];
			if (table != null && !string.IsNullOrEmpty(key))
			{
				table.TryGetValue(key, out element);
			}
		}

		return element;
	}

	/// <summary>
	/// Given a value, type, and attempt to get a long.  If it isn't found you'll get the next highest.  
	/// If there is something within the persistent data then it returns the value. 
	/// If that value is found in Temporary it returns that value.
	/// </summary>
	/// <param name="key">The key to look up.</param>
	/// <param name="type"> The datatype. Persistent, Temporary, or Both.</param>
	public long GetLong(string key, string collection, DataType type, long defaultValue)
	{
		DataBase<long> element = GetLongElementForCaching(key, collection, type);
		if (element == null)
		{
			return defaultValue;
		}
		return element.DataValue;
	}

	/// <summary>
	/// Given a value, type, and attempt to get a float.  If it isn't found you'll get the next highest.  
	/// If there is something within the persistent data then it returns the value. 
	/// If that value is found in Temporary it returns that value.
	/// </summary>
	/// <param name="key">The key to look up.</param>
	/// <param name="type"> The datatype. Persistent, Temporary, or Both.</param>
	public DataBase<float> GetFloatElementForCaching(string key, string collection, DataType type)
	{
		DataBase<float> element = null;
		if (!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
		{
			Dictionary<string, DataBase<float>> table = dataFloat[collection][type];
			if (table != null && !string.IsNullOrEmpty(key))
			{
				table.TryGetValue(key, out element);
			}
		}

		return element;
	}

	/// <summary>
	/// Given a value, type, and attempt to get a float.  If it isn't found you'll get the next highest.  
	/// If there is something within the persistent data then it returns the value. 
	/// If that value is found in Temporary it returns that value.
	/// </summary>
	/// <param name="key">The key to look up.</param>
	/// <param name="type"> The datatype. Persistent, Temporary, or Both.</param>
	public float GetFloat(string key, string collection, DataType type, float defaultValue = 0f)
	{
		DataBase<float> element = GetFloatElementForCaching(key, collection, type);
		if (element == null)
		{
			return defaultValue;
		}
		return element.DataValue;
	}

	/// <summary>
	/// Given a value, type, and attempt to get a string.  If it isn't found you'll get the next highest.  
	/// If there is something within the persistent data then it returns the value. 
	/// If that value is found in Temporary it returns that value.
	/// </summary>
	/// <param name="key">The key to look up.</param>
	/// <param name="type"> The datatype. Persistent, Temporary, or Both.</param>
	public DataBase<string> GetStringElementForCaching(string key, string collection, DataType type)
	{
		DataBase<string> element = null;
		if (!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
		{
			Dictionary<string, DataBase<string>> table = dataString[collection][type];
			if (table != null && !string.IsNullOrEmpty(key))
			{
				table.TryGetValue(key, out element);
			}
		}
		return element;
	}

	/// <summary>
	/// Given a value, type, and attempt to get a string.  If it isn't found you'll get the next highest.  
	/// If there is something within the persistent data then it returns the value. 
	/// If that value is found in Temporary it returns that value.
	/// </summary>
	/// <param name="key">The key to look up.</param>
	/// <param name="type"> The datatype. Persistent, Temporary, or Both.</param>
	public string GetString(string key, string collection, DataType type, string defaultValue)
	{
		DataBase<string> element = GetStringElementForCaching(key, collection, type);
		if (element == null)
		{
			return defaultValue != null ? defaultValue : string.Empty;
		}
		return element.DataValue;
	}
	#endregion

	#region Operations
	/// <summary>
	/// Sets a bool in the data, by default if nothing is set within the type this puts the bool into persistent data.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="newValue">New value.</param>
	public void SetBool(string key, string collection, DataType type, bool valueData)
	{
		if (!string.IsNullOrEmpty(collection))
		{
			if (!dataBool.ContainsKey(collection))
			{
				// Create a collection.
				DataCollection<bool, Data<bool>> tempDataCollection = new DataCollection<bool, Data<bool>>();
				dataBool.Add(collection, tempDataCollection);
			}
			dataBool[collection].Set(key, collection, type, valueData);
		}
	}

	/// <summary>
	/// Sets a int in the data, by default if nothing is set within the type this puts the int into persistent data.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="newValue">New value.</param>
	public void SetInt(string key, string collection, DataType type, int valueData)
	{
		if (!string.IsNullOrEmpty(collection))
		{
			if (!dataInt.ContainsKey(collection))
			{
				// Create a collection.
				DataCollection<int, DataInt> tempDataCollection = new DataCollection<int, DataInt>();
				dataInt.Add(collection, tempDataCollection);
			}
			dataInt[collection].Set(key, collection, type, valueData);
		}
	}

	/// <summary>
	/// Sets a long in the data, by default if nothing is set within the type this puts the long into persistent data.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="newValue">New value.</param>
	public void SetLong(string key, string collection, DataType type, long valueData)
	{
		if (!string.IsNullOrEmpty(collection))
		{
			if (!dataLong.ContainsKey(collection))
			{
				// Create a collection.
				DataCollection<long, Data<long>> tempDataCollection = new DataCollection<long, Data<long>>();
				dataLong.Add(collection, tempDataCollection);
			}
			dataLong[collection].Set(key, collection, type, valueData);
		}
	}

	/// <summary>
	/// Sets a float in the data, by default if nothing is set within the type this puts the float into persistent data.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="newValue">New value.</param>
	public void SetFloat(string key, string collection, DataType type, float valueData)
	{
		if (!string.IsNullOrEmpty(collection))
		{
			if (!dataFloat.ContainsKey(collection))
			{
				// Create a collection.
				DataCollection<float, DataFloat> tempDataCollection = new DataCollection<float, DataFloat>();
				dataFloat.Add(collection, tempDataCollection);
			}
			dataFloat[collection].Set(key, collection, type, valueData);
		}
	}

	/// <summary>
	/// Sets a string in the data, by default if nothing is set within the type this puts the string into persistent data.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	/// <param name="newValue">New value.</param>
	public void SetString(string key, string collection, DataType type, string valueData)
	{
		if (!string.IsNullOrEmpty(collection))
		{
			if (!dataString.ContainsKey(collection))
			{
				// Create a collection.
				DataCollection<string, DataString> tempDataCollection = new DataCollection<string, DataString>();
				dataString.Add(collection, tempDataCollection);
			}
			dataString[collection].Set(key, collection, type, valueData);
		}
	}
	#endregion

	#region Remove Methods
	/// <summary>
	/// Removes a bool with this value and type.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	public void RemoveBool(string key, string collection, DataType type)
	{
		if (!string.IsNullOrEmpty(collection) && dataBool.ContainsKey(collection))
		{
			dataBool[collection].Remove(key, collection, type);
		}
	}

	/// <summary>
	/// Removes a int with this value and type.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	public void RemoveInt(string key, string collection, DataType type)
	{
		if (!string.IsNullOrEmpty(collection) && dataInt.ContainsKey(collection))
		{
			dataInt[collection].Remove(key, collection, type);
		}
	}

	/// <summary>
	/// Removes a long with this value and type.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	public void RemoveLong(string key, string collection, DataType type)
	{
		if (!string.IsNullOrEmpty(collection) && dataLong.ContainsKey(collection))
		{
			dataLong[collection].Remove(key, collection, type);
		}
	}

	/// <summary>
	/// Removes a float with this value and type.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	public void RemoveFloat(string key, string collection, DataType type)
	{
		if (!string.IsNullOrEmpty(collection) && dataFloat.ContainsKey(collection))
		{
			dataFloat[collection].Remove(key, collection, type);
		}
	}

	/// <summary>
	/// Removes a string with this value and type.
	/// </summary>
	/// <param name="key">Key.</param>
	/// <param name="type">Type.</param>
	public void RemoveString(string key, string collection, DataType type)
	{
		if (!string.IsNullOrEmpty(collection) && dataString.ContainsKey(collection))
		{
			dataString[collection].Remove(key, collection, type);
		}
	}
	#endregion

	#region File Interface
	/// <summary>
	/// Defines a platform independent file system interface to the Persistent Data architecture.
	/// </summary>
	public class FileInterface
	{
		#region Constants
		/// <summary>
		/// All file extensions for this file type.
		/// </summary>
		public static readonly string FileExtention = ".data";

		/// <summary>
		/// The default player directory under the root data path for files created.
		/// </summary>
		public static readonly string PlayerDirectory = "/Default/";

		/// <summary>
		/// The editor Persistent Data directory string for loading and writing data in the Editor.
		/// </summary>
		public static readonly string EditorDirectory = "/../PersistentData/";
		#endregion

		#region Delegates
		public delegate bool FileChanged(string fileName);
		#endregion

		#region Members
		/// <summary>
		/// The path to the Persistent Data directory.
		/// </summary>
		protected string basePath;
		protected static string currentPlayerDirectory = PlayerDirectory;

		/// <summary>
		/// The file map.
		/// </summary>
		protected Dictionary<string, string> fileMap;

		/// <summary>
		/// The Persistent Data Settings reference.
		/// </summary>
		protected PersistentDataSettings settings;

		/// <summary>
		/// The file changed callback.
		/// </summary>
		protected FileChanged fileChangedCallback;
		#endregion

		#region Specialized Properties
		public static string CurrentPlayerDirectory
		{
			get { return currentPlayerDirectory; }
			set
			{ 
				if (string.IsNullOrEmpty(value))
				{
					// Set default.
					currentPlayerDirectory = PlayerDirectory;
				}
				else
				{
					string trimmed = value.Trim();
					if (trimmed.Length == 0)
					{
						// Set default.
						currentPlayerDirectory = PlayerDirectory;
					}
					else
					{
						if (!trimmed.StartsWith("/"))
						{
							trimmed = "/" + trimmed;
						}
						if (!trimmed.EndsWith("/"))
						{
							trimmed = trimmed + "/";
						}
						currentPlayerDirectory = trimmed;
					}
				}
			}
		}
		#endregion

		#region Methods
		public static FileInterface CreateInterface(PersistentDataSettings settings, FileChanged fileChanged)
		{
			return new PersistentDataFileGoogleBackup(settings, fileChanged);
		}

		public FileInterface(PersistentDataSettings ownerSettings, FileChanged fileChanged)
		{
			basePath = Application.isEditor ? Application.dataPath + EditorDirectory : WELTAREXNativeUtilities.GetDocumentsDirectoryPath() + CurrentPlayerDirectory;
			fileMap = new Dictionary<string, string>();
			fileChangedCallback = fileChanged;
			settings = ownerSettings;
		}

		/// <summary>
		/// Called the first time the Persistent Data has been loaded.
		/// </summary>
		public virtual void OnApplicationStart(bool firstStart)
		{
		}

		/// <summary>
		/// Raises the application pause event.
		/// </summary>
		/// <param name="pauseStatus">If set to <c>true</c> pause status.</param>
		public virtual void OnApplicationPause(bool pauseStatus)
		{
		}

		/// <summary>
		/// Gets the data file list.
		/// </summary>
		/// <returns>The data file list.</returns>
		public virtual string[] GetDataFileList()
		{
			List<string> fileList = new List<string>();
			// List over all available files in the default directory.
			if (Directory.Exists(basePath))
			{
				string[] files = Directory.GetFiles(basePath);
				fileMap.Clear();
				for (int index = files.Length - 1; index > -1; --index)
				{
					if (System.IO.Path.GetExtension(files[index]) == FileExtention)
					{
						// Reject any file that doesn't have the right file name format. (name_datatype) ex: player_bool
						string fileName = System.IO.Path.GetFileNameWithoutExtension(files[index]);
						int underscoreIndex = fileName.LastIndexOf('_');
						if (underscoreIndex > -1)
						{
							fileList.Add(fileName);
							fileMap.Add(fileName, files[index]);
						}
					}
				}
			}

			return fileList.ToArray();
		}

		/// <summary>
		/// Returns a table of key value pair texts from a data file in persistent storage.
		/// Security features may require an actual byte stream to this method as an argument.
		/// </summary>
		/// <param name="fileName">File name.</param>
		public virtual byte[] ReadDataFileIntoByteStream(string fileName)
		{
			byte[] byteStream = null;
			string path = string.Empty;
			if (fileMap.TryGetValue(fileName, out path))
			{
				FileStream dataStream = null;
				try
				{
					// Attempt to open the file in read mode, while allowing other processes read access to it.
					dataStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
				}
				catch (Exception)
				{
					// Catch file I/O exceptions.
					if (dataStream != null)
					{
						dataStream.Close();
					}
					return byteStream;
				}

				// Ensure no length overflow, streams larger than 2 gigs are not supported.
				if (dataStream.Length < int.MaxValue)
				{
					byteStream = new byte[ dataStream.Length ];
					dataStream.Read(byteStream, 0, (int)dataStream.Length);
				}
				dataStream.Close();
			}
			return byteStream;
		}

		/// <summary>
		/// Saves a series of bytes to the persistent storage.
		/// </summary>
		/// <param name="fileName">File name.</param>
		/// <param name="byteStream">Byte stream to save.</param>
		public virtual void WriteByteStreamToDataFile(string fileName, byte[] byteStream)
		{
			// Always write out to the default directory for this player or in the Editor application directory.
			if (!Directory.Exists(basePath))
			{
				Directory.CreateDirectory(basePath);
			}

			string path = basePath + fileName + FileExtention;
			FileStream outStream = null;
			try
			{
				// Attempt to open the file in write mode, while allowing other processes read access to it.
				outStream = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.Read);
			}
			catch (Exception)
			{
				// Catch file I/O exceptions.
				if (outStream != null)
				{
					outStream.Close();
				}
				return;
			}

			try
			{
				outStream.Write(byteStream, 0, byteStream.Length);
			}
			catch (Exception)
			{
			}

			outStream.Close();
			if (!fileMap.ContainsKey(fileName))
			{
				fileMap.Add(fileName, path);
			}
		}

		/// <summary>
		/// Deletes a file from file system.
		/// </summary>
		/// <param name="fileName">File name.</param>
		public virtual void DeleteDataFile(string fileName)
		{
			// Find the file.
			string fullFile = string.Empty;
			if (fileMap.TryGetValue(fileName, out fullFile) &&
				File.Exists(fullFile))
			{
				try
				{
					File.Delete(fullFile);
				}
				catch (Exception)
				{
				}
			}
		}

		/// <summary>
		/// Marks the data file for back up.
		/// </summary>
		/// <param name="fileName">File name.</param>
		public virtual void MarkDataFileForBackUp(string fileName)
		{
		}

		/// <summary>
		/// Determines whether this specified fileName is backed up.
		/// </summary>
		/// <returns><c>true</c> if this instance is backed up the specified fileName; otherwise, <c>false</c>.</returns>
		/// <param name="fileName">File name.</param>
		/// <param name="collection">Collection.</param>
		/// <param name="type">Type.</param>
		protected bool IsMarkedAsBackedUp(string fileName, out string collection, out string type)
		{
			collection = type = string.Empty;
			if (PersistentData.InstanceExists &&
				PersistentData.GetCollectionAndTypeFromFileName(fileName, out collection, out type))
			{
				if (type != null)
				{
					switch (type)
					{
					case "Bool":
						return PersistentData.Instance.IsBoolCollectionBackedUp(collection);

					case "Int":
						return PersistentData.Instance.IsIntCollectionBackedUp(collection);

					case "Long":
						return PersistentData.Instance.IsLongCollectionBackedUp(collection);

					case "Float":
						return PersistentData.Instance.IsFloatCollectionBackedUp(collection);

					case "String":
						return PersistentData.Instance.IsStringCollectionBackedUp(collection);
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Marks the file as backed up.
		/// </summary>
		/// <param name="fileName">File name.</param>
		protected void MarkAsBackedUp(string fileName)
		{
			string collection = string.Empty;
			string type = string.Empty;
			if (PersistentData.InstanceExists &&
				PersistentData.GetCollectionAndTypeFromFileName(fileName, out collection, out type))
			{
				switch (type)
				{
				case "Bool":
					PersistentData.Instance.MarkBoolCollectionBackedUp(collection);
					break;

				case "Int":
					PersistentData.Instance.MarkIntCollectionBackedUp(collection);
					break;

				case "Long":
					PersistentData.Instance.MarkLongCollectionBackedUp(collection);
					break;

				case "Float":
					PersistentData.Instance.MarkFloatCollectionBackedUp(collection);
					break;

				case "String":
					PersistentData.Instance.MarkStringCollectionBackedUp(collection);
					break;
				}
			}
		}
		#endregion
	}
	#endregion

	#region Internal Classes
	/// <summary>
	/// Base definition of a data element with modify and remove events.
	/// </summary>
	/// <typeparam name="dataType">Data type.</typeparam>
	public abstract class DataBase<dataType>
	{
		#region Members
		public OnModify<dataType> ModifyEventInvoker;
		public OnRemove<dataType> RemoveEventInvoker;
		public bool constant;
		private bool removed;
		#endregion

		#region Properties
		public abstract dataType DataValue { get; }

		public bool Removed { get { return removed; } }

		public event OnModify<dataType> ModifiedEvent
		{
			add { ModifyEventInvoker += value; }
			remove { ModifyEventInvoker -= value; }
		}

		public event OnRemove<dataType> RemovedEvent
		{
			add { RemoveEventInvoker += value; }
			remove { RemoveEventInvoker -= value; }
		}
		#endregion

		#region Methods
		protected DataBase()
		{
		}

		public abstract void SetValue(string stringkey, string collection, DataType type, dataType newValue);

		protected void InvokeModifyEvent(string stringkey, string collection, DataType type, dataType previousValue, dataType newValue)
		{
			if (ModifyEventInvoker != null)
			{
				ModifyEventInvoker(stringkey, collection, type, previousValue, newValue);
			}
		}

		public virtual void RemoveImpending(string stringkey, string collection, DataType type)
		{
			// Send the removed Asset event callback.
			InvokeRemoveEvent(stringkey, collection, type, DataValue);
			removed = true;
		}

		protected void InvokeRemoveEvent(string stringkey, string collection, DataType type, dataType dataValue)
		{
			if (RemoveEventInvoker != null)
			{
				RemoveEventInvoker(stringkey, collection, type, dataValue);
			}
		}
		#endregion
	}

	// Definition for a float that is protected from memory editing.
	private sealed class DataFloat : DataBase<float>
	{
		#region Members
		private static readonly byte DataSize = 4;
		private static byte[] dataValueOutput = new byte[DataSize];
		private static uint currentGeneratedKey;
		private uint keyValue;
		private byte[] dataValueTransformed = new byte[DataSize];
		#endregion

		#region Methods
		public DataFloat() : base()
		{
			keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
			SetValue(0.0f);
		}
		public DataFloat(float initialValue) : base()
		{
			keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
			SetValue(initialValue);
		}
		#endregion

		#region Overrides
		public override float DataValue
		{
			get
			{
				return BitConverter.ToSingle(TransformBytes(dataValueTransformed, dataValueOutput, DataSize, keyValue), 0);
			}
		}

		private void SetValue(float newValue)
		{
			dataValueTransformed = BitConverter.GetBytes(newValue);

			// Assign the key to the data.
			TransformBytes(dataValueTransformed, dataValueTransformed, DataSize, keyValue);
		}

		public override void SetValue(string stringkey, string collection, DataType type, float newValue)
		{
			float previousValue = DataValue;

			SetValue(newValue);

			// Send the modify Asset event callback.
			InvokeModifyEvent(stringkey, collection, type, previousValue, newValue);
		}
		#endregion
	}

	// Definition for a int that is protected from memory editing.
	private sealed class DataInt : DataBase<int>
	{
		#region Members
		private static readonly byte DataSize = 4;
		private static byte[] dataValueOutput = new byte[DataSize];
		// Generate a unique key for this data.
		private static uint currentGeneratedKey;
		private uint keyValue;

		private byte[] dataValueTransformed = new byte[DataSize];
		#endregion

		#region Operations
		public DataInt()
		{
			keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
			SetValue(0);
		}
		public DataInt(int initialValue)
		{
			keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
			SetValue(initialValue);
		}
		#endregion

		#region Overrides
		public override int DataValue
		{
			get
			{
				return BitConverter.ToInt32(TransformBytes(dataValueTransformed, dataValueOutput, DataSize, keyValue), 0);
			}
		}

		private void SetValue(int newValue)
		{
			dataValueTransformed = BitConverter.GetBytes(newValue);

			// Assign the key to the data.
			TransformBytes(dataValueTransformed, dataValueTransformed, DataSize, keyValue);
		}

		public override void SetValue(string stringkey, string collection, DataType type, int newValue)
		{
			int previousValue = DataValue;

			SetValue(newValue);

			// Send the modify Asset event callback.
			InvokeModifyEvent(stringkey, collection, type, previousValue, newValue);
		}
		#endregion
	}

	// Definition for a string that is protected from memory editing.
	private sealed class DataString : DataBase<string>
	{
		#region Members
		// Generate a unique key for this data.
		private static uint currentGeneratedKey;
		private uint keyValue;

		private byte[] dataValueTransformed;
		private static byte[] dataValueOutput = new byte[0];

		private string dataValue;
		private bool obfuscate;
		#endregion

		#region Methods
		public DataString()
		{
			keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
			SetValue(string.Empty);
		}
		public DataString(string initialValue)
		{
			keyValue = currentGeneratedKey = PersistentData.GenerateNextUInt(currentGeneratedKey);
			SetValue(initialValue);
		}
		#endregion

		#region Overrides
		public override string DataValue
		{
			get
			{
				if (obfuscate)
				{
					// If this value has never been set.
					if (dataValueTransformed == null)
					{
						return string.Empty;
					}

					if (dataValueOutput.Length < dataValueTransformed.Length)
					{
						Array.Resize(ref dataValueOutput, dataValueTransformed.Length);
					}
					return Encoding.UTF8.GetString(TransformBytes(dataValueTransformed, dataValueOutput, dataValueTransformed.Length, keyValue), 0, dataValueTransformed.Length);
				}
				else
				{
					return dataValue;
				}
			}
		}

		public bool Obfuscated
		{
			get { return obfuscate; }
			set
			{
				if (value != obfuscate)
				{
					// Swap value actual storage format.
					string previousValue = DataValue;
					obfuscate = value;
					SetValue(previousValue);
				}
			}
		}

		private void SetValue(string newValue)
		{
			if (obfuscate)
			{
				dataValue = string.Empty;
				dataValueTransformed = Encoding.UTF8.GetBytes(newValue == null ? string.Empty : newValue);

				// Assign the key to the data.
				TransformBytes(dataValueTransformed, dataValueTransformed, dataValueTransformed.Length, keyValue);
			}
			else
			{
				dataValueTransformed = null;
				dataValue = newValue == null ? string.Empty : newValue;
			}
		}

		public override void SetValue(string stringkey, string collection, DataType type, string newValue)
		{
			string previousValue = DataValue;

			SetValue(newValue);

			// Send the modify Asset event callback.
			InvokeModifyEvent(stringkey, collection, type, previousValue, newValue);
		}
		#endregion
	}

	// Definition for a plain Data value.
	private class Data<dataType> : DataBase<dataType>
	{
		#region Members
		protected dataType dataValue;
		#endregion

		#region Operations
		public Data() : base()
		{
		}

		public Data(dataType initialValue) : base()
		{
			dataValue = initialValue;
		}
		#endregion

		#region Overrides
		public override dataType DataValue
		{
			get
			{
				return dataValue;
			}
		}

		public override void SetValue(string stringkey, string collection, DataType type, dataType newValue)
		{
			dataType previousValue = dataValue;
			dataValue = newValue;
			// Send the modify Asset event callback.
			InvokeModifyEvent(stringkey, collection, type, previousValue, dataValue);
		}
		#endregion
	}

	/// <summary>
	/// Data collection include a dictionary of key value pairs, the right flags and events
	/// to handle modification mapped out.
	/// </summary>
	/// <param name="dataType">Data type.</param>
	private sealed class DataCollection<dataType, dataContainer> where dataContainer : DataBase<dataType>, new()
	{
		#region Members
		Dictionary<string, DataBase<dataType>>[] data;

		// flags for dirty data.
		public bool dataIsDirty;
		// datestamps for modification times.
		public long modifiedDate;
		public long backUpDate;
		#endregion

		#region Operations
		public DataCollection()
		{
			data = new Dictionary<string, DataBase<dataType>>[2];
			for (int index = 0; index < 2; ++index)
			{
				data[index] = new Dictionary<string, DataBase<dataType>>();
			}
		}

		public bool IsBackedUp { get { return modifiedDate == backUpDate; } }
		public Dictionary<string, DataBase<dataType>> this[int index]
		{
			get { return index > -1 && index < 2 ? data[index] : null; }
		}
		public Dictionary<string, DataBase<dataType>> this[DataType index]
		{
			get { return ((int)index) >= 0 && ((int)index) < 2 ? data[(int)index] : null; }
		}

		public void GetKeys(DataType type, ref List<string> keys)
		{
			if (keys != null)
			{
				keys.Clear();
				for (int index = 0; index < 2; ++index)
				{
					if (index == (int)type || type == DataType.All)
					{
						keys.AddRange(data[index].Keys);
					}
				}
			}
		}

		public bool ContainsKey(string key, DataType type)
		{
			return data[(int)type] != null ? data[(int)type].ContainsKey(key) : false;
		}

		public void Set(string key, string collection, DataType type, dataType dataValue)
		{
			if (string.IsNullOrEmpty(key))
			{
				return;
			}

			if (Debug.isDebugBuild)
			{
				// Keys cannot contain characters that may be interpreted as value separators.
				if (key.Contains("=") || key.Contains("''"))
				{
					return;
				}
			}

			for (int index = 0; index < 2; ++index)
			{
				if (index == (int)type || type == DataType.All)
				{
					if (data[index].ContainsKey(key))
					{
						data[index][key].SetValue(key, collection, type, dataValue);
					}
					else
					{
						dataContainer insertContainer = (dataContainer)Activator.CreateInstance(typeof(dataContainer));

						// Adding modification events only at the persistent level.
						if ((int)type == (int)DataType.Persistent || Debug.isDebugBuild)
						{
							insertContainer.ModifiedEvent += HandleModifiedEvent;
						}
						insertContainer.SetValue(key, collection, type, dataValue);
						data[index].Add(key, insertContainer);
					}
				}
			}
		}

		public void HandleModifiedEvent(string stringKey, string collection, DataType type, dataType previousValue, dataType currentValue)
		{
			// Handle the persistent flag when call backs are happening on temporary data.
			if ((int)type == (int)DataType.Persistent ||
			    (Debug.isDebugBuild && Application.isEditor))
			{
				dataIsDirty = true;
			}
		}

		public void SetConstant(string key, string collection, DataType type, bool constant)
		{
			if (string.IsNullOrEmpty(key))
			{
				return;
			}

			for (int index = 0; index < 2; ++index)
			{
				if (index == (int)type || type == DataType.All)
				{
					if (data[index].ContainsKey(key))
					{
						data[index][key].constant = constant;
					}
				}
			}
		}

		public void Remove(string key, string collection, DataType type)
		{
			if (string.IsNullOrEmpty(key))
			{
				return;
			}

			for (int index = 0; index < 2; ++index)
			{
				if (index == (int)type || type == DataType.All)
				{
					if (data[index].ContainsKey(key))
					{
						DataBase<dataType> removing = data[index][key];
						if (!removing.constant)
						{
							// Send the removed Asset event callback.
							removing.RemoveImpending(key, collection, type);

							// Removing modification events only at the persistent level.
							if ((int)type == (int)DataType.Persistent || Debug.isDebugBuild)
							{
								removing.ModifiedEvent -= HandleModifiedEvent;
							}

							if (data[index].Remove(key))
							{
								if ((int)type == (int)DataType.Persistent ||
									 type == DataType.All ||
									 (Debug.isDebugBuild && Application.isEditor))
								{
									dataIsDirty = true;
								}
							}
						}
					}
				}
			}
		}

		public bool AssignDataEventHandlers(string key, string collection, DataType type, OnModify<dataType> modHandler, OnRemove<dataType> remHandler, dataType defaultValue)
		{
			DataBase<dataType> eventPointer = null;

			if (!string.IsNullOrEmpty(key) && 
			     modHandler != null && remHandler != null &&
			     (int)type >= 0 && (int)type < 2)
			{
				if (!data[(int)type].TryGetValue(key, out eventPointer))
				{
					// Create a default value of the appropriate type.
					Set(key, collection, type, defaultValue);
					data[(int)type].TryGetValue(key, out eventPointer);
				}
			}

			if (eventPointer != null)
			{
				// Assign the event handlers.
				eventPointer.ModifiedEvent += modHandler;
				eventPointer.RemovedEvent += remHandler;
			}

			return eventPointer != null;
		}

		public bool RemoveDataEventHandlers(string key, DataType type, OnModify<dataType> modHandler, OnRemove<dataType> remHandler)
		{
			DataBase<dataType> eventPointer = null;
			if (string.IsNullOrEmpty(key) || modHandler == null || remHandler == null)
			{
				return false;
			}
			if ((int)type < 0 || (int)type >= 2 || !data[(int)type].TryGetValue(key, out eventPointer))
			{
				return false;
			}

			// Remove the event handlers.
			eventPointer.ModifiedEvent -= modHandler;
			eventPointer.RemovedEvent -= remHandler;
			return true;
		}
		#endregion
	}

	private sealed class DataCollection<dataType>
	{
		public DataCollection()
		{
		}
	}
	#endregion

}
