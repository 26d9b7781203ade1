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
}
