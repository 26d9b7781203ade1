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
        Host.Reset();
        new GameObject("Billing").AddComponent<GoogleBillingEventManager>();
        var events = new GameObject("Events").AddComponent<uScript_GoogleBillingTransaction>();
        var heard = new List<string>();
        events.TransactionSucceededEvent += (o, e) => heard.Add("succeeded " + e.ProductId);
        events.TransactionFailedEvent += (o, e) => heard.Add("failed " + e.ProductId);
        Host.Run(1);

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
        new GameObject("Shop").AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
        Host.Run(2);

        new uScriptAct_SendSignalString().SendSignal(manager, "RewardedVideoDoneSupersonic", string.Empty);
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
        Assert.DoesNotContain(Host.Log, l => l.Contains("Game Summary Done"));
    }

    [Fact]
    public void AdPriorityOverridesReportOnlyTheCollectionThatHasNoPriorityKeys()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        new uScriptAct_SetPersistentDataString().In("Unity", "AdPriorityStatic", (PersistentData.DataType)0, "1");
        new GameObject("AdPriorityOverrides").AddComponent<AdPriorityOverrides_Component>();

        Host.Run(3);

        Assert.Contains("Ad Priority Override - No string keys found for ad priority collection: AdPriorityVideo", Host.Log);
        Assert.DoesNotContain(Host.Log, l => l.Contains("collection: AdPriorityStatic"));
    }
}
