/*
 * Talks to AWS Lambda functions that wrap GameLift game-session search, creation and description,
 * player-session creation, and matchmaking. InitializeClient must run first: it resolves a player
 * id from saved data or a Cognito identity and creates the Lambda client, and every public request
 * returns false while that client is missing. Each public request keeps its payload object in a
 * field that blocks a second request of the same kind until the callback clears it. The callback
 * runs on the main thread, retries a null response one frame later while retryCount allows, parses
 * the JSON payload, raises the matching event, then calls the caller's completion. A coroutine
 * pings region hosts listed in PersistentData and stores round-trip times there, and game creation
 * and matchmaking read those times back to choose a region or build a latency list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Text;
using Amazon;
using Amazon.CognitoIdentity;
using Amazon.Lambda;
using Amazon.Lambda.Model;
using Amazon.Runtime;
using UnityEngine;

/// <summary>
/// Singleton component; all setup in Awake is skipped unless InitInstance returns true for this
/// object.
/// </summary>
public sealed class AmazonGameLiftClientManager : SingletonMonoBehavior<AmazonGameLiftClientManager> {
    /// <summary>
    /// On failure the handlers pass empty ids, region as requested, false for valid and ready, an
    /// empty address and port -1.
    /// </summary>
    public delegate void SessionRequestCompletion(string sessionId, string fleetId, string region, bool valid, bool ready, string ipAddress, int port);
    /// <summary>
    /// On failure the handlers pass empty strings, false and a wait time of -1.
    /// </summary>
    public delegate void MatchmakingRequestCompletion(string ticketId, string playerSessionId, bool valid, int waitTime);
    private delegate void RequestCompletion(InvokeRequest request, InvokeResponse response, object callback);

    /// <summary>
    /// Sent as the alias of every search request; game creation sends an empty alias instead.
    /// </summary>
    private static readonly string Development_Alias = "YOUR_GAMELIFT_FLEET_ALIAS";
    /// <summary>
    /// One collection holds two kinds of entries under each region name: a host address string to
    /// ping and, after pinging, an int round-trip time.
    /// </summary>
    private static readonly string Region_Collection = "GameLiftRegions";
    /// <summary>
    /// Seconds that must pass after a completed refresh before RefreshRegionLatencies pings again.
    /// </summary>
    private static readonly float LatencyRefreshFrequency = 600f;
    private static readonly string PlayerProfileIdKey = "GLPlayerId";
    private static readonly string PlayerProfileCollection = "MultiplayerProfile";
    private static readonly string Matchmaking_Region_Key = "MatchmakingRegion";

    /// <summary>
    /// Null until InitializeClient succeeds and again after ShutdownClient; handlers test it to
    /// decide whether to retry, clear state and raise events.
    /// </summary>
    private IAmazonLambda lambdaClient;
    private CognitoAWSCredentials credentials;
    /// <summary>
    /// Default region set by every InitializeClient call, even one that then returns false.
    /// </summary>
    private string targetRegion;
    /// <summary>
    /// Non-null while a search is in flight, which makes StartSearchForGameSession refuse a second
    /// one.
    /// </summary>
    private SearchForGameSessionRequest gameSessionSearchRequest;
    /// <summary>
    /// Non-null while a creation is in flight; blocks CreateNewGameSession.
    /// </summary>
    private CreateGameSessionRequest gameSessionCreateRequest;
    /// <summary>
    /// Non-null while a describe is in flight; blocks DescribeGameSession.
    /// </summary>
    private DescribeGameSessionRequest gameSessionDescribeRequest;
    /// <summary>
    /// Non-null while a player-session creation is in flight; blocks
    /// CreatePlayerSessionInGameSession.
    /// </summary>
    private CreatePlayerSessionRequest playerSessionCreateRequest;
    /// <summary>
    /// Found or added in Awake; RefreshRegionLatencies skips pinging when it is null.
    /// </summary>
    private NetworkPingHelper pingHelper;
    /// <summary>
    /// Null whenever no refresh is running, so OnApplicationPause can tell whether to start one.
    /// </summary>
    private IEnumerator pingCoroutine;
    /// <summary>
    /// Region whose host is being pinged; pings run one after another, so PingCompletionHandler can
    /// attribute the result to it.
    /// </summary>
    private string currentPingRegion;
    /// <summary>
    /// Set in Start so a resume event before Start does not launch the ping coroutine.
    /// </summary>
    private bool started;

    [HideInInspector]
    public byte instantiateOnAccess;

    /// <summary>
    /// In-flight matchmaking requests; each non-null field blocks a new request of its kind.
    /// </summary>
    private StartMatchmakingRequest startMatchmakingRequest;
    private StopMatchmakingRequest stopMatchmakingRequest;
    private DescribeMatchmakingRequest describeMatchmakingRequest;
    /// <summary>
    /// Part of the Cognito identity id after the first colon; empty until resolved.
    /// </summary>
    private string playerId = string.Empty;
    /// <summary>
    /// Updated from a successful player-session creation or from a matchmaking description that
    /// lists this player.
    /// </summary>
    private string playerSessionId = string.Empty;
    /// <summary>
    /// Earliest realtimeSinceStartup at which a new ping pass may run; starting at -600 lets the
    /// first pass run at once.
    /// </summary>
    private float lastSuccessfulLatencyRefresh = -LatencyRefreshFrequency;

    /// <summary>
    /// Session events fire before the per-call completion handler of the same response.
    /// </summary>
    public event SessionRequestCompletion OnGameSessionSearchCompletion;
    public event SessionRequestCompletion OnGameSessionCreateCompletion;
    public event SessionRequestCompletion OnGameSessionDescribeCompletion;
    public event SessionRequestCompletion OnPlayerSessionCreateCompletion;

    /// <summary>
    /// Matchmaking events; start and describe share a delegate, stop reports only the ticket id.
    /// </summary>
    public event MatchmakingRequestCompletion OnStartMatchmakingCompletion;
    public event Action<string> OnStopMatchmakingCompletion;
    public event MatchmakingRequestCompletion OnDescribeMatchmakingCompletion;
    public event SessionRequestCompletion OnMatchmakingGameSessionFound;

    public string PlayerId {
        get { return playerId; }
    }

    public string PlayerSessionId {
        get { return playerSessionId; }
    }

    /// <summary>
    /// Case-insensitive; any non-empty status other than the three terminal ones counts, so
    /// "activating" is valid though not ready.
    /// </summary>
    private static bool IsGameSessionValid(string status) {
        if (string.IsNullOrEmpty(status)) {
            return false;
        }
        return string.Compare(status, "ERROR", true) != 0
            && string.Compare(status, "TERMINATING", true) != 0
            && string.Compare(status, "TERMINATED", true) != 0;
    }

    /// <summary>
    /// Only ACTIVE, in any letter case, is ready; empty or null status is neither.
    /// </summary>
    private static bool IsGameSessionReady(string status) {
        if (string.IsNullOrEmpty(status)) {
            return false;
        }
        return string.Compare(status, "ACTIVE", true) == 0;
    }

    /// <summary>
    /// Any non-empty status other than FAILED, TIMED_OUT or CANCELLED is valid, including
    /// COMPLETED.
    /// </summary>
    private static bool IsMatchMakingStatusValid(string status) {
        if (string.IsNullOrEmpty(status)) {
            return false;
        }
        return string.Compare(status, "FAILED", true) != 0
            && string.Compare(status, "TIMED_OUT", true) != 0
            && string.Compare(status, "CANCELLED", true) != 0;
    }

    /// <summary>
    /// Returns null rather than touching Instance when no instance exists, so callers can skip
    /// persistence.
    /// </summary>
    private static PersistentData GetPersistentData() {
        return PersistentData.InstanceExists ? PersistentData.Instance : null;
    }

    // Returns the payload of a successful invocation, or null when the call or the function failed.
    private static string ReadSuccessfulPayload(InvokeResponse response) {
        if (response.HttpStatusCode != HttpStatusCode.OK || !string.IsNullOrEmpty(response.FunctionError)) {
            return null;
        }
        // Encoding.ASCII turns any byte above 127 into '?', so the JSON must be ASCII to parse
        // unchanged.
        return Encoding.ASCII.GetString(response.Payload.ToArray());
    }

    private void Awake() {
        if (InitInstance()) {
            // Binds the AWS SDK's Unity integration to this object so async callbacks can be
            // posted back to the main thread.
            UnityInitializer.AttachToGameObject(gameObject);
            pingHelper = gameObject.GetComponent<NetworkPingHelper>();
            if (pingHelper == null) {
                pingHelper = gameObject.AddComponent<NetworkPingHelper>();
            }
            // Keeps the manager, its ping helper and any in-flight callbacks alive across scene
            // loads.
            DontDestroyOnLoad(this);
        }
    }

    /// <summary>
    /// Starts the first latency pass; the coroutine handle is kept so the pause handler does not
    /// start a second one.
    /// </summary>
    private void Start() {
        started = true;
        pingCoroutine = RefreshRegionLatencies();
        StartCoroutine(pingCoroutine);
    }

    /// <summary>
    /// On resume only, starts a pass if none is running; the coroutine itself does nothing but
    /// clear the handle if the 600-second window has not passed.
    /// </summary>
    private void OnApplicationPause(bool pauseStatus) {
        if (!pauseStatus && started && pingCoroutine == null) {
            pingCoroutine = RefreshRegionLatencies();
            StartCoroutine(pingCoroutine);
        }
    }

    /// <summary>
    /// Pings each region host in turn and stores its round-trip time, then pushes the next allowed
    /// pass 600 seconds past the end of this one. For example a pass ending at t=40 blocks new
    /// pings until t=640. The window is set even when PersistentData is absent.
    /// </summary>
    private IEnumerator RefreshRegionLatencies() {
        if (Time.realtimeSinceStartup > lastSuccessfulLatencyRefresh && pingHelper != null) {
            PersistentData data = GetPersistentData();
            if (data != null) {
                // Number of ping attempts per host, read from saved settings with a default of 2.
                int attempts = data.GetInt("GameLiftPingAttempts", "Multiplayer", PersistentData.DataType.Temporary, 2);
                // String keys are the regions that have a host address; regions with no address
                // are skipped below.
                List<string> regions = data.GetStringKeys(Region_Collection, PersistentData.DataType.Temporary);
                int count = regions != null ? regions.Count : 0;
                for (int region = 0; region < count; region++) {
                    if (string.IsNullOrEmpty(regions[region])) {
                        continue;
                    }
                    string hostAddress = data.GetString(regions[region], Region_Collection, PersistentData.DataType.Temporary, string.Empty);
                    if (string.IsNullOrEmpty(hostAddress)) {
                        continue;
                    }
                    currentPingRegion = regions[region];
                    // Waiting on the nested coroutine keeps pings sequential, so currentPingRegion
                    // is still correct when the handler runs.
                    yield return StartCoroutine(pingHelper.StartPingCoroutine(hostAddress, attempts, PingCompletionHandler));
                }
            }
            lastSuccessfulLatencyRefresh = Time.realtimeSinceStartup + LatencyRefreshFrequency;
        }
        // Cleared on every exit path so OnApplicationPause can start the next pass.
        pingCoroutine = null;
    }

    /// <summary>
    /// Writes roundTripTime under the region as an int entry whether or not result is true;
    /// GetRegionLatencies later lists these via GetIntKeys.
    /// </summary>
    private void PingCompletionHandler(bool result, string ipAddress, int roundTripTime) {
        PersistentData data = GetPersistentData();
        if (data != null) {
            data.SetInt(currentPingRegion, Region_Collection, PersistentData.DataType.Temporary, roundTripTime);
        }
        currentPingRegion = string.Empty;
    }

    /// <summary>
    /// Adds every stored latency to latencies when the list is given and returns the region with
    /// the lowest one, or defaultRegion if none is below 999. Example: eu at 120 and us at 45
    /// returns us; a sole region at 1200 is listed but defaultRegion is returned.
    /// </summary>
    private string GetRegionLatencies(List<RegionLatency> latencies, string defaultRegion) {
        string bestRegion = defaultRegion;
        int bestLatency = 999;
        int count = 0;
        List<string> regions = null;
        PersistentData data = GetPersistentData();
        if (data != null) {
            regions = data.GetIntKeys(Region_Collection, PersistentData.DataType.Temporary);
            count = regions != null ? regions.Count : 0;
        }
        for (int i = 0; i < count; i++) {
            if (string.IsNullOrEmpty(regions[i])) {
                continue;
            }
            int latency = data.GetInt(regions[i], Region_Collection, PersistentData.DataType.Temporary, -1);
            // -1 is the default returned when no time was stored for the region.
            if (latency > -1) {
                if (latencies != null) {
                    latencies.Add(new RegionLatency(regions[i], latency));
                }
                if (latency < bestLatency) {
                    bestLatency = latency;
                    bestRegion = regions[i];
                }
            }
        }
        return bestRegion;
    }

    /// <summary>
    /// Disposes the client and drops all in-flight requests; callbacks that arrive later find
    /// lambdaClient null, raise no events and skip retries, but still call the caller's completion.
    /// playerId and credentials are kept.
    /// </summary>
    public void ShutdownClient() {
        if (lambdaClient != null) {
            ((IDisposable)lambdaClient).Dispose();
            lambdaClient = null;
        }
        gameSessionSearchRequest = null;
        gameSessionCreateRequest = null;
        gameSessionDescribeRequest = null;
        playerSessionCreateRequest = null;
        startMatchmakingRequest = null;
        stopMatchmakingRequest = null;
        describeMatchmakingRequest = null;
    }

    /// <summary>
    /// Returns false if a client already exists, PersistentData is missing, or any Cognito or
    /// Lambda setting is empty. The player id comes from the saved profile, else the cached Cognito
    /// identity, else an async lookup. completionHandler runs before return when the id is already
    /// known; otherwise IdentityGetIdCallback runs it later.
    /// </summary>
    public bool InitializeClient(string regionName, Action<string> completionHandler) {
        targetRegion = regionName;
        if (lambdaClient != null) {
            return false;
        }
        PersistentData data = GetPersistentData();
        if (data == null) {
            return false;
        }
        if (string.IsNullOrEmpty(playerId)) {
            playerId = data.GetString(PlayerProfileIdKey, PlayerProfileCollection, PersistentData.DataType.Persistent, string.Empty);
        }
        string cognitoRegion = data.GetString("CognitoRegion", "Cognito", PersistentData.DataType.Persistent, string.Empty);
        string cognitoPool = data.GetString("CognitoPool", "Cognito", PersistentData.DataType.Persistent, string.Empty);
        string lambdaRegion = data.GetString("LambdaRegion", "Lambda", PersistentData.DataType.Persistent, string.Empty);
        if (string.IsNullOrEmpty(cognitoRegion) || string.IsNullOrEmpty(cognitoPool) || string.IsNullOrEmpty(lambdaRegion)) {
            return false;
        }
        // Credentials come from the saved identity pool in its saved region; the Lambda region is
        // configured separately.
        credentials = new CognitoAWSCredentials(cognitoPool, RegionEndpoint.GetBySystemName(cognitoRegion));
        if (string.IsNullOrEmpty(playerId)) {
            string cachedIdentityId = credentials.GetCachedIdentityId();
            if (string.IsNullOrEmpty(cachedIdentityId)) {
                // The completion handler rides along as async State, and the callback is
                // marshalled to the main thread.
                credentials.GetIdentityIdAsync(IdentityGetIdCallback, new AsyncOptions { ExecuteCallbackOnMainThread = true, State = completionHandler });
            }
            else {
                playerId = IdentityPoolIdToPlayerId(cachedIdentityId);
                // The stripped id is saved so later launches skip the Cognito lookup.
                data.SetString(PlayerProfileIdKey, PlayerProfileCollection, PersistentData.DataType.Persistent, playerId);
            }
        }
        // Created before any async identity lookup finishes, so requests can start while playerId
        // is still empty.
        lambdaClient = new AmazonLambdaClient(credentials, RegionEndpoint.GetBySystemName(lambdaRegion));
        // On the async path playerId is still empty here, so the handler is not called twice.
        if (!string.IsNullOrEmpty(playerId) && completionHandler != null) {
            completionHandler(playerId);
        }
        return true;
    }

    /// <summary>
    /// Keeps only the part after the first colon: "eu-west-1:abc" gives "abc"; an id without a
    /// colon is returned unchanged.
    /// </summary>
    private string IdentityPoolIdToPlayerId(string identityId) {
        int separator = identityId.IndexOf(':');
        if (separator < 0 || separator >= identityId.Length) {
            return identityId;
        }
        return identityId.Substring(separator + 1);
    }

    /// <summary>
    /// Called on the main thread; on an exception playerId stays as it was, and the completion
    /// still receives it, possibly empty.
    /// </summary>
    private void IdentityGetIdCallback(AmazonCognitoIdentityResult<string> responseObject) {
        if (responseObject == null) {
            return;
        }
        if (responseObject.Exception == null) {
            AssignPlayerId(responseObject.Response);
        }
        Action<string> completion = responseObject.State as Action<string>;
        if (completion != null) {
            completion(playerId);
        }
    }

    /// <summary>
    /// The full identity id goes to the credentials cache while the stripped id is kept and saved,
    /// matching how InitializeClient reads both back.
    /// </summary>
    private void AssignPlayerId(string newPlayerId) {
        if (string.IsNullOrEmpty(newPlayerId)) {
            return;
        }
        playerId = IdentityPoolIdToPlayerId(newPlayerId);
        credentials.CacheIdentityId(newPlayerId);
        if (PersistentData.InstanceExists) {
            PersistentData.Instance.SetString(PlayerProfileIdKey, PlayerProfileCollection, PersistentData.DataType.Persistent, playerId);
        }
    }

    /// <summary>
    /// Fills platform, store, version and signatures only when the condition holds; otherwise those
    /// fields keep their empty defaults. Only search, creation and start matchmaking call this.
    /// </summary>
    private void ConfigurePlatformRequestData(BaseRequest request) {
        if (Debug.isDebugBuild || !WELTAREXNativeUtilities.IsTraceAttached()) {
            request.platform = Application.platform.ToString();
            request.platformStore = WELTAREXNativeUtilities.GetInstallerName();
            request.version = WELTAREXNativeUtilities.GetBundleVersion();
            request.signatures = WELTAREXNativeUtilities.GetSignatures();
        }
    }

    /// <summary>
    /// The request object is serialized with JsonUtility, so fields marked NonSerialized
    /// (retryCount, completionCallback) stay local. state comes back as responseObject.state in the
    /// callback, which runs on the main thread so handlers can start coroutines. Requires
    /// lambdaClient to be set.
    /// </summary>
    private void InvokeFunction(string functionName, object payload, object state, AmazonServiceCallback<InvokeRequest, InvokeResponse> callback) {
        InvokeRequest request = new InvokeRequest();
        request.FunctionName = functionName;
        request.Payload = JsonUtility.ToJson(payload);
        AsyncOptions options = new AsyncOptions();
        options.ExecuteCallbackOnMainThread = true;
        options.State = state;
        lambdaClient.InvokeAsync(request, callback, options);
    }

    // Game session search

    public bool StartSearchForGameSession(Action<string> completionHandler) {
        // Returns false without calling completionHandler when not initialized or a search is
        // already pending.
        if (lambdaClient == null || gameSessionSearchRequest != null) {
            return false;
        }
        gameSessionSearchRequest = new SearchForGameSessionRequest(targetRegion, Development_Alias, completionHandler);
        ConfigurePlatformRequestData(gameSessionSearchRequest);
        InvokeFunction("GameLift_SearchForGameSession_Prod", gameSessionSearchRequest, completionHandler, SearchForGameSessionCallback);
        return true;
    }

    /// <summary>
    /// Waits one frame, clears the field so the guard in StartSearchForGameSession passes, then
    /// copies the already decremented retryCount onto the new request. If the restart is refused,
    /// neither the event nor the completion is raised.
    /// </summary>
    private IEnumerator StartSearchForGameSessionRetry(SearchForGameSessionRequest request) {
        yield return null;
        gameSessionSearchRequest = null;
        if (StartSearchForGameSession(request.completionCallback)) {
            gameSessionSearchRequest.retryCount = request.retryCount;
        }
    }

    /// <summary>
    /// Unpacks the SDK result; state is the caller's completion handler passed to InvokeFunction.
    /// </summary>
    private void SearchForGameSessionCallback(AmazonServiceResult<InvokeRequest, InvokeResponse> responseObject) {
        SearchForGameSessionHandler(responseObject.Request, responseObject.Response, responseObject.state);
    }

    /// <summary>
    /// A null response is retried while retryCount stays non-negative after decrement: the default
    /// 1 gives one retry (1 to 0), and a second null (0 to -1) is reported as failure. A response
    /// with an error, a validation error or an unreadable payload is also a failure.
    /// </summary>
    private void SearchForGameSessionHandler(InvokeRequest request, InvokeResponse response, object callback) {
        SearchForGameSessionResponse result = null;
        if (lambdaClient != null) {
            if (response == null) {
                if (gameSessionSearchRequest != null && --gameSessionSearchRequest.retryCount >= 0) {
                    StartCoroutine(StartSearchForGameSessionRetry(gameSessionSearchRequest));
                    return;
                }
            }
            else {
                string payload = ReadSuccessfulPayload(response);
                if (payload != null) {
                    result = JsonUtility.FromJson<SearchForGameSessionResponse>(payload);
                    // Either an error message or a nonzero validationError turns a parsed response
                    // into a failure.
                    if (result != null && (!string.IsNullOrEmpty(result.error) || result.validationError != 0)) {
                        result = null;
                    }
                }
            }

            // Region is read before the field is cleared, because the event reports the region
            // that was asked for.
            string region = gameSessionSearchRequest != null ? gameSessionSearchRequest.region : string.Empty;
            gameSessionSearchRequest = null;
            if (OnGameSessionSearchCompletion != null) {
                if (result != null) {
                    OnGameSessionSearchCompletion(result.gameSessionId, result.gameSessionFleet, region, IsGameSessionValid(result.gameSessionStatus), IsGameSessionReady(result.gameSessionStatus), result.gameSessionIP, result.gameSessionPort);
                }
                else {
                    OnGameSessionSearchCompletion(string.Empty, string.Empty, region, false, false, string.Empty, -1);
                }
            }
        }
        // Runs even after ShutdownClient, receiving an empty id on failure.
        Action<string> completion = callback as Action<string>;
        if (completion != null) {
            completion(result != null ? result.gameSessionId : string.Empty);
        }
    }

    // Game session creation

    public bool CreateNewGameSession(int playerCount, Action<string> completionHandler) {
        if (lambdaClient == null || gameSessionCreateRequest != null) {
            return false;
        }
        // Region is the lowest-latency measured region, falling back to targetRegion; the alias is
        // left empty.
        gameSessionCreateRequest = new CreateGameSessionRequest(GetRegionLatencies(null, targetRegion), string.Empty, playerCount, completionHandler);
        ConfigurePlatformRequestData(gameSessionCreateRequest);
        InvokeFunction("GameLift_CreateGameSession_Prod", gameSessionCreateRequest, completionHandler, CreateGameSessionCallback);
        return true;
    }

    /// <summary>
    /// Same one-frame restart as the search retry, carrying over players and the remaining
    /// retryCount.
    /// </summary>
    private IEnumerator CreateNewGameSessionRetry(CreateGameSessionRequest request) {
        yield return null;
        gameSessionCreateRequest = null;
        if (CreateNewGameSession(request.players, request.completionCallback)) {
            gameSessionCreateRequest.retryCount = request.retryCount;
        }
    }

    private void CreateGameSessionCallback(AmazonServiceResult<InvokeRequest, InvokeResponse> responseObject) {
        CreateGameSessionCallback(responseObject.Request, responseObject.Response, responseObject.state);
    }

    /// <summary>
    /// Same retry and failure rules as the search handler, reporting through
    /// OnGameSessionCreateCompletion.
    /// </summary>
    private void CreateGameSessionCallback(InvokeRequest request, InvokeResponse response, object callback) {
        CreateGameSessionResponse result = null;
        if (lambdaClient != null) {
            if (response == null) {
                if (gameSessionCreateRequest != null && --gameSessionCreateRequest.retryCount >= 0) {
                    StartCoroutine(CreateNewGameSessionRetry(gameSessionCreateRequest));
                    return;
                }
            }
            else {
                string payload = ReadSuccessfulPayload(response);
                if (payload != null) {
                    result = JsonUtility.FromJson<CreateGameSessionResponse>(payload);
                    if (result != null && (!string.IsNullOrEmpty(result.error) || result.validationError != 0)) {
                        result = null;
                    }
                }
            }

            // Read before clearing so the event carries the region chosen from latencies.
            string region = gameSessionCreateRequest != null ? gameSessionCreateRequest.region : string.Empty;
            gameSessionCreateRequest = null;
            if (OnGameSessionCreateCompletion != null) {
                if (result != null) {
                    OnGameSessionCreateCompletion(result.gameSessionId, result.gameSessionFleet, region, IsGameSessionValid(result.gameSessionStatus), IsGameSessionReady(result.gameSessionStatus), result.gameSessionIP, result.gameSessionPort);
                }
                else {
                    OnGameSessionCreateCompletion(string.Empty, string.Empty, region, false, false, string.Empty, -1);
                }
            }
        }
        Action<string> completion = callback as Action<string>;
        if (completion != null) {
            completion(result != null ? result.gameSessionId : string.Empty);
        }
    }

    // Game session description

    public bool DescribeGameSession(string gameSessionId, string fleetId, string fleetRegion, Action<string> completionHandler) {
        if (lambdaClient == null || gameSessionDescribeRequest != null) {
            return false;
        }
        // An explicit fleetRegion wins; otherwise the default region from InitializeClient is
        // used.
        gameSessionDescribeRequest = new DescribeGameSessionRequest(!string.IsNullOrEmpty(fleetRegion) ? fleetRegion : targetRegion, fleetId, gameSessionId, completionHandler);
        InvokeFunction("GameLift_DescribeGameSession", gameSessionDescribeRequest, completionHandler, DescribeGameSessionCallback);
        return true;
    }

    private IEnumerator DescribeGameSessionRetry(DescribeGameSessionRequest request) {
        yield return null;
        gameSessionDescribeRequest = null;
        if (DescribeGameSession(request.sessionId, request.fleetId, request.region, request.completionCallback)) {
            gameSessionDescribeRequest.retryCount = request.retryCount;
        }
    }

    private void DescribeGameSessionCallback(AmazonServiceResult<InvokeRequest, InvokeResponse> responseObject) {
        DescribeGameSessionCallback(responseObject.Request, responseObject.Response, responseObject.state);
    }

    /// <summary>
    /// sessionId and fleetId come from the stored request, not the response, and are captured
    /// before any retry. A null InvokeRequest leaves result null and is reported as failure without
    /// a retry. The completion gets the requested id even on failure, while the failure event gets
    /// empty ids.
    /// </summary>
    private void DescribeGameSessionCallback(InvokeRequest request, InvokeResponse response, object callback) {
        string sessionId = string.Empty;
        if (lambdaClient != null) {
            DescribeGameSessionResponse result = null;
            string fleetId = string.Empty;
            if (gameSessionDescribeRequest != null) {
                sessionId = gameSessionDescribeRequest.sessionId;
                fleetId = gameSessionDescribeRequest.fleetId;
            }
            if (request != null) {
                if (response == null) {
                    if (gameSessionDescribeRequest != null && --gameSessionDescribeRequest.retryCount >= 0) {
                        StartCoroutine(DescribeGameSessionRetry(gameSessionDescribeRequest));
                        return;
                    }
                }
                else {
                    string payload = ReadSuccessfulPayload(response);
                    if (payload != null) {
                        result = JsonUtility.FromJson<DescribeGameSessionResponse>(payload);
                        // Only the error string is checked here; validationError is ignored for
                        // this call.
                        if (result != null && !string.IsNullOrEmpty(result.error)) {
                            result = null;
                        }
                    }
                }
            }

            string region = gameSessionDescribeRequest != null ? gameSessionDescribeRequest.region : string.Empty;
            gameSessionDescribeRequest = null;
            if (OnGameSessionDescribeCompletion != null) {
                if (result != null) {
                    OnGameSessionDescribeCompletion(sessionId, fleetId, region, IsGameSessionValid(result.gameSessionStatus), IsGameSessionReady(result.gameSessionStatus), result.gameSessionIP, result.gameSessionPort);
                }
                else {
                    OnGameSessionDescribeCompletion(string.Empty, string.Empty, region, false, false, string.Empty, -1);
                }
            }
        }
        Action<string> completion = callback as Action<string>;
        if (completion != null) {
            completion(sessionId);
        }
    }

    // Player session creation

    public bool CreatePlayerSessionInGameSession(string gameSessionId, string fleetId, string fleetRegion, Action<string, string, int> completionHandler) {
        if (lambdaClient == null || playerSessionCreateRequest != null) {
            return false;
        }
        // Sends the manager's playerId, which may still be empty if the identity lookup has not
        // finished.
        playerSessionCreateRequest = new CreatePlayerSessionRequest(!string.IsNullOrEmpty(fleetRegion) ? fleetRegion : targetRegion, fleetId, playerId, gameSessionId, completionHandler);
        InvokeFunction("GameLift_CreatePlayerSession", playerSessionCreateRequest, completionHandler, CreatePlayerSessionCallback);
        return true;
    }

    private IEnumerator CreatePlayerSessionInGameSessiongRetry(CreatePlayerSessionRequest request) {
        yield return null;
        playerSessionCreateRequest = null;
        if (CreatePlayerSessionInGameSession(request.sessionId, request.fleetId, request.region, request.completionCallback)) {
            playerSessionCreateRequest.retryCount = request.retryCount;
        }
    }

    private void CreatePlayerSessionCallback(AmazonServiceResult<InvokeRequest, InvokeResponse> responseObject) {
        CreatePlayerSessionCallback(responseObject.Request, responseObject.Response, responseObject.state);
    }

    /// <summary>
    /// On success the new player session id is stored in playerSessionId before the event and
    /// completion see it. Validity and readiness use player-session statuses: anything but TIMEDOUT
    /// is valid, and ACTIVE or RESERVED is ready.
    /// </summary>
    private void CreatePlayerSessionCallback(InvokeRequest request, InvokeResponse response, object callback) {
        CreatePlayerSessionResponse result = null;
        if (lambdaClient != null) {
            if (response == null) {
                if (playerSessionCreateRequest != null && --playerSessionCreateRequest.retryCount >= 0) {
                    StartCoroutine(CreatePlayerSessionInGameSessiongRetry(playerSessionCreateRequest));
                    return;
                }
            }
            else {
                string payload = ReadSuccessfulPayload(response);
                if (payload != null) {
                    result = JsonUtility.FromJson<CreatePlayerSessionResponse>(payload);
                    if (result != null) {
                        if (!string.IsNullOrEmpty(result.error)) {
                            result = null;
                        }
                        else {
                            playerSessionId = result.playerSessionId;
                        }
                    }
                }
            }

            string region = playerSessionCreateRequest != null ? playerSessionCreateRequest.region : string.Empty;
            playerSessionCreateRequest = null;
            if (OnPlayerSessionCreateCompletion != null) {
                if (result != null) {
                    bool valid = false;
                    bool ready = false;
                    if (!string.IsNullOrEmpty(result.playerSessionStatus)) {
                        valid = string.Compare(result.playerSessionStatus, "TIMEDOUT", true) != 0;
                        ready = string.Compare(result.playerSessionStatus, "ACTIVE", true) == 0
                             || string.Compare(result.playerSessionStatus, "RESERVED", true) == 0;
                    }
                    OnPlayerSessionCreateCompletion(playerSessionId, result.gameSessionFleet, region, valid, ready, result.gameSessionIP, result.gameSessionPort);
                }
                else {
                    OnPlayerSessionCreateCompletion(string.Empty, string.Empty, region, false, false, string.Empty, -1);
                }
            }
        }
        // The completion gets the player session id, address and port, or empty strings and -1 on
        // failure.
        Action<string, string, int> completion = callback as Action<string, string, int>;
        if (completion != null) {
            if (result != null) {
                completion(playerSessionId, result.gameSessionIP, result.gameSessionPort);
            }
            else {
                completion(string.Empty, string.Empty, -1);
            }
        }
    }

    // Matchmaking

    private string GetMatchmakingRegion() {
        if (PersistentData.InstanceExists) {
            return PersistentData.Instance.GetString(Matchmaking_Region_Key, "Multiplayer", PersistentData.DataType.Persistent, targetRegion);
        }
        return targetRegion;
    }

    /// <summary>
    /// Builds a one-player request carrying every measured region latency and up to ten blocked
    /// ids. The block list reads indices from min(9, length-1) down to 0, so it is reversed and
    /// skips empty entries and the player's own id; with 12 ids only indices 9..0 are used, and an
    /// empty array adds none.
    /// </summary>
    public bool StartMatchmaking(string configuration, int playerLevel, int playerSubLevel, string[] blockedPlayerIds, Action<string> completionHandler) {
        if (lambdaClient == null || startMatchmakingRequest != null) {
            return false;
        }
        List<RegionLatency> latencies = new List<RegionLatency>();
        GetRegionLatencies(latencies, string.Empty);

        List<string> blockedPlayers = new List<string>();
        if (blockedPlayerIds != null) {
            for (int i = Mathf.Min(9, blockedPlayerIds.Length - 1); i >= 0; i--) {
                if (!string.IsNullOrEmpty(blockedPlayerIds[i]) && blockedPlayerIds[i] != playerId) {
                    blockedPlayers.Add(blockedPlayerIds[i]);
                }
            }
        }

        MatchmakingPlayer[] players = new MatchmakingPlayer[1];
        players[0] = new MatchmakingPlayer(playerId, latencies.ToArray(), playerLevel, playerSubLevel, blockedPlayers.ToArray());

        startMatchmakingRequest = new StartMatchmakingRequest(GetMatchmakingRegion(), configuration, string.Empty, players, completionHandler);
        ConfigurePlatformRequestData(startMatchmakingRequest);
        InvokeFunction("GameLift_StartMatchmaking_Dev", startMatchmakingRequest, completionHandler, StartMatchmakingCallback);
        return true;
    }

    /// <summary>
    /// Unlike the other retries this resends the request still held in the field, keeping its
    /// decremented retryCount and platform data, and does nothing once the client is gone.
    /// </summary>
    private IEnumerator StartMatchmakingRetry(StartMatchmakingRequest request) {
        yield return null;
        if (lambdaClient != null) {
            InvokeFunction("GameLift_StartMatchmaking_Dev", startMatchmakingRequest, request.completionCallback, StartMatchmakingCallback);
        }
    }

    private void StartMatchmakingCallback(AmazonServiceResult<InvokeRequest, InvokeResponse> responseObject) {
        StartMatchmakingCallback(responseObject.Request, responseObject.Response, responseObject.state);
    }

    /// <summary>
    /// Same retry and failure rules as the search handler; a success reports the ticket id, status
    /// validity and estimated wait, with no player session yet.
    /// </summary>
    private void StartMatchmakingCallback(InvokeRequest request, InvokeResponse response, object callback) {
        StartMatchmakingResponse result = null;
        if (lambdaClient != null) {
            if (response == null) {
                if (startMatchmakingRequest != null && --startMatchmakingRequest.retryCount >= 0) {
                    StartCoroutine(StartMatchmakingRetry(startMatchmakingRequest));
                    return;
                }
            }
            else {
                string payload = ReadSuccessfulPayload(response);
                if (payload != null) {
                    result = JsonUtility.FromJson<StartMatchmakingResponse>(payload);
                    if (result != null && (!string.IsNullOrEmpty(result.error) || result.validationError != 0)) {
                        result = null;
                    }
                }
            }

            startMatchmakingRequest = null;
            if (OnStartMatchmakingCompletion != null) {
                if (result != null) {
                    OnStartMatchmakingCompletion(result.ticketId, string.Empty, IsMatchMakingStatusValid(result.status), result.waitTime);
                }
                else {
                    OnStartMatchmakingCompletion(string.Empty, string.Empty, false, -1);
                }
            }
        }
        Action<string> completion = callback as Action<string>;
        if (completion != null) {
            completion(result != null ? result.ticketId : string.Empty);
        }
    }

    /// <summary>
    /// Ticket id is sent in the stored request so the callback can report it back.
    /// </summary>
    public bool StopMatchmaking(string ticketId, Action<string> completionHandler) {
        if (lambdaClient == null || stopMatchmakingRequest != null) {
            return false;
        }
        stopMatchmakingRequest = new StopMatchmakingRequest(GetMatchmakingRegion(), ticketId, completionHandler);
        InvokeFunction("GameLift_StopMatchmaking", stopMatchmakingRequest, completionHandler, StopMatchmakingCallback);
        return true;
    }

    private IEnumerator StopMatchmakingRetry(StopMatchmakingRequest request) {
        yield return null;
        stopMatchmakingRequest = null;
        if (StopMatchmaking(request.ticketId, request.completionCallback)) {
            stopMatchmakingRequest.retryCount = request.retryCount;
        }
    }

    private void StopMatchmakingCallback(AmazonServiceResult<InvokeRequest, InvokeResponse> responseObject) {
        StopMatchmakingCallback(responseObject.Request, responseObject.Response, responseObject.state);
    }

    /// <summary>
    /// ticketId comes from the stored request; the event receives it only on success, but the
    /// completion always receives it when the request was still stored.
    /// </summary>
    private void StopMatchmakingCallback(InvokeRequest request, InvokeResponse response, object callback) {
        string ticketId = string.Empty;
        if (lambdaClient != null) {
            BaseResponse result = null;
            if (stopMatchmakingRequest != null) {
                ticketId = stopMatchmakingRequest.ticketId;
            }
            if (response == null) {
                if (stopMatchmakingRequest != null && --stopMatchmakingRequest.retryCount >= 0) {
                    StartCoroutine(StopMatchmakingRetry(stopMatchmakingRequest));
                    return;
                }
            }
            else {
                string payload = ReadSuccessfulPayload(response);
                if (payload != null) {
                    result = JsonUtility.FromJson<BaseResponse>(payload);
                    // Only the error string marks failure; BaseResponse has no other payload.
                    if (result != null && !string.IsNullOrEmpty(result.error)) {
                        result = null;
                    }
                }
            }

            stopMatchmakingRequest = null;
            if (OnStopMatchmakingCompletion != null) {
                OnStopMatchmakingCompletion(result != null ? ticketId : string.Empty);
            }
        }
        Action<string> completion = callback as Action<string>;
        if (completion != null) {
            completion(ticketId);
        }
    }

    /// <summary>
    /// Returns false while another describe is pending, so repeated checks on a ticket must wait
    /// for each answer.
    /// </summary>
    public bool DescribeMatchmaking(string ticketId, Action<string> completionHandler) {
        if (lambdaClient == null || describeMatchmakingRequest != null) {
            return false;
        }
        describeMatchmakingRequest = new DescribeMatchmakingRequest(GetMatchmakingRegion(), ticketId, completionHandler);
        InvokeFunction("GameLift_DescribeMatchmaking", describeMatchmakingRequest, completionHandler, DescribeMatchmakingCallback);
        return true;
    }

    private IEnumerator DescribeMatchmakingRetry(DescribeMatchmakingRequest request) {
        yield return null;
        describeMatchmakingRequest = null;
        if (DescribeMatchmaking(request.ticketId, request.completionCallback)) {
            describeMatchmakingRequest.retryCount = request.retryCount;
        }
    }

    private void DescribeMatchmakingCallback(AmazonServiceResult<InvokeRequest, InvokeResponse> responseObject) {
        DescribeMatchmakingCallback(responseObject.Request, responseObject.Response, responseObject.state);
    }

    /// <summary>
    /// On success, scans the matched player sessions for this player's id and stores its player
    /// session id; if absent, the previous value stays. OnMatchmakingGameSessionFound fires with
    /// valid and ready set on COMPLETED, with empty values on failure or a terminal status, and not
    /// at all for other statuses such as QUEUED.
    /// </summary>
    private void DescribeMatchmakingCallback(InvokeRequest request, InvokeResponse response, object callback) {
        DescribeMatchmakingResponse result = null;
        if (lambdaClient != null) {
            if (response == null) {
                if (describeMatchmakingRequest != null && --describeMatchmakingRequest.retryCount >= 0) {
                    StartCoroutine(DescribeMatchmakingRetry(describeMatchmakingRequest));
                    return;
                }
            }
            else {
                string payload = ReadSuccessfulPayload(response);
                if (payload != null) {
                    result = JsonUtility.FromJson<DescribeMatchmakingResponse>(payload);
                    if (result != null) {
                        if (!string.IsNullOrEmpty(result.error)) {
                            result = null;
                        }
                        else {
                            int sessionCount = result.playerSessions != null ? result.playerSessions.Length : 0;
                            for (int i = 0; i < sessionCount; i++) {
                                if (result.playerSessions[i].playerId == playerId) {
                                    playerSessionId = result.playerSessions[i].playerSessionId;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            string region = describeMatchmakingRequest != null ? describeMatchmakingRequest.region : string.Empty;
            describeMatchmakingRequest = null;
            if (OnDescribeMatchmakingCompletion != null) {
                if (result != null) {
                    OnDescribeMatchmakingCompletion(result.ticketId, playerSessionId, IsMatchMakingStatusValid(result.status), result.waitTime);
                }
                else {
                    OnDescribeMatchmakingCompletion(string.Empty, string.Empty, false, -1);
                }
            }
            if (OnMatchmakingGameSessionFound != null) {
                // COMPLETED is compared case-insensitively, like the other status checks.
                bool completed = result != null && !string.IsNullOrEmpty(result.status) && string.Compare(result.status, "COMPLETED", true) == 0;
                if (completed) {
                    OnMatchmakingGameSessionFound(result.gameSessionId, result.gameSessionFleet, region, true, true, result.gameSessionIP, result.gameSessionPort);
                }
                else if (result == null || !IsMatchMakingStatusValid(result.status)) {
                    OnMatchmakingGameSessionFound(string.Empty, string.Empty, region, false, false, string.Empty, -1);
                }
            }
        }
        Action<string> completion = callback as Action<string>;
        if (completion != null) {
            completion(result != null ? result.ticketId : string.Empty);
        }
    }

    // Request and response payloads

    [Serializable]
    private class BaseRequest {
        public string[] signatures;
        /// <summary>
        /// Kept out of the JSON; the default 1 allows one retry after a null response.
        /// </summary>
        [NonSerialized]
        public int retryCount = 1;
        public string platform = string.Empty;
        public string platformStore = string.Empty;
        public string version = string.Empty;
        public string region = string.Empty;
    }

    [Serializable]
    private class BaseResponse {
        /// <summary>
        /// A nonzero validationError or a non-empty error marks a response as failed; not every
        /// handler checks validationError.
        /// </summary>
        public int validationError;
        public string error = string.Empty;
        public string errorStackTrace = string.Empty;
    }

    [Serializable]
    private sealed class SearchForGameSessionRequest : BaseRequest {
        /// <summary>
        /// Local handle used by the retry coroutine; never serialized.
        /// </summary>
        [NonSerialized]
        public Action<string> completionCallback;
        /// <summary>
        /// Serialized under the JSON key "alias".
        /// </summary>
        public string @alias = string.Empty;

        public SearchForGameSessionRequest(string gameLiftRegion, string fleetAlias, Action<string> completionHandler) {
            region = gameLiftRegion;
            @alias = fleetAlias;
            completionCallback = completionHandler;
        }
    }

    [Serializable]
    private sealed class SearchForGameSessionResponse : BaseResponse {
        public int gameSessionPort;
        public string gameSessionId = string.Empty;
        public string gameSessionStatus = string.Empty;
        public string gameSessionFleet = string.Empty;
        public string gameSessionIP = string.Empty;
    }

    [Serializable]
    private sealed class CreateGameSessionRequest : BaseRequest {
        [NonSerialized]
        public Action<string> completionCallback;
        public int players;
        public string @alias = string.Empty;

        public CreateGameSessionRequest(string gameLiftRegion, string fleetAlias, int playerCount, Action<string> completionHandler) {
            region = gameLiftRegion;
            @alias = fleetAlias;
            players = playerCount;
            completionCallback = completionHandler;
        }
    }

    [Serializable]
    private sealed class CreateGameSessionResponse : BaseResponse {
        public int gameSessionPort;
        public string gameSessionId = string.Empty;
        public string gameSessionStatus = string.Empty;
        public string gameSessionFleet = string.Empty;
        public string gameSessionIP = string.Empty;
    }

    [Serializable]
    private sealed class DescribeGameSessionRequest : BaseRequest {
        [NonSerialized]
        public Action<string> completionCallback;
        public string fleetId = string.Empty;
        public string sessionId = string.Empty;

        public DescribeGameSessionRequest(string gameLiftRegion, string gameLiftFleetId, string gameSessionId, Action<string> completionHandler) {
            region = gameLiftRegion;
            fleetId = gameLiftFleetId;
            sessionId = gameSessionId;
            completionCallback = completionHandler;
        }
    }

    [Serializable]
    private sealed class DescribeGameSessionResponse : BaseResponse {
        public int gameSessionPort;
        public string gameSessionStatus = string.Empty;
        public string gameSessionIP = string.Empty;
    }

    [Serializable]
    private sealed class CreatePlayerSessionRequest : BaseRequest {
        [NonSerialized]
        public Action<string, string, int> completionCallback;
        public string fleetId = string.Empty;
        public string playerId = string.Empty;
        public string sessionId = string.Empty;

        /// <summary>
        /// The third argument is stored as playerId; CreatePlayerSessionInGameSession passes the
        /// manager's playerId there.
        /// </summary>
        public CreatePlayerSessionRequest(string gameLiftRegion, string gameLiftFleetId, string playerSessionId, string gameSessionId, Action<string, string, int> completionHandler) {
            region = gameLiftRegion;
            fleetId = gameLiftFleetId;
            playerId = playerSessionId;
            sessionId = gameSessionId;
            completionCallback = completionHandler;
        }
    }

    [Serializable]
    private sealed class CreatePlayerSessionResponse : BaseResponse {
        public int gameSessionPort;
        public string playerSessionId = string.Empty;
        public string playerSessionStatus = string.Empty;
        public string gameSessionFleet = string.Empty;
        public string gameSessionIP = string.Empty;
    }

    /// <summary>
    /// One measured region and its round-trip time, as stored by the ping pass.
    /// </summary>
    [Serializable]
    private sealed class RegionLatency {
        public string region;
        public int latency;

        public RegionLatency(string gameLiftRegion, int latencyMS) {
            region = gameLiftRegion;
            latency = latencyMS;
        }
    }

    /// <summary>
    /// The single player entry sent with a matchmaking start, carrying latencies, level values and
    /// the block list.
    /// </summary>
    [Serializable]
    private sealed class MatchmakingPlayer {
        public RegionLatency[] latency;
        public int level;
        public int subLevel;
        public string[] blockedPlayers;
        public string playerId = string.Empty;

        public MatchmakingPlayer(string playerSessionId, RegionLatency[] regionLatency, int playerLevel, int playerSubLevel, string[] blockedPlayerIds) {
            playerId = playerSessionId;
            latency = regionLatency;
            level = playerLevel;
            subLevel = playerSubLevel;
            blockedPlayers = blockedPlayerIds;
        }
    }

    [Serializable]
    private sealed class StartMatchmakingRequest : BaseRequest {
        [NonSerialized]
        public Action<string> completionCallback;
        /// <summary>
        /// Always one player as built by StartMatchmaking; team is sent empty.
        /// </summary>
        public MatchmakingPlayer[] players;
        public string configuration = string.Empty;
        public string team = string.Empty;

        public StartMatchmakingRequest(string gameLiftRegion, string flexMatchConfig, string teamId, MatchmakingPlayer[] playerData, Action<string> completionHandler) {
            region = gameLiftRegion;
            configuration = flexMatchConfig;
            team = teamId;
            players = playerData;
            completionCallback = completionHandler;
        }
    }

    /// <summary>
    /// Not sealed because DescribeMatchmakingResponse extends it with game-session details.
    /// </summary>
    [Serializable]
    private class StartMatchmakingResponse : BaseResponse {
        public int waitTime;
        public string ticketId = string.Empty;
        public string status = string.Empty;
        public string statusMessage = string.Empty;
    }

    [Serializable]
    private sealed class StopMatchmakingRequest : BaseRequest {
        [NonSerialized]
        public Action<string> completionCallback;
        public string ticketId = string.Empty;

        public StopMatchmakingRequest(string gameLiftRegion, string matchmakingTicket, Action<string> completionHandler) {
            region = gameLiftRegion;
            ticketId = matchmakingTicket;
            completionCallback = completionHandler;
        }
    }

    [Serializable]
    private sealed class DescribeMatchmakingRequest : BaseRequest {
        [NonSerialized]
        public Action<string> completionCallback;
        public string ticketId = string.Empty;

        public DescribeMatchmakingRequest(string gameLiftRegion, string matchmakingTicket, Action<string> completionHandler) {
            region = gameLiftRegion;
            ticketId = matchmakingTicket;
            completionCallback = completionHandler;
        }
    }

    /// <summary>
    /// Inherits ticketId, status and waitTime; the session fields are what
    /// OnMatchmakingGameSessionFound reports on COMPLETED.
    /// </summary>
    [Serializable]
    private sealed class DescribeMatchmakingResponse : StartMatchmakingResponse {
        public int gameSessionPort;
        public MatchedPlayerSession[] playerSessions;
        public string gameSessionId = string.Empty;
        public string gameSessionRegion = string.Empty;
        public string gameSessionFleet = string.Empty;
        public string gameSessionIP = string.Empty;

        /// <summary>
        /// Pairs a matched player's id with its player session id for the scan in
        /// DescribeMatchmakingCallback.
        /// </summary>
        [Serializable]
        public class MatchedPlayerSession {
            public string playerId = string.Empty;
            public string playerSessionId = string.Empty;
        }
    }
}
