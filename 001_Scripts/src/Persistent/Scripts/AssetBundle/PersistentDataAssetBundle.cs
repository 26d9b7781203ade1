/*
 * Downloads a platform-specific data bundle, decodes its bytes and opens them as an asset bundle.
 * It feeds every constant-data component in the bundle into PersistentData, then unloads the
 * bundle. The query runs once from Start after the URL is built, and again whenever the app
 * resumes from pause, but no more often than the throttle window allows. The singleton instance
 * survives scene loads, and the shared flags stop a resume from starting a second query while one
 * is running.
 */
#region Using

using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;

#endregion

// Purpose : To Support Adding Constant Data From Asset Bundles

[AddComponentMenu("Scripts/Persistent Data/Asset Bundle Support")]
public class PersistentDataAssetBundle : SingletonMonoBehavior<PersistentDataAssetBundle>
{
    #region Asset Bundle Query URL Constants

    public static readonly string DefaultBundleName = @"pdata";
    public static readonly string DefaultBundleExtension = @"bytes";
    public static readonly string InternalBundleName = DefaultBundleName + ".internal";
    public static readonly string InternalBundlePath = @"/StreamingAssets/";
    private static readonly string BaseAssetBundleURL = @"https://assets.example/game/";
    private static readonly float QueryDataFrequencyLive = 300.0f;
    private static readonly float QueryDataFrequencyDev = 30.0f;

    #endregion

    private string platformURL;
    private bool started;

    private bool queryInProgress;
    /// <summary>
    /// Starts one live interval in the past so the first time check in QueryConstantData passes at
    /// startup.
    /// </summary>
    private float lastSuccessfulQuery = -QueryDataFrequencyLive;

    void Awake()
    {
        if(InitInstance())
        {
            DontDestroyOnLoad(this);
        }
    }

    IEnumerator Start()
    {
        // Resume events that arrive before this point are ignored, because platformURL is not
        // built yet.
        started = true;

        string fileName = DefaultBundleName + "." + PersistentData.ResourcePlatform.ToLower() + "." + DefaultBundleExtension;

        // Debug builds read from the test folder and other builds from a folder named by the
        // native bundle version, followed by a file name such as pdata.<lowercase platform>.bytes.
        platformURL = BaseAssetBundleURL + (Debug.isDebugBuild ? @"test" : (@"live/" + WELTAREXNativeUtilities.GetBundleVersion())) + "/" + fileName;
        yield return StartCoroutine(QueryConstantData());
    }

    void OnDisable()
    {
        queryInProgress = false;
    }

    void OnApplicationPause(bool pauseStatus)
    {
        if(!pauseStatus && started && !queryInProgress)
        {
            StartCoroutine(QueryConstantData());
        }
    }

    IEnumerator QueryConstantData()
    {
        // lastSuccessfulQuery holds the earliest time the next query may run, not the time of the
        // last one.
        if(Time.realtimeSinceStartup > lastSuccessfulQuery)
        {
            queryInProgress = true;

            //Query Asset Bundle
            WWW request = new WWW(platformURL);

            //Wait For Request To Finish
            yield return request;

            if(string.IsNullOrEmpty(request.error))
            {
                //Get Asset Bundle Data
                int dataLength = 0;
                byte[] data = request.bytes;

                //Un-Obfuscate Bundle
                data = PersistentData.UnobfuscateData(data, 156, out dataLength);

                // A null result from the decode step skips opening the bundle, but the throttle
                // below still advances.
                if(data != null)
                {
                    //Extract Asset Bundle
                    AssetBundleCreateRequest creation = AssetBundle.LoadFromMemoryAsync(data);

                    //Wait For Creation To Finish
                    yield return creation;

                    //Check if Asset Bundle Creation Was Successful
                    if(creation != null && creation.assetBundle != null)
                    {
                        //Get All Assets In Bundle
                        AssetBundleRequest bundleRequest = creation.assetBundle.LoadAllAssetsAsync();

                        //Wait For Load To Finish
                        yield return bundleRequest;

                        //Load In Constants and Assets
                        yield return ProcessAssets(bundleRequest.allAssets, false, true);

                        //Unload Asset Bundle
                        creation.assetBundle.Unload(true);
                    }
                }

                request.Dispose();
            }

            queryInProgress = false;
            // The next window is set after every attempt, whether it failed or not. For example, a
            // release build querying at 40 seconds waits until 340, and a debug build waits until
            // 70.
            lastSuccessfulQuery = Time.realtimeSinceStartup + (Debug.isDebugBuild ? QueryDataFrequencyDev : QueryDataFrequencyLive);
        }
    }

    /// <summary>
    /// Scans the assets for GameObjects carrying PersistentDataConstantData and merges each one
    /// with LoadIfDifferent for all data types. When immediate is false it yields a frame after
    /// each component, which spreads the work of a large bundle. When immediate is true it runs to
    /// the end without yielding.
    /// </summary>
    public static IEnumerator ProcessAssets(UnityEngine.Object[] assets, bool immediate, bool verboseLogging)
    {
        if(assets != null && assets.Length > 0)
        {
            GameObject prefab = null;
            PersistentDataConstantData data = null;

            int constants = 0;

            //Iterate Through Assets Looking For Constant Data
            for(int asset = 0; asset < assets.Length; asset++)
            {
                prefab = assets[asset] != null ? assets[asset] as GameObject : null;

                if(prefab != null)
                {
                    //Check For Constant Data
                    data = prefab.GetComponent<PersistentDataConstantData>();

                    if(data != null)
                    {
                        //Load Constant Data
                        data.LoadIfDifferent(PersistentData.DataType.All, verboseLogging);
                        ++constants;

                        if(!immediate)
                        {
                            yield return null;
                        }
                    }
                }
            }
        }
    }
}
