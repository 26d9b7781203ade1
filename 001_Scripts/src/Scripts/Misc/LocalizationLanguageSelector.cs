using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Uses the system preferred language to load and use the correct resource file. Note: we release a String Resource file (ie- Internationalization Pack) for various languagues but the game code is all coded in US English only.
/// </summary>
public class LocalizationLanguageSelector : SingletonMonoBehavior<LocalizationLanguageSelector>
{
	#region Public Classes, Enums and Structs

	[Serializable]
	public class LanguageLookUp
	{
		public SystemLanguage engineLanguage;
		public ResourceLookUp[] resourceFiles;

		public void SortResourceLookUp(List<ResourceLookUp> sortedLookUp)
		{
			sortedLookUp.Clear();

			// Find the Exact or Fallback fileName
			foreach (var resource in resourceFiles)
			{
				if (resource == null)
					continue;

				// If the resource has a region code then we'll put it higher in the lookup. This isn't a string sort since it depends on the code requested by Android/iOS device
				if (resource.includeRegionCode)
					sortedLookUp.Insert(0, resource);
				else
					sortedLookUp.Add(resource);
			}
		}

		[Serializable]
		public class ResourceLookUp
		{
			public string languageCode;
			public bool includeRegionCode;
			public string resourceFileName;
		}
	}
	#endregion


	#region Public Properties
	public LanguageLookUp[] languages;
	#endregion


	#region Private and Protected Properties
	/// <summary>
	/// The determined res file name based on the preferred system language- will always contain a value even if no match found (English is fallback).
	/// </summary>
	string resFileName;

	/// <summary>
	/// The device's language provided by the Unity Engine
	/// </summary>
	SystemLanguage sysLanguage;

	/// <summary>
	/// Keeps from calling Start() multiple times
	/// </summary>
	bool languageSelected;
	#endregion


	#region Public and Protected Properties
	public string CurrentResFileName { get { return resFileName; } }
	public SystemLanguage CurrentSysLanguage { get { return sysLanguage; } }
	public bool LanguageSelected { get { return languageSelected; } }
	#endregion


	#region Unity MonoBehaviour Functions
	// This just allows the Inspector options to show up but doesn't add the object to GameRoot (we aren't using the instance for anything)
	void Awake()
	{
		// Check for multiple instances, this catches mistakes where someone might drag more than one LocalizationLanguageSelector into a scene
		InitInstance(false);
	}

	void Start()
	{
		// Start with English as minimum fallback
		resFileName = "en";
		sysLanguage = Application.systemLanguage;

		// We poll the native-side for more specific language info such as regions- the Unity Language option only gives us <SystemLanguage>
		string langCode = WELTAREXNativeUtilities.GetDeviceLanguage(false);
		string regionCode = WELTAREXNativeUtilities.GetDeviceLanguage(true);

		// Select based on user's settings
		if (languages != null)
		{
			List<LanguageLookUp.ResourceLookUp> sortedLookUp = new List<LanguageLookUp.ResourceLookUp>();

			foreach(var lookUp in languages)
			{
				if (lookUp == null)
					continue;

				// Matched Language
				if (lookUp.engineLanguage == Application.systemLanguage && lookUp.resourceFiles != null && lookUp.resourceFiles.Length > 0)
				{
					// Start with the first resource file name under the language entry as the default
					var useFileName = lookUp.resourceFiles[0].resourceFileName;
					if (lookUp.resourceFiles.Length > 1)
					{
						// Allow for sorting based on preference (region code are higher)
						lookUp.SortResourceLookUp(sortedLookUp);

						// Look for an exact match of language
						foreach(var resource in sortedLookUp)
						{
							if (resource.includeRegionCode)
							{
								// Compare the region code with the resource data and break on Exact success
								if (resource.languageCode == regionCode)
								{
									// Exact match
									useFileName = resource.resourceFileName;
									break;
								}
							}
							else
							{
								// Compare the system language code with the resource data and break on Exact success
								if (resource.languageCode == langCode)
								{
									// Exact match
									useFileName = resource.resourceFileName;
									break;
								}
							}
						}
					}

					// We've got a match so end processing and set the main filename
					if (!string.IsNullOrEmpty(useFileName))
					{
						resFileName = useFileName;
						break;
					}
				}
			}
		}

		// Notify other observers (it's backwards I know, but some components won't await until after Start)
		languageSelected = true;
		Localization.instance.currentLanguage = resFileName;
	}

	#endregion
}
