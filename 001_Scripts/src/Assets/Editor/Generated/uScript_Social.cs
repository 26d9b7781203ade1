/*
 * Wraps social and analytics services as visual-scripting action nodes: each class takes its
 * inputs through an In method and reports through boolean properties, out parameters or events.
 * Facebook and Game Center nodes forward to the FacebookDataManager or GameCenterDataManager
 * singleton, checking Instance for null first so a missing manager leaves the default outputs in
 * place. Refresh nodes split the manager's boolean answer into Refreshing and Using Cache outputs.
 * Nodes that wait on a network result either pass a callback and raise an event when it runs, or,
 * for the profile pic, keep flags that a driven update polls until the request completes.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[NodePath("Actions/Facebook")]
[FriendlyName("Refresh App Requests", "Requests an update to the user's Facebook App Request list from Facebook if logged in.")]
[NodeToolTip("Requests an update to the user's Facebook App Request list from Facebook if logged in.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_FB_RefreshAppRequests : uScriptLogic {
    #region Data
    /// <summary>
    /// Holds the manager's answer from the last In call; it is the only state behind both outputs,
    /// so exactly one of Refreshing and Using Cache is true at any time.
    /// </summary>
    protected bool requestTriggered = false;
    #endregion
    #region Properties
    /// <summary>
    /// True when the last In call got true from RequestAppRequests, meaning a fetch was started
    /// instead of serving cached data.
    /// </summary>
    public bool Refreshing {
        get {
            bool result = true;
            return requestTriggered == result;
        }
    }
    [FriendlyName("Using Cache")]
    public bool UsingCache {
        get {
            // The complement of Refreshing; also true before In has run and whenever no manager
            // instance exists.
            return !requestTriggered;
        }
    }
    #endregion
    #region Receive

    public void In([FriendlyName("Force Update", "If true, a request will be made to Facebook regardless of whether the local cache has expired. ")] bool disregardCaching) {
        // Reset first so a missing manager reports Using Cache rather than the result of an
        // earlier call.
        requestTriggered = false;
        if (FacebookDataManager.Instance != null) {
            // disregardCaching is passed straight through; whether a request is actually sent, and
            // thus which output is true, is decided by the manager's return value.
            requestTriggered = FacebookDataManager.Instance.RequestAppRequests(disregardCaching);
        }
    }
    #endregion
}

[NodeToolTip("Requests an update to the user's Facebook friend list from Facebook if logged in.")]
[FriendlyName("Refresh Friend List", "Requests an update to the user's Facebook friend list from Facebook if logged in.")]
[NodePath("Actions/Facebook")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_FB_RefreshFriendList : uScriptLogic {
    #region Data
    /// <summary>
    /// Same single flag as the App Request refresh node: true only when the manager reports that a
    /// friend data request went out.
    /// </summary>
    protected bool requestTriggered = false;
    #endregion
    #region Properties
    public bool Refreshing {
        get {
            bool result = true;
            return requestTriggered == result;
        }
    }
    [FriendlyName("Using Cache")]
    public bool UsingCache {
        get {
            return !requestTriggered;
        }
    }
    #endregion
    #region Receive

    public void In([FriendlyName("Force Update", "If true, a request will be made to Facebook regardless of whether the local cache has expired. ")] bool disregardCaching) {
        // Cleared before the null check so that, with no FacebookDataManager, the node falls
        // through to Using Cache.
        requestTriggered = false;
        if (FacebookDataManager.Instance != null) {
            // Example: with Force Update false and a cache the manager still considers fresh, a
            // false return here selects Using Cache.
            requestTriggered = FacebookDataManager.Instance.RequestFriendData(disregardCaching);
        }
    }
    #endregion
}

[NodeToolTip("Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
[FriendlyName("Send App Request", "Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
[NodePath("Actions/Facebook")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_FB_SendAppRequest : uScriptLogic {
    #region Events
    /// <summary>
    /// Signature of the Finished event raised once the manager's send callback runs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Finished")]
    public event uScriptEventHandler Finished;
    #endregion
    #region Data
    /// <summary>
    /// Set by SetParent; until then it is null, and Finished is not raised.
    /// </summary>
    private GameObject owner;
    #endregion
    #region Housekeeping
    public override void SetParent(GameObject parent) {
        owner = parent;
    }
    #endregion
    #region Receive
    /// <summary>
    /// Out is true immediately after this call, while Finished comes later from the manager's
    /// callback; if no manager instance exists the callback is never registered and Finished does
    /// not arrive.
    /// </summary>
    public void In([FriendlyName("Message", "The message to be associated with the Facebook App Request.")] string message, [FriendlyName("Title", "The title of the Facebook App Request.")] string title, [FriendlyName("User Ids", "A list of users to include on the Facebook App Request.")] string[] ids, [SocketState(false, false)] [FriendlyName("Custom Data", "A list of users to include on the Facebook App Request.")] string data) {
        if (FacebookDataManager.Instance != null) {
            // The argument order differs from the node's inputs: ids first, then message, title
            // and custom data, with OnSendComplete as the completion callback.
            FacebookDataManager.Instance.SendAppRequest(ids, message, title, data, OnSendComplete);
        }
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
    /// <summary>
    /// The boolean result is not inspected, so Finished is raised for either outcome; the event is
    /// dropped when the owning GameObject is missing or inactive in the hierarchy, or when no
    /// handler is attached.
    /// </summary>
    void OnSendComplete(bool result) {
        if (owner != null && owner.activeInHierarchy && Finished != null) {
            Finished(this, EventArgs.Empty);
        }
    }
}

[NodeToolTip("End the duration of a timed analytic event with optional parameters using the Flurry SDK. The event duration starts wit the triggering of the Log Event action.")]
[FriendlyName("End Timed Event", "End the duration of a timed analytic event with optional parameters using the Flurry SDK. The event duration starts wit the triggering of the Log Event action.")]
[NodePath("Actions/Flurry")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_FL_EndTimedEvent : uScriptLogic {
    #region Data
    /// <summary>
    /// Reused across calls and cleared before each rebuild, so after a valid call it holds only
    /// that call's parameters.
    /// </summary>
    private Dictionary<string, string> eventParams = new Dictionary<string, string>();
    #endregion
    #region Receive
    /// <summary>
    /// Parameters are rebuilt only when the name is non-empty, the key array is non-empty and the
    /// value array has exactly the same length; any other input leaves the dictionary as it was.
    /// </summary>
    public void In([FriendlyName("Event Name", "The analytic events name.")] string eventName, [FriendlyName("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list. The parameters provided can update the parameters provided by Log Event or augment them.")] string[] eventParamKeys, [FriendlyName("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list. The parameters provided can update the parameters provided by Log Event or augment them.")] object[] eventParamValues) {
        if (!string.IsNullOrEmpty(eventName)) {
            if (eventParamKeys != null && eventParamKeys.Length > 0) {
                if (eventParamValues != null && eventParamValues.Length == eventParamKeys.Length) {
                    eventParams.Clear();
                    for (int i = 0; i < eventParamKeys.Length; ++i) {
                        // Pairs with an empty key or a null value are skipped one by one, e.g.
                        // keys {"a","","c"} with values {1,2,null} yield just a="1". Keys must be
                        // distinct, since Dictionary.Add throws on a key already present.
                        if (!string.IsNullOrEmpty(eventParamKeys[i]) && eventParamValues[i] != null) {
                            // Values are stored as their ToString text, so any object type is
                            // accepted as a value.
                            eventParams.Add(eventParamKeys[i], eventParamValues[i].ToString());
                        }
                    }
                }
            }
        }
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}

[NodeToolTip("Log an analytic event with optional parameters using the Flurry SDK.")]
[FriendlyName("Log Event", "Log an analytic event with optional parameters using the Flurry SDK.")]
[NodePath("Actions/Flurry")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_FL_LogEvent : uScriptLogic {
    #region Data
    /// <summary>
    /// Same per-node parameter store as the End Timed Event node, cleared and rebuilt on each valid
    /// In call.
    /// </summary>
    private Dictionary<string, string> eventParams = new Dictionary<string, string>();
    #endregion
    #region Receive
    /// <summary>
    /// Validation matches End Timed Event: non-empty name, non-empty keys and a value array of the
    /// same length; isTimed plays no part in how the parameters are built.
    /// </summary>
    public void In([FriendlyName("Event Name", "The analytic events name.")] string eventName, [FriendlyName("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list.")] string[] eventParamKeys, [FriendlyName("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list.")] object[] eventParamValues, [FriendlyName("Is Event Timed?", "Indicates that the event spans a period of time that is defined by the time between this action being triggered and a matching triggering of the End Timed Event.")] bool isTimed) {
        if (!string.IsNullOrEmpty(eventName)) {
            if (eventParamKeys != null && eventParamKeys.Length > 0) {
                if (eventParamValues != null && eventParamValues.Length == eventParamKeys.Length) {
                    eventParams.Clear();
                    for (int i = 0; i < eventParamKeys.Length; ++i) {
                        // An empty key or null value skips only that pair; a repeated key throws
                        // from Dictionary.Add.
                        if (!string.IsNullOrEmpty(eventParamKeys[i]) && eventParamValues[i] != null) {
                            eventParams.Add(eventParamKeys[i], eventParamValues[i].ToString());
                        }
                    }
                }
            }
        }
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}

[FriendlyName("Start Session", "Initializes the app session with the Flurry SDK.")]
[NodeToolTip("Initializes the app session with the Flurry SDK.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Flurry")]
public class uScriptAct_FL_StartSession : uScriptLogic {
    #region Receive

    public void In([FriendlyName("API Key (iOS)", "A string identifier that correlates to the API key definition for iOS on the Flurry dashboard.")] string iOSAPIKey, [FriendlyName("API Key (Android)", "A string identifier that correlates to the API key definition for Android on the Flurry dashboard.")] string androidAPIKey) {
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}

[FriendlyName("Get High Score With User Id", "Gets the high score of a Game Center user with the specified Id if currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the high score of a Game Center user with the specified Id if currently loaded.")]
[NodePath("Actions/Game Center")]
public class uScriptAct_GC_GetHighScoreWithId : uScriptLogic {
    #region Receive
    /// <summary>
    /// Both outputs start from zero values so they are assigned even when no manager exists;
    /// scoreInt is then overwritten through GetHighScoreWithId's out parameter.
    /// </summary>
    public void In([FriendlyName("Id", "The identifier for the user. ")] string id, [FriendlyName("High Score", "The high score of the user with the specified id.")] out string score, [SocketState(false, false)] [FriendlyName("High Score (Int)", "The high score of the user with the specified id as an integer.")] out int scoreInt) {
        score = "0";
        scoreInt = 0;
        if (GameCenterDataManager.Instance != null) {
            GameCenterDataManager.Instance.Data.GetHighScoreWithId(id, out scoreInt);
            // The string output is derived from the integer, e.g. 1500 becomes "1500", so the two
            // outputs agree.
            score = scoreInt.ToString();
        }
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}

[NodeToolTip("Gets the name of a Game Center user with the specified Id if currently loaded.")]
[FriendlyName("Get Name With User Id", "Gets the name of a Game Center user with the specified Id if currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Game Center")]
public class uScriptAct_GC_GetNameWithId : uScriptLogic {
    #region Receive
    public void In([FriendlyName("User Id", "The identifier for the user. ")] string id, [FriendlyName("Full Name", "The full name of the Game Center user with the specified id.")] out string fullName) {
        // Defaults to empty so the out parameter is assigned when the manager is missing;
        // otherwise GetNamesWithId supplies the name.
        fullName = string.Empty;
        if (GameCenterDataManager.Instance != null) {
            GameCenterDataManager.Instance.Data.GetNamesWithId(id, out fullName);
        }
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}

[NodeToolTip("Gets the Id of the Game Center user with the next highest score if currently logged into Game Center.")]
[FriendlyName("Get User Id for Next Score", "Gets the Id of the Game Center user with the next highest score if currently logged into Game Center.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Game Center")]
public class uScriptAct_GC_GetNextHighestScore : uScriptLogic {
    #region Data
    /// <summary>
    /// Result of the last search; Success and Failure are complementary views of this one flag.
    /// </summary>
    protected bool getSucceeded = false;
    #endregion
    #region Properties
    public bool Success {
        get {
            bool result = true;
            return getSucceeded == result;
        }
    }
    public bool Failure {
        get {
            return !getSucceeded;
        }
    }
    #endregion
    #region Receive
    /// <summary>
    /// Finds the closest score above the target among loaded users and, if requested, among
    /// received Score Challenges, then reports which source won and its index in that source's
    /// sorted list.
    /// </summary>
    public void In([FriendlyName("High Score", "The target score that the user with the returned Id must exceed.")] int score, [FriendlyName("Challenges?", "Should Score Challenge values be included in the search for the closest, greater score value?")] bool includeRequest, [FriendlyName("Id", "The identifier for the user with the closest, greater score.")] out string id, [FriendlyName("Is Challenge", "If true, indicates that the closest, greater score value is from an Score Challenge received from the user associate with Id.")] out bool isRequest, [SocketState(false, false)] [FriendlyName("Sorted Index", "The the index of the user or Score Challenge witnin their respective sorted lists.")] out int sortedIndex, [SocketState(false, false)] [FriendlyName("Exclude Local User", "Should the local user be excluded from the score search?")] bool excludeLocalUser) {
        // These defaults (failure, empty id, not a challenge, index -1) remain the outputs when no
        // manager exists.
        getSucceeded = false;
        id = string.Empty;
        isRequest = false;
        sortedIndex = -1;
        if (GameCenterDataManager.Instance != null) {
            // An empty exclusion id is passed, so the user search is not narrowed by id here.
            string excludeId = string.Empty;
            int scoreFromUser;
            // sortedIndex comes back from the manager; a negative value is treated below as no
            // user having been found.
            id = GameCenterDataManager.Instance.Data.GetIdOfUserWithNextHighestScore(score, excludeId, out scoreFromUser, out sortedIndex);
            if (includeRequest) {
                int scoreFromFriend, friendSortIndex;
                string friendId = GameCenterDataManager.Instance.Data.GetIdOfUserWithNextHighestRequestValue(score, out scoreFromFriend, out friendSortIndex);
                // A friendSortIndex above -1 means a challenge candidate exists.
                if (friendSortIndex > -1) {
                    // The challenge wins when no user score was found or when its value is no
                    // greater than the user's, i.e. closer to the target or tied. Example: target
                    // 100, best user score 150, challenge 120; 120 <= 150, so the challenge's id
                    // and index are reported with Is Challenge true.
                    if (sortedIndex < 0 || scoreFromFriend <= scoreFromUser) {
                        id = friendId;
                        sortedIndex = friendSortIndex;
                        isRequest = true;
                    }
                }
            }
            // Success depends only on whether an id was produced by either source.
            getSucceeded = !string.IsNullOrEmpty(id);
        }
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}

[NodeToolTip("Gets the profile pic of a Game Center user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
[FriendlyName("Get Profile Pic With User Id", "Gets the profile pic of a Game Center user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Game Center")]
public class uScriptAct_GC_GetProfilePicWithId : uScriptLogic {
    #region Data
    /// <summary>
    /// Set on each accepted In call so Out reads true once; the next DrivenUpdate clears it.
    /// </summary>
    private bool immediateOut = false;
    /// <summary>
    /// True from the start of a request until OnDisable; together with requestCompleted it blocks
    /// new requests while one is pending.
    /// </summary>
    private bool requestInitiated = false;
    /// <summary>
    /// Set by DrivenUpdate, not by the callback, so Succeed or Failed becomes true on the driven
    /// update after completion.
    /// </summary>
    private bool requestCompleted = false;
    private bool requestSucceed = false;
    /// <summary>
    /// Raised by the callback, or at once when the pic is cached or no manager exists; DrivenUpdate
    /// turns it into requestCompleted.
    /// </summary>
    private bool completionHandled = false;
    /// <summary>
    /// Receives the manager's cached texture or the callback's texture and is handed out through
    /// both In and DrivenUpdate.
    /// </summary>
    private Texture2D cachedProfilePic = null;
    #endregion
    #region Properties
    public bool Out {
        get {
            return immediateOut;
        }
    }
    public bool Succeed {
        get {
            bool success = true;
            // Both Succeed and Failed require requestCompleted, so neither is true while a request
            // is pending.
            return requestCompleted && requestSucceed == success;
        }
    }
    public bool Failed {
        get {
            return requestCompleted && !requestSucceed;
        }
    }
    #endregion
    #region Housekeeping
    /// <summary>
    /// Resets every flag and the texture; In also calls it to clear the previous request before
    /// starting a new one.
    /// </summary>
    public void OnDisable() {
        immediateOut = requestInitiated = completionHandled = requestCompleted = requestSucceed = false;
        cachedProfilePic = null;
    }
    #endregion
    #region Receive
    public void In([FriendlyName("User Id", "The identifier for the Game Center user. ")] string id, [FriendlyName("Profile Pic", "The profile picture the Game Center user with the specified id.")] out Texture2D profilePic) {
        // A new request is accepted only when none has started or the last one completed; calls
        // while a request is pending just return the current texture.
        if (!requestInitiated || requestCompleted) {
            // An empty id is ignored without resetting any state.
            if (!string.IsNullOrEmpty(id)) {
                OnDisable();
                immediateOut = requestInitiated = true;
                if (GameCenterDataManager.Instance == null) {
                    // With no manager, completion is flagged at once, so the next DrivenUpdate
                    // reports Failed because the texture is null.
                    completionHandled = true;
                } else {
                    GameCenterDataManager.Instance.Data.GetProfilePicWithId(id, out cachedProfilePic);
                    // A locally cached pic completes without a request; Succeed becomes true on
                    // the next DrivenUpdate.
                    if (cachedProfilePic != null) {
                        completionHandled = true;
                    } else {
                        // Otherwise the pic is fetched and OnPicRequestComplete flags completion
                        // later.
                        GameCenterDataManager.Instance.RequestProfilePic(id, OnPicRequestComplete);
                    }
                }
            }
        }
        // May be null while a fetch is in progress.
        profilePic = cachedProfilePic;
    }
    #endregion
    #region Send
    /// <summary>
    /// Returns true while the node still needs updates: on the update that converts
    /// completionHandled into requestCompleted, and on every update while a request is pending;
    /// once completed it returns false.
    /// </summary>
    [Driven]
    public bool DrivenUpdate(out Texture2D profilePic) {
        immediateOut = false;
        profilePic = cachedProfilePic;
        if (completionHandled && !requestCompleted) {
            // Success is judged only by whether a texture arrived; a null pic from the callback
            // yields Failed.
            requestSucceed = (profilePic != null);
            requestCompleted = true;
            return true;
        }
        return (requestInitiated && !requestCompleted);
    }
    #endregion
    #region Handlers
    /// <summary>
    /// The id argument is not compared with the requested one; whatever texture arrives is stored
    /// and marked for the next DrivenUpdate to report.
    /// </summary>
    private void OnPicRequestComplete(string id, Texture2D pic) {
        cachedProfilePic = pic;
        completionHandled = true;
    }
    #endregion
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the total count of Score Challenges received from and sent to Game Center users that are currently loaded.")]
[FriendlyName("Get Score Challenge Count", "Gets the total count of Score Challenges received from and sent to Game Center users that are currently loaded.")]
[NodePath("Actions/Game Center")]
public class uScriptAct_GC_GetReceivedChallengeCount : uScriptLogic {
    #region Receive
    public void In([FriendlyName("Received Total", "The total count of Score Challenges received from Game Center users that are currently loaded.")] out int requestFromTotal, [FriendlyName("Received Count", "The total count of Game Center users that are currently loaded from whom Score Challenges have been received.")] out int requestFrom, [FriendlyName("Sent Count", "The count of Game Center users that are currently loaded whom have had a Score Challenges sent to them.")] out int requestTo) {
        // All three counts default to zero when no manager exists.
        requestFromTotal = requestFrom = requestTo = 0;
        if (GameCenterDataManager.Instance != null) {
            requestFromTotal = GameCenterDataManager.Instance.Data.GetTotalRequestCount();
            // The first out argument receives the sent count and the second the received count,
            // matching requestTo and requestFrom.
            GameCenterDataManager.Instance.Data.GetUserCountsWithRequest(out requestTo, out requestFrom);
        }
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyName("Get Score Challenge Value", "Gets the value associated with an Score Challenge received from a Game Center user that is currently loaded.")]
[NodeToolTip("Gets the value associated with a Score Challenge received from a Game Center user that is currently loaded.")]
[NodePath("Actions/Game Center")]
public class uScriptAct_GC_GetReceivedChallengeValueAtIndex : uScriptLogic {
    #region Receive
    public void In([FriendlyName("User Index", "The index of the user within the loaded list of recevied Score Challenge. ")] int index, [FriendlyName("Received Value", "The value associated with the received Score Challenge at the specified index within the received Score Challenge list.")] out int requestValue) {
        // Zero when no manager exists; otherwise whatever GetRequestValueAtIndex returns, with any
        // range handling left to the manager.
        requestValue = 0;
        if (GameCenterDataManager.Instance != null) {
            requestValue = GameCenterDataManager.Instance.Data.GetRequestValueAtIndex(index);
        }
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the total count of Game Center users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
[FriendlyName("Get User Count", "Gets the total count of Game Center users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
[NodePath("Actions/Game Center")]
public class uScriptAct_GC_GetUserCount : uScriptLogic {
    #region Receive
    public void In([FriendlyName("Friend Count", "The total count of the Game Center users that are currently loaded. ")] out int total, [FriendlyName("Installed Count", "The total count of the Game Center users that have installed this app and are currently loaded.")] out int installed) {
        // Both counts stay zero without a manager instance.
        total = installed = 0;
        if (GameCenterDataManager.Instance != null) {
            GameCenterDataManager.Instance.Data.GetUserCounts(out total, out installed);
        }
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}

[FriendlyName("Get Local User's Id", "Gets the identifier of the local Gane Center user if currently logged in.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the identifier of the local Gane Center user if currently logged in.")]
[NodePath("Actions/Game Center")]
public class uScriptAct_GC_GetUserId : uScriptLogic {
    #region Receive

    public void In([FriendlyName("User Id", "The identifier for the local Game Center user if logged in. ")] out string id) {
        id = string.Empty;
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyName("Get User Id From Index", "Gets the identifier of the Game Center user at the specified index with the currently loaded user list.")]
[NodeToolTip("Gets the identifier of the Game Center user at the specified index with the currently loaded user list.")]
public class uScriptAct_GC_GetUserIdFromIndex : uScriptLogic {
    #region Receive

    /// <summary>
    /// listType selects which sorted list the index applies to; id stays empty when no manager
    /// exists.
    /// </summary>
    public void In([FriendlyName("User Index", "The index of the user within the loaded user list. ")] int index, [SocketState(false, false)] [FriendlyName("List Type", "The type of sorted list to which the User Index is applicable. ")] SocialDataManager.UserListType listType, [FriendlyName("User Id", "The identifier for the Game Center user. ")] out string id) {
        id = string.Empty;
        if (GameCenterDataManager.Instance != null) {
            id = GameCenterDataManager.Instance.Data.GetUserIdAtIndex(index, listType);
        }
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}

[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyName("Issue Score Challenge", "Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
[NodeToolTip("Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
public class uScriptAct_GC_IssueScoreChallenge : uScriptLogic {
    #region Events
    /// <summary>
    /// Signature of Finished, raised from the manager's completion callback.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Finished")]
    public event uScriptEventHandler Finished;
    #endregion
    #region Data
    /// <summary>
    /// Set by SetParent; Finished needs it non-null and active in the hierarchy.
    /// </summary>
    private GameObject owner;
    #endregion
    #region Properties
    public bool Out {
        get {
            return true;
        }
    }
    #endregion
    #region Housekeeping
    public override void SetParent(GameObject parent) {
        owner = parent;
    }
    #endregion
    #region Receive
    /// <summary>
    /// Out is constant true, so flow continues at once; Finished follows when the manager calls
    /// OnSendComplete, and not at all without a manager instance.
    /// </summary>
    public void In([FriendlyName("Score", "The score to beat as require by the Game Center challenge.")] int score, [FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")] string leaderboardId, [FriendlyName("Message", "The message to be associated with the Game Center challenge.")] string message, [FriendlyName("User Ids", "A list of users to include on the Game Center challenge.")] string[] ids) {
        if (GameCenterDataManager.Instance != null) {
            GameCenterDataManager.Instance.IssueScoreChallenge(score, leaderboardId, message, ids, OnSendComplete);
        }
    }
    #endregion
    #region Handlers
    /// <summary>
    /// The callback carries no result, so Finished reports completion but not success.
    /// </summary>
    void OnSendComplete() {
        if (owner != null && owner.activeInHierarchy && Finished != null) {
            Finished(this, EventArgs.Empty);
        }
    }
    #endregion
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers the user log-in for the Game Center.")]
[NodePath("Actions/Game Center")]
[FriendlyName("Log-In", "Triggers the user log-in for the Game Center.")]
public class uScriptAct_GC_Login : uScriptLogic {
    #region Events
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Succeed")]
    public event uScriptEventHandler LoginSucceed;

    [FriendlyName("Failed")]
    public event uScriptEventHandler LoginFailed;
    #endregion
    #region Data
    /// <summary>
    /// Set when a login starts so Out reads true; it is cleared only by OnDisable, including the
    /// reset at the start of a new login.
    /// </summary>
    private bool immediateOut = false;
    /// <summary>
    /// Guards against overlapping logins: In does nothing while it is true, and OnLoginComplete
    /// ignores callbacks while it is false.
    /// </summary>
    private bool loginInitiated = false;
    #endregion
    #region Properties
    public bool Out {
        get {
            return immediateOut;
        }
    }

    #endregion
    #region Housekeeping
    /// <summary>
    /// Clears both flags; In calls it before starting a login.
    /// </summary>
    public void OnDisable() {
        immediateOut = loginInitiated = false;
    }
    #endregion
    #region Receive
    public void In() {
        if (!loginInitiated) {
            OnDisable();
            immediateOut = loginInitiated = true;
            if (GameCenterDataManager.Instance != null) {
                // OnLoginComplete runs later; the outcome is read from LoggedIn rather than passed
                // into the callback.
                GameCenterDataManager.Instance.Login(OnLoginComplete);
            }
        }
    }
    #endregion
    #region Handlers
    private void OnLoginComplete() {
        // A callback arriving after OnDisable, or with no pending login, is dropped.
        if (!loginInitiated) {
            return;
        }
        // Instance is checked again because the callback runs later; a missing manager counts as a
        // failed login.
        bool success = GameCenterDataManager.Instance != null && GameCenterDataManager.Instance.LoggedIn;
        if (success) {
            if (LoginSucceed != null) {
                LoginSucceed(this, EventArgs.Empty);
            }
        } else if (LoginFailed != null) {
            LoginFailed(this, EventArgs.Empty);
        }
        // Cleared after raising the event so the next In can start another login.
        loginInitiated = false;
    }
    #endregion
}

[NodeToolTip("Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards a Game Center achievement if the user is currently logged in.")]
[NodePath("Actions/Game Center")]
public class uScriptAct_GC_PostUserAchievementProgress : uScriptLogic {
    #region Receive
    /// <summary>
    /// Progress is passed unchanged; any range checks belong to the manager.
    /// </summary>
    public void In([FriendlyName("Achievement", "The id of the Game Center Achievement to which the progress pertains.")] string achievementId, [FriendlyName("Progress", "The user's progress towards the specified Game Center achievement. The valid range is between 0.0 and 100.0")] float progress) {
        if (GameCenterDataManager.Instance != null) {
            GameCenterDataManager.Instance.PostUserAchievementProgress(achievementId, progress);
        }
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Game Center")]
[FriendlyName("Post User Score", "Posts a user score to Game Center if the user is currently logged in.")]
[NodeToolTip("Posts a user score to Game Center if the user is currently logged in.")]
public class uScriptAct_GC_PostUserScore : uScriptLogic {
    #region Events
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Finished")]
    public event uScriptEventHandler Finished;
    #endregion
    #region Data
    private GameObject owner;
    #endregion
    #region Properties
    public bool Out {
        get {
            return true;
        }
    }
    #endregion
    #region Housekeeping
    public override void SetParent(GameObject parent) {
        owner = parent;
    }
    #endregion
    #region Receive
    public void In([FriendlyName("Score", "The score to be posted to Game Center on the user's behalf.")] int score, [FriendlyName("High Score", "The high score to be posted to Game Center on the user's behalf.")] int highScore, [FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score is associated.")] string leaderboardId) {
        if (GameCenterDataManager.Instance != null) {
            // Both score and highScore are forwarded with the leaderboard id; Finished follows
            // only through OnPostComplete.
            GameCenterDataManager.Instance.PostUserScore(score, highScore, leaderboardId, OnPostComplete);
        }
    }
    #endregion
    #region Handlers
    /// <summary>
    /// As in the other completion handlers, Finished is dropped when the owner is null or inactive,
    /// or no handler is attached.
    /// </summary>
    void OnPostComplete() {
        if (owner != null && owner.activeInHierarchy && Finished != null) {
            Finished(this, EventArgs.Empty);
        }
    }
    #endregion
}

[NodeToolTip("Requests an update to the user's Game Center friend list from Game Center if logged in.")]
[FriendlyName("Refresh Friend List", "Requests an update to the user's Game Center friend list from Game Center if logged in.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GC_RefreshFriendList : uScriptLogic {
    #region Data
    protected bool requestTriggered = false;
    #endregion
    #region Properties
    public bool Refreshing {
        get {
            bool result = true;
            return requestTriggered == result;
        }
    }
    [FriendlyName("Using Cache")]
    public bool UsingCache {
        get {
            return !requestTriggered;
        }
    }
    #endregion
    #region Receive
    public void In([FriendlyName("Force Update", "If true, a request will be made to Game Center regardless of whether the local cache has expired. ")] bool disregardCaching, [SocketState(false, false)] [FriendlyName("Leaderboard", "The optional Id of the leaderboard within Game Center from which friend scores can be queried.")] string leaderboardId) {
        // Here the flag starts true, so with no GameCenterDataManager the node reports Refreshing;
        // with a manager, its return value decides.
        requestTriggered = true;
        if (GameCenterDataManager.Instance != null) {
            // leaderboardId is optional and passed as given, including null or empty.
            requestTriggered = GameCenterDataManager.Instance.RequestFriendData(disregardCaching, leaderboardId);
        }
    }
    #endregion
}

[NodeToolTip("Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
[FriendlyName("Refresh Score Challenges", "Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GC_RefreshReceivedChallenges : uScriptLogic {
    #region Properties
    /// <summary>
    /// Same single flag as the other refresh nodes, set from RequestReceivedChallenges.
    /// </summary>
    protected bool requestTriggered = false;
    public bool Refreshing {
        get {
            bool result = true;
            return requestTriggered == result;
        }
    }
    [FriendlyName("Using Cache")]
    public bool UsingCache {
        get {
            return !requestTriggered;
        }
    }
    #endregion
    #region Receive
    public void In([FriendlyName("Force Update", "If true, a request will be made to Facebook regardless of whether the local cache has expired. ")] bool disregardCaching) {
        // Cleared first, so without a manager the node reports Using Cache.
        requestTriggered = false;
        if (GameCenterDataManager.Instance != null) {
            requestTriggered = GameCenterDataManager.Instance.RequestReceivedChallenges(disregardCaching);
        }
    }
    #endregion
}

[NodeToolTip("Resets progress for all Game Center achievements for the local user.")]
[FriendlyName("Resets Achievements", "Resets progress for all Game Center achievements for the local user.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GC_ResetAchievements : uScriptLogic {
    #region Receive

    public void In() {
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}

[NodeToolTip("Triggers the opening of the Game Center achievements display if the user is currently logged in.")]
[FriendlyName("Display Achievements", "Triggers the opening of the Game Center achievements display if the user is currently logged in")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GC_ShowAchievementDisplay : uScriptLogic {
    #region Receive

    public void In() {
    }
    #endregion
    #region Send

    public bool Out {
        get {
            return true;
        }
    }
    #endregion
}
