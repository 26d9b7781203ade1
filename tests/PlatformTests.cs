/*
 * Drives the game's purchasing, ad, sign-in, analytics, billing, notification, recording and
 * backup wrappers through their uScript nodes and managers. Each test resets the Host, builds the
 * components it needs, and subscribes handlers that write each outcome into a string list. It then
 * calls node In methods or manager methods, advances frames with Host.Run, and compares the list.
 * Nothing is paid, filled or signed in unless the test itself sets it with calls such as SetOwned,
 * SetAdReady or SetPlatform. Tests that switch Application.platform to Android restore it to
 * LinuxPlayer in a finally block, so later tests see the default platform.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.StandIn;
using Xunit;

// The store part of 001_Scripts: the project's purchasing manager over the Unity IAP stand-in, which answers unpaid
// unless the test's own call marks a product as bought.
public class PlatformTests
{
    /// <summary>
    /// Registers one consumable, "coins100", and formats every purchase result as id plus " bought"
    /// or " failed". For example, id coins100 with success false becomes "coins100 failed", which
    /// is the exact text the tests compare against.
    /// </summary>
    static UnityPurchasingEventManager StartStore(List<string> results)
    {
        // Each test calls this first and then expects single entries in shared static lists such
        // as Analytics.Events and EtceteraAndroid.Notifications.
        Host.Reset();
        var manager = new GameObject("Store").AddComponent<UnityPurchasingEventManager>();
        manager.AddProducts(new[] { "coins100" }, ProductType.Consumable);
        manager.ProductPurchaseEvent += (id, quantity, success, aborted) => results.Add(id + (success ? " bought" : " failed"));
        manager.InitializeStore();
        // Lets store initialization finish over two frames before the caller can start a purchase.
        Host.Run(2);
        manager.QueuePurchaseEvents = false;
        return manager;
    }

    [Fact]
    public void APurchaseFailsWhenTheStoreIsNotPaid()
    {
        var results = new List<string>();
        var manager = StartStore(results);
        // Initialization still reports purchasing as supported, so the failure below comes only
        // from the product not being owned.
        Assert.True(manager.PurchasingSupported);

        manager.PurchaseProduct("coins100");
        Host.Run(3);
        Assert.Equal(new[] { "coins100 failed" }, results);
    }

    [Fact]
    public void APurchaseGoesThroughWhenTheTestMarksTheProductBought()
    {
        var results = new List<string>();
        var manager = StartStore(results);
        // Marks the product owned before buying, so the same flow that fails above now ends in
        // "coins100 bought".
        UnityPurchasing.SetOwned("coins100");

        manager.PurchaseProduct("coins100");
        Host.Run(3);
        Assert.Equal(new[] { "coins100 bought" }, results);
    }

    [Fact]
    public void AGooglePlaySignInIsRefusedAndTheLoginNodeFiresFailed()
    {
        Host.Reset();
        // The login node is run as if on Android, and the test expects exactly one "failed" and no
        // "succeed" after three frames.
        Application.platform = RuntimePlatform.Android;
        try
        {
            var login = new uScriptAct_GP_Login();
            var outcome = new List<string>();
            login.LoginSucceed += (sender, args) => outcome.Add("succeed");
            login.LoginFailed += (sender, args) => outcome.Add("failed");
            login.In();
            Host.Run(3);
            Assert.Equal(new[] { "failed" }, outcome);
        }
        finally { Application.platform = RuntimePlatform.LinuxPlayer; }
    }

    [Fact]
    public void TheCustomEventNodeLogsItsEventWithTheKeyedValuesThatAreSet()
    {
        Host.Reset();
        // Keys and values are paired by index. "track"/"Canyon" is kept, the empty key paired with
        // 7 is dropped, and "place"/null is dropped, which leaves one parameter.
        new uScriptAct_UA_CustomEvent().In("race_finished", new[] { "track", "", "place" }, new object[] { "Canyon", 7, null });
        var logged = Assert.Single(UnityEngine.Analytics.Analytics.Events);
        Assert.Equal("race_finished", logged.name);
        // xUnit compares the dictionaries by their entries, so any extra key would fail this
        // assertion.
        Assert.Equal(new Dictionary<string, object> { { "track", "Canyon" } }, logged.parameters);
    }

    [Fact]
    public void AnInterstitialLoadWithNoAdFailsAndTheReadyNodeAnswersFalse()
    {
        Host.Reset();
        var ads = new GameObject("Ads").AddComponent<IronSourceManager>();
        var loads = new List<bool>();
        ads.OnInterstitialLoadCompleted += loaded => loads.Add(loaded);
        ads.Initialize("app-key");
        ads.LoadInterstitial();
        Host.Run(4);
        // One load request with no ad yields exactly one completion callback, and its value is
        // false.
        Assert.Equal(new[] { false }, loads);

        var ready = new uScriptCon_IS_IsInterstitialReady();
        ready.In();
        // The condition node reports through its False output rather than a return value.
        Assert.True(ready.False);
    }
    [Fact]
    public void AnAdColonyZoneWithNoFillIsNotShownAndOneTheTestFillsPlaysThrough()
    {
        Host.Reset();
        var manager = new GameObject("AdColony").AddComponent<AdColonyManager>();
        var videos = new List<string>();
        manager.OnVideoStarted += (zone, started) => videos.Add(zone + (started ? " started" : " refused"));
        manager.OnVideoFinished += zone => videos.Add(zone + " finished");
        // The AdColony nodes take null as their first argument; the zone is configured, then the
        // app is initialized, then a video is requested.
        new uScriptAct_AC_Configure().In(null, new[] { "vz1" }, null);
        new uScriptAct_AC_Initialize().In(null, "app1", null);
        new uScriptAct_AC_RequestVideoAd().In(null, "vz1", null);
        Host.Run(4);
        string status;
        new uScriptAct_AC_GetStatusForZone().In(null, "vz1", null, out status);
        // With no fill the zone reads "expired", and showing it then raises neither the started
        // nor the finished event.
        Assert.Equal("expired", status);
        new uScriptAct_AC_ShowVideoAd().In(null, "vz1", null);
        Host.Run(2);
        Assert.Empty(videos);

        // Filling the zone alone is not enough: the test requests again, after which the status
        // reads "active".
        AdColony.Ads.SetAdReady("vz1", true);
        new uScriptAct_AC_RequestVideoAd().In(null, "vz1", null);
        Host.Run(2);
        new uScriptAct_AC_GetStatusForZone().In(null, "vz1", null, out status);
        Assert.Equal("active", status);
        new uScriptAct_AC_ShowVideoAd().In(null, "vz1", null);
        Host.Run(2);
        // A filled zone raises started (true) and then finished, in that order.
        Assert.Equal(new[] { "vz1 started", "vz1 finished" }, videos);
    }

    [Fact]
    public void AnAppLovinRewardedAdWithNoFillFailsToLoadAndToShowAndGrantsNoReward()
    {
        Host.Reset();
        var manager = new GameObject("AppLovin").AddComponent<AppLovinManager>();
        var events = new GameObject("AppLovin Events");
        var adEvents = events.AddComponent<uScript_AppLovin>();
        var rewards = events.AddComponent<uScript_AppLovinRewards>();
        var heard = new List<string>();
        adEvents.OnAdRewardedLoadFailed += (sender, args) => heard.Add("load failed " + args.AdUnit);
        adEvents.OnAdRewardedDisplayFailed += (sender, args) => heard.Add("show failed " + args.AdUnit);
        rewards.OnRewardApprovedWithInfo += (sender, args) => heard.Add("reward");
        Host.Run(1);

        new uScriptAct_AL_InitializeSDK().In("sdk-key", false);
        string unit = null;
        // The node writes the ad unit id into unit by ref, and that id is what
        // ShowRewardedInterstitial and IsIncentInterstitialReady use below.
        new uScriptAct_AL_LoadIncentivizedInterstitialAd().In(null, "reward-unit", ref unit);
        Host.Run(2);
        manager.ShowRewardedInterstitial(unit);
        Host.Run(2);
        // The load failure and the display failure both arrive, and no "reward" entry appears.
        Assert.Equal(new[] { "load failed reward-unit", "show failed reward-unit" }, heard);
        Assert.False(manager.IsIncentInterstitialReady(unit));
    }

    [Fact]
    public void AudienceNetworkLoadsOneAdAtATimeAndTheNextWaitsForTheFirstToFail()
    {
        Host.Reset();
        var manager = new GameObject("Audience Network").AddComponent<AudienceNetworkAdsManager>();
        var failures = new List<string>();
        manager.InterstitialAdDidFailWithErrorEvent += (placement, error) => failures.Add(placement);
        string placement = null;
        new uScriptAct_FBA_LoadInterstitial().In(null, "first", ref placement);
        // Two loads are asked for in the same frame.
        new uScriptAct_FBA_LoadInterstitial().In(null, "second", ref placement);
        Host.Run(1);
        // After one frame only "first" has failed, so "second" is still waiting behind it.
        Assert.Equal(new[] { "first" }, failures);
        Host.Run(3);
        // Three more frames pass before "second" fails too.
        Assert.Equal(new[] { "first", "second" }, failures);
        var loaded = new uScriptCon_FBA_HasLoadedInterstitial();
        loaded.In(null, "second", out placement);
        Assert.True(loaded.False);
    }

    [Fact]
    public void AGoogleMobileAdsRewardedAdWithNoFillFailsToLoadAndIsNotPresented()
    {
        Host.Reset();
        var manager = new GameObject("Google Mobile Ads").AddComponent<GoogleMobileAdsManager>();
        var events = new GameObject("GMA Events").AddComponent<uScript_GoogleMobileAdsRewarded>();
        var heard = new List<string>();
        events.RewardedAdFailedToLoadEvent += (sender, args) => heard.Add("load failed");
        events.RewardedAdOpenedEvent += (sender, args) => heard.Add("opened");
        Host.Run(1);

        string unit;
        // The rewarded load node returns the unit id through out, and the manager then uses it.
        new uScriptAct_GMA_LoadRewarded().In(null, "gma-reward", out unit);
        Host.Run(3);
        Assert.False(manager.IsRewardedLoaded(unit));
        manager.PresentRewarded(unit);
        Host.Run(3);
        // Only the load failure is heard; PresentRewarded on an unloaded unit raises no "opened".
        Assert.Equal(new[] { "load failed" }, heard);
    }

    [Fact]
    public void AGoogleBillingPurchaseStartsAndFailsAndARestoreFindsNothing()
    {
        Host.Reset();
        new GameObject("Google Billing").AddComponent<GoogleBillingEventManager>();
        var events = new GameObject("Billing Events");
        var transactions = events.AddComponent<uScript_GoogleBillingTransaction>();
        var billing = events.AddComponent<uScript_GoogleBilling>();
        var heard = new List<string>();
        transactions.TransactionInProgressEvent += (sender, args) => heard.Add("in progress " + args.ProductId);
        transactions.TransactionSucceededEvent += (sender, args) => heard.Add("succeeded " + args.ProductId);
        transactions.TransactionFailedEvent += (sender, args) => heard.Add("failed " + args.ProductId);
        billing.RestoreTransactionsEvent += (sender, args) => heard.Add("restored " + args.Succeeded);
        Host.Run(1);

        var canBuy = new uScriptCon_GB_CanMakePurchases();
        canBuy.In();
        // CanMakePurchases answers False, but the purchase node is still called to check the event
        // sequence.
        Assert.True(canBuy.False);
        new uScriptAct_GB_PurchaseProduct().In("hover_gold", 1);
        // The expected list holds a single "in progress" and a single "failed", so this call with
        // quantity 0 adds no events.
        new uScriptAct_GB_PurchaseProduct().In("hover_gold", 0);
        // Restore is called directly with no Host.Run, so these events arrive synchronously and
        // Succeeded is false.
        GoogleBillingEventManager.Instance.Data.RestoreCompletedTransactions();
        Assert.Equal(new[] { "in progress hover_gold", "failed hover_gold", "restored False" }, heard);
    }
    [Fact]
    public void AVungleLoadAskedBeforeStartWaitsForItAndPlayingWithNoAdCountsAsSkipped()
    {
        Host.Reset();
        var manager = new GameObject("Vungle").AddComponent<VungleAdsManager>();
        var heard = new List<string>();
        manager.OnVideoLoadFailed = placement => heard.Add("load failed " + placement);
        manager.OnVideoStarted = placement => heard.Add("started " + placement);
        manager.OnVideoSkipped = placement => heard.Add("skipped " + placement);
        // Asked before Initialize, the load produces nothing over two frames.
        manager.LoadAdForPlacement("LOBBY");
        Host.Run(2);
        Assert.Empty(heard);

        manager.Initialize("vungle-app");
        Host.Run(4);
        // After Initialize the pending LOBBY load goes ahead and fails.
        Assert.Equal(new[] { "load failed LOBBY" }, heard);
        Assert.False(manager.IsAdForPlacementAvailable("LOBBY"));
        manager.PlayAdForPlacement("LOBBY");
        Host.Run(2);
        // Playing a placement with no ad reports "skipped" and never "started".
        Assert.Equal(new[] { "load failed LOBBY", "skipped LOBBY" }, heard);
    }

    [Fact]
    public void AChartboostInterstitialWithNoFillFailsToCacheAndTheGraphSeesNoneCached()
    {
        Host.Reset();
        var events = new GameObject("Chartboost Events").AddComponent<uScript_ChartboostInterstitial>();
        var failures = new List<string>();
        events.DidFailToLoadInterstitialEvent += (sender, args) => failures.Add(args.Location + " " + args.Error);
        events.DidCacheInterstitialEvent += (sender, args) => failures.Add("cached");
        Host.Run(1);
        // The app is created first, then the interstitial is cached at the named location
        // "Garage".
        ChartboostSDK.Chartboost.CreateWithAppId("cb-app", "cb-signature");
        ChartboostSDK.Chartboost.cacheInterstitial(ChartboostSDK.CBLocation.locationFromName("Garage"));
        Host.Run(2);
        // The expected text uses the integer value of NoAdFound, which is how args.Error appears
        // when joined to the location name.
        Assert.Equal(new[] { "Garage " + (int)ChartboostSDK.CBImpressionError.NoAdFound }, failures);
        var cached = new uScriptCon_CB_HasCachedInterstitial();
        cached.In("Garage");
        // After the failed cache, the graph's condition node sees nothing cached for "Garage".
        Assert.True(cached.False);
    }

    [Fact]
    public void GameCenterAndFacebookRefuseSignInAndMakeNoSocialRequests()
    {
        Host.Reset();
        var gameCenter = new GameObject("Game Center").AddComponent<GameCenterDataManager>();
        new GameObject("Facebook").AddComponent<FacebookDataManager>();
        int friendEvents = 0;
        gameCenter.FriendListChangedEvent += count => friendEvents++;
        bool loginDone = false;
        // The login callback runs at once even though sign-in is refused, so loginDone is already
        // true on the next line.
        gameCenter.Login(() => loginDone = true);
        Assert.True(loginDone);
        Assert.False(gameCenter.LoggedIn);
        // With no login, the friend request returns false and raises no FriendListChangedEvent.
        Assert.False(gameCenter.RequestFriendData(true, "laps"));
        Assert.Equal(0, friendEvents);

        var facebook = new uScriptCon_FB_IsLoggedIn();
        facebook.In();
        var refresh = new uScriptAct_FB_RefreshFriendList();
        refresh.In(true);
        Assert.True(facebook.False);
        // Refreshing the Facebook friend list while logged out falls back to the cache.
        Assert.True(refresh.UsingCache);
    }

    [Fact]
    public void ALocalNotificationIsScheduledWithItsTextDelayIdAndJoinedData()
    {
        Host.Reset();
        // Arguments are, in order, the text, the title, a delay of 3600 seconds, 1, the data items
        // and request code 42.
        new uScriptAct_ScheduleLocalNotification().In("Your crate is ready", "Open", 3600, 1, new[] { "crate", "gold" }, 42);
        var notification = Assert.Single(Prime31.EtceteraAndroid.Notifications);
        // The first string becomes the subtitle and the second the title, and the delay is stored
        // as a long in secondsFromNow.
        Assert.Equal((3600L, "Open", "Your crate is ready", 42), (notification.secondsFromNow, notification.title, notification.subtitle, notification.requestCode));
        // The data items are joined with commas, and both icon fields take the same resource name.
        Assert.Equal(("crate,gold", "large_notificon", "large_notificon"), (notification.extraData, notification.smallIcon, notification.largeIcon));

        new uScriptAct_ScheduleLocalNotification().In("Race again", "Play", 60, 0, null, 42);
        // Scheduling again with request code 42 leaves a single notification, and it now carries
        // the new text.
        Assert.Equal("Race again", Assert.Single(Prime31.EtceteraAndroid.Notifications).subtitle);
    }

    [Fact]
    public void MegacoolRecordsOnlyOnceStartedAndAnOpenedShareBringsBackItsLinkAndParameter()
    {
        Host.Reset();
        var events = new GameObject("Megacool Events").AddComponent<uScript_Megacool>();
        var opened = new List<string>();
        events.ShareOpenedSenderEvent += (sender, args) => opened.Add(args.DeepLink + " " + args.Parameter);
        Host.Run(1);
        new uScriptAct_MC_StartRecording().In(true);
        // StartRecording has no effect before Start has been called.
        Assert.False(Megacool.Instance.IsRecording);
        new uScriptAct_MC_Start().In();
        new uScriptAct_MC_StartRecording().In(true);
        // Once started, recording uses the HIGHLIGHT overflow strategy.
        Assert.Equal(MegacoolOverflowStrategy.HIGHLIGHT, Megacool.Instance.RecordingConfig.OverflowStrategy);

        new uScriptAct_MC_Share().In("Beat my lap", "fallback.png", "race/42", "track=Canyon");
        MegacoolShareConfig shared = Assert.Single(Megacool.Instance.Shares);
        // The test raises the opened event itself, passing the Url and Data of the share it
        // recorded. The node's event then returns the deep link and parameter, joined here as
        // "race/42 track=Canyon".
        Megacool.Instance.RaiseSentShareOpened(new MegacoolSentShareOpenedEvent { Share = new MegacoolShare { Url = shared.Url, Data = shared.Data } });
        Assert.Equal(new[] { "race/42 track=Canyon" }, opened);
    }
    [Fact]
    public void CloudBackupFindsNoJavaPluginSoBacksNothingUpButPassesOnARestoredFile()
    {
        Host.Reset();
        Application.platform = RuntimePlatform.Android;
        try
        {
            var backup = new GameObject("Google Backup").AddComponent<GoogleBackupInterface>();
            var restored = new List<string>();
            backup.FileRestored += restored.Add;
            GoogleBackupInterface.BackupFile("profile.dat", "/data/profile.dat");
            // The only call recorded is the lookup of the backup instance, so nothing further is
            // sent for the file.
            Assert.Equal(new[] { "com.weltarex.nativeutilities.googleservices.GoogleBackup.GetInstance" }, AndroidJavaObject.Calls);

            // SendMessage reaches the component on that GameObject, which raises FileRestored with
            // the file name.
            backup.gameObject.SendMessage("OnFileRestore", "profile.dat");
            Assert.Equal(new[] { "profile.dat" }, restored);
        }
        finally { Application.platform = RuntimePlatform.LinuxPlayer; }
    }
    [Fact]
    public void TheNativeShareInterfaceIsOfferedOnlyOnAnAndroidDevice()
    {
        Host.Reset();
        var available = new uScriptCon_IsShareInterfaceAvailable();
        available.In();
        // On the default LinuxPlayer platform the share interface is not offered. The same node
        // instance is reused below, and calling In again re-evaluates the platform.
        Assert.True(available.False);
        Application.platform = RuntimePlatform.Android;
        try
        {
            available.In();
            Assert.True(available.True);
        }
        finally { Application.platform = RuntimePlatform.LinuxPlayer; }
    }
}
