using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.StandIn;
using Xunit;

// The store part of 001_Scripts: the project's purchasing manager over the Unity IAP stand-in, which answers unpaid
// unless the test's own call marks a product as bought.
public class PlatformTests
{
    static UnityPurchasingEventManager StartStore(List<string> results)
    {
        Host.Reset();
        var manager = new GameObject("Store").AddComponent<UnityPurchasingEventManager>();
        manager.AddProducts(new[] { "coins100" }, ProductType.Consumable);
        manager.ProductPurchaseEvent += (id, quantity, success, aborted) => results.Add(id + (success ? " bought" : " failed"));
        manager.InitializeStore();
        Host.Run(2);
        manager.QueuePurchaseEvents = false;
        return manager;
    }

    [Fact]
    public void APurchaseFailsWhenTheStoreIsNotPaid()
    {
        var results = new List<string>();
        var manager = StartStore(results);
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
        UnityPurchasing.SetOwned("coins100");

        manager.PurchaseProduct("coins100");
        Host.Run(3);
        Assert.Equal(new[] { "coins100 bought" }, results);
    }

    [Fact]
    public void AGooglePlaySignInIsRefusedAndTheLoginNodeFiresFailed()
    {
        Host.Reset();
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
        new uScriptAct_UA_CustomEvent().In("race_finished", new[] { "track", "", "place" }, new object[] { "Canyon", 7, null });
        var logged = Assert.Single(UnityEngine.Analytics.Analytics.Events);
        Assert.Equal("race_finished", logged.name);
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
        Assert.Equal(new[] { false }, loads);

        var ready = new uScriptCon_IS_IsInterstitialReady();
        ready.In();
        Assert.True(ready.False);
    }
}
