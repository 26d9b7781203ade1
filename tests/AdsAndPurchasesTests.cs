using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.StandIn;
using Xunit;

public class AdsAndPurchasesTests
{
    [Fact]
    public void GoogleBillingPurchaseFailsAndTheTransactionEventSaysSo()
    {
        // Host keeps its objects, log, time and stored preferences in static fields, so each test
        // starts here to drop anything a previous test left behind.
        Host.Reset();
        new GameObject("Billing").AddComponent<GoogleBillingEventManager>();
        var events = new GameObject("Events").AddComponent<uScript_GoogleBillingTransaction>();
        var heard = new List<string>();
        events.TransactionSucceededEvent += (o, e) => heard.Add("succeeded " + e.ProductId);
        events.TransactionFailedEvent += (o, e) => heard.Add("failed " + e.ProductId);
        // AddComponent on an active object runs Awake and OnEnable at once, but Host calls Start
        // only at the top of the next Frame, so one frame is stepped before acting.
        Host.Run(1);

        // The purchase action runs synchronously. The assertion expects exactly one transaction
        // event, the failed one, with the product id passed through unchanged.
        new uScriptAct_GB_PurchaseProduct().In("coins_500", 1);

        Assert.Equal(new[] { "failed coins_500" }, heard);
    }

    [Fact]
    public void UnityAdsShowsOnlyAPlacementThatHasAnAdReady()
    {
        Host.Reset();
        var ads = new GameObject("UnityAds").AddComponent<UnityAdsManager>();
        var heard = new List<string>();
        ads.OnVideoFailed = p => heard.Add("failed " + p);
        ads.OnVideoCompleted = p => heard.Add("completed " + p);
        Host.Run(1);
        new uScriptAct_UAds_Initialize().In("ios-app", "android-app");

        // The first show comes before the placement is marked ready and is expected to fail. The
        // same call after SetReady is expected to complete, and the expected array lists the two
        // outcomes in this order.
        new uScriptAct_UAds_ShowAd().In("ios-video", "rewardedVideo");
        Advertisement.SetReady("rewardedVideo", true);
        new uScriptAct_UAds_ShowAd().In("ios-video", "rewardedVideo");

        Assert.Equal(new[] { "failed rewardedVideo", "completed rewardedVideo" }, heard);
    }

    [Fact]
    public void UnityAdsShowsNothingBeforeItIsInitialized()
    {
        Host.Reset();
        var ads = new GameObject("UnityAds").AddComponent<UnityAdsManager>();
        var heard = new List<string>();
        ads.OnVideoFailed = p => heard.Add("failed " + p);
        ads.OnVideoCompleted = p => heard.Add("completed " + p);
        Host.Run(1);
        // Unlike the previous test, Initialize is never called, so a ready placement must still
        // give only a failure.
        Advertisement.SetReady("rewardedVideo", true);

        new uScriptAct_UAds_ShowAd().In("ios-video", "rewardedVideo");

        Assert.Equal(new[] { "failed rewardedVideo" }, heard);
    }

    [Fact]
    public void ARewardedVideoDoneOnANetworkIsPassedOnAsCoinsEarnedFromThatNetwork()
    {
        Host.Reset();
        var manager = new GameObject("AdsManagerVideo");
        manager.AddComponent<AdsManagerVideo_Component>();
        var heard = new List<string>();
        // A receiver on a separate object records every string signal as "signal data", so the
        // test can see what the manager passes on.
        new GameObject("Shop").AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
        // Start runs on the first of these frames, and Update, timers and coroutines get a full
        // second frame before the signal is sent.
        Host.Run(2);

        // The data is empty, so "Supersonic" appears in the input only at the end of the signal
        // name. The assertions expect that network name in both the relayed signal and the log
        // line.
        new uScriptAct_SendSignalString().SendSignal(manager, "RewardedVideoDoneSupersonic", string.Empty);
        // This frame gives coroutines, Invoke timers and end-of-frame work started by the signal a
        // chance to run before the checks.
        Host.Run(1);

        Assert.Contains("EarnCoinsDone Supersonic", heard);
        Assert.Contains(Host.Log, l => l.Contains("Ads Manager Video - Earn Coins Done: Supersonic"));
    }

    [Fact]
    public void TheStaticAdManagerHearsThatTheMainMenuAdIsDone()
    {
        Host.Reset();
        var manager = new GameObject("AdsManagerStatic");
        manager.AddComponent<AdsManagerStatic_Component>();
        Host.Run(2);

        new uScriptAct_SendSignalString().SendSignal(manager, "MainMenuDone", "Unity");
        Host.Run(1);

        Assert.Contains(Host.Log, l => l.Contains("Ads Manager Static - Main Menu Done: Unity"));
        // The other completion path must not be logged, so only the main-menu branch has reacted.
        Assert.DoesNotContain(Host.Log, l => l.Contains("Game Summary Done"));
    }

    [Fact]
    public void AdPriorityOverridesReportOnlyTheCollectionThatHasNoPriorityKeys()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        // Only AdPriorityStatic gets a stored value, written before the overrides component
        // exists. AdPriorityVideo stays empty, and the asserts expect only that empty collection
        // to be reported.
        new uScriptAct_SetPersistentDataString().In("Unity", "AdPriorityStatic", (PersistentData.DataType)0, "1");
        new GameObject("AdPriorityOverrides").AddComponent<AdPriorityOverrides_Component>();

        Host.Run(3);

        Assert.Contains("Ad Priority Override - No string keys found for ad priority collection: AdPriorityVideo", Host.Log);
        Assert.DoesNotContain(Host.Log, l => l.Contains("collection: AdPriorityStatic"));
    }

    [Fact]
    public void TheCrossPromotionOpensTheAddressSetForThePromotionPicked()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        // Both promotions get an address under each of four platform suffixes, so the expected
        // address is stored for whichever suffix the component reads.
        foreach (var platform in new[] { "iOS", "Google", "Amazon", "Win" })
        {
            new uScriptAct_SetPersistentDataString().In("CrossPromo1" + platform, "Settings", (PersistentData.DataType)1, "https://example.com/promo-one");
            new uScriptAct_SetPersistentDataString().In("CrossPromo2" + platform, "Settings", (PersistentData.DataType)1, "https://example.com/promo-two");
        }
        var promo = new GameObject("CrossPromoSystem").AddComponent<CrossPromoSystem_Component>();
        Host.Run(2);

        // The signal names the second promotion, and exactly one opened address, the second
        // promotion's, is expected.
        new uScriptAct_SendSignal().SendSignal(promo.gameObject, "CrossPromo2");
        Host.Run(1);

        Assert.Equal(new[] { "https://example.com/promo-two" }, Application.OpenedUrls);
    }

    [Fact]
    public void OpeningTheMenuAsksForAnAdAtOnceUnlessTheModelChanged()
    {
        Host.Reset();
        var menu = new GameObject("MainMenu");
        var signal = new GameObject("MainMenuAdSignal").AddComponent<MainMenuAdSignal_Component>();
        // MenuOpened is sent to this separate menu object, so the component has to react to the
        // object it is given here, not to its own.
        signal.MainMenuObj = menu;
        // With ModelChanged set the menu signal must not log "AD IMMEDIATE". The same signal after
        // clearing it must log it, and the log is not cleared between the two halves.
        signal.ModelChanged = true;
        Host.Run(2);
        new uScriptAct_SendSignal().SendSignal(menu, "MenuOpened");
        Host.Run(1);
        Assert.DoesNotContain("AD IMMEDIATE", Host.Log);

        signal.ModelChanged = false;
        new uScriptAct_SendSignal().SendSignal(menu, "MenuOpened");
        Host.Run(1);

        Assert.Contains("AD IMMEDIATE", Host.Log);
    }

    [Fact]
    public void PlayingTheExtraVideoHidesItsButton()
    {
        Host.Reset();
        var button = new GameObject("ExtraVidButton");
        var extra = new GameObject("ExtraVid").AddComponent<ExtraVid_Component>();
        extra.ExtraVidButton = button;
        Host.Run(2);

        new uScriptAct_SendSignal().SendSignal(extra.gameObject, "PlayExtraVid");
        Host.Run(1);

        // activeSelf is checked, so the button itself must be deactivated, not only hidden through
        // a parent.
        Assert.False(button.activeSelf);
    }

    [Fact]
    public void AnAdPriorityCollectionWithoutKeysIsReportedAndPicksNoCompany()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var priority = new GameObject("AdsPrioritySystem").AddComponent<AdsPrioritySystem_Component>();
        var none = new List<string>();
        // The None event records the company it reports, and the test expects exactly one such
        // event.
        priority.ExposedVariables.None += (o, e) => none.Add(e.Ad_Company);
        Host.Run(2);

        // No keys were stored for AdPriorityVideo, so this direct call has to take the
        // empty-collection branch, log it and raise None once.
        priority.ExposedVariables.Get_Video_Priority("AdPriorityVideo", "AdVideoFallback", "AdReducedVideo", null);
        Host.Run(1);

        Assert.Contains(Host.Log, l => l.StartsWith("Ad Priority System - No string keys found for ad priority collection"));
        Assert.Single(none);
    }

    [Fact]
    public void APurchaseTheUnpaidStoreRefusesTakesTheHandlersFailurePath()
    {
        Host.Reset();
        new GameObject("UnityPurchasing").AddComponent<UnityPurchasingEventManager>();
        // Purchasing is initialized with one product before the handler exists. The two frames
        // after let both components start.
        new uScriptAct_UIAP_Init().In(new[] { "coins_500" }, null, null);
        new GameObject("IAPHandler").AddComponent<IAPHandler_Component>();
        Host.Run(2);

        new uScriptAct_UIAP_PurchaseProduct().In("coins_500");
        Host.Run(2);

        // Only the failure line may appear: the transaction result is logged as False and never as
        // True.
        Assert.Contains("IAP Handler - Product Transaction: False", Host.Log);
        Assert.DoesNotContain("IAP Handler - Product Transaction: True", Host.Log);
    }
    [Fact]
    public void OnAndroidAnOwnedProductWhoseReceiptValidationRefusesIsNotGrantedInARelease()
    {
        Host.Reset();
        Application.platform = RuntimePlatform.Android;
        UnityEngine.Purchasing.UnityPurchasing.SetOwned("coins_500");
        new GameObject("UnityPurchasing").AddComponent<UnityPurchasingEventManager>();
        new uScriptAct_UIAP_Init().In(new[] { "coins_500" }, null, null);
        new GameObject("IAPHandler").AddComponent<IAPHandler_Component>();
        Host.Run(2);
        new uScriptAct_UIAP_SetPurchaseQueuing().In(false);

        new uScriptAct_UIAP_PurchaseProduct().In("coins_500");
        Host.Run(2);

        Assert.Contains("IAP Handler - Product Transaction: False", Host.Log);
        Assert.DoesNotContain("IAP Handler - Product Transaction: True", Host.Log);
    }
    [Fact]
    public void TheStaticCompanyPickerNamesUnityWhenItsPlacementForTheLocationHasAnAdReady()
    {
        Host.Reset();
        // The singleton's stored instance is cleared before a new PersistentData is added.
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        new uScriptAct_SetPersistentDataString().In("MainMenuiOS", "Unity", (PersistentData.DataType)1, "menu-static");
        // The picker is made with new and started by hand, so its checks run synchronously inside
        // In, with no frames stepped.
        var picker = new AdsStaticCoPicker();
        picker.SetParent(new GameObject("AdsPrioritySystemStatic"));
        picker.Start();
        var heard = new List<string>();
        picker.Available += (o, e) => heard.Add("available " + e.StaticCo);
        picker.Unavailable += (o, e) => heard.Add("unavailable " + e.StaticCo);

        // The placement stored under MainMenuiOS is not ready on the first call, which gives
        // "unavailable " with an empty company. After SetReady the same call gives "available
        // Unity".
        picker.In(new object[] { "MainMenu" }, "Unity");
        Advertisement.SetReady("menu-static", true);
        picker.In(new object[] { "MainMenu" }, "Unity");

        Assert.Equal(new[] { "unavailable ", "available Unity" }, heard);
    }
    [Fact]
    public void AdsInitializationMarksTheAdsInitializedAndReportsItsMediationWhenDone()
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        // AdsInitialization is made with new, so its Awake, Start and OnEnable are called by hand,
        // in the order written here, before Initialize.
        var ads = new AdsInitialization();
        ads.SetParent(new GameObject("Load"));
        ads.Awake();
        ads.Start();
        ads.OnEnable();
        int done = 0;
        ads.Done += (o, e) => done++;

        ads.Initialize();
        Host.Run(2);

        // Done must be heard exactly once, and the persisted flags must show ads initialized with
        // Supersonic mediation off, matching the logged line.
        Assert.Equal(1, done);
        Assert.True(PersistentData.Instance.GetBool("AdsInitialized", "Ads", (PersistentData.DataType)1));
        Assert.False(PersistentData.Instance.GetBool("SupersonicEnabled", "Ads", (PersistentData.DataType)1));
        Assert.Contains("Ad Initialization - Completed. Supersonic Mediation: False", Host.Log);
    }

    [Fact]
    public void AdsInitializationLoadsAppLovinsRewardedUnitAsVideoAndItsInterstitialUnitAsStaticOnAReducedAdsDevice()
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var manager = new GameObject("AppLovin").AddComponent<AppLovinManager>();
        var loads = new List<string>();
        manager.OnAdRewardedLoadFailed += unit => loads.Add("rewarded " + unit);
        manager.OnAdInterstitialLoadFailed += unit => loads.Add("interstitial " + unit);
        Host.Run(1);
        // The device is marked for reduced ads and both reduced priorities name Applovin. The SDK
        // key and the two Google unit ids are stored before AdsInitialization starts.
        new uScriptAct_SetPersistentDataBool().In("ReducedAdsSupportDevice", "Ads", (PersistentData.DataType)1, true);
        new uScriptAct_SetPersistentDataString().In("AdVideoReducedPriority", "Ads", (PersistentData.DataType)1, "Applovin");
        new uScriptAct_SetPersistentDataString().In("AdStaticReducedPriority", "Ads", (PersistentData.DataType)1, "Applovin");
        new uScriptAct_SetPersistentDataString().In("SDKKey", "Applovin", (PersistentData.DataType)1, "sdk-key");
        new uScriptAct_SetPersistentDataString().In("EarnCoinsGoogle", "Applovin", (PersistentData.DataType)1, "reward-unit");
        new uScriptAct_SetPersistentDataString().In("LoadCompleteGoogle", "Applovin", (PersistentData.DataType)1, "interstitial-unit");
        var ads = new AdsInitialization();
        ads.SetParent(new GameObject("Load"));
        ads.Awake();
        ads.Start();
        ads.OnEnable();

        ads.Initialize();
        Host.Run(3);

        // Assert.Equal compares the list in order, so the interstitial load must be reported
        // before the rewarded one.
        Assert.Equal(new[] { "interstitial interstitial-unit", "rewarded reward-unit" }, loads);
    }
}
