/*
 * Runs the game's uScript graph components for crates, market, garage, loadout, score, time and
 * season rewards, one at a time, on plain GameObjects. A test resets the host, usually adds a
 * fresh PersistentData, and wires the component's exposed variables to stub objects and labels. It
 * then steps the host so the graph starts and sends signals or custom events with the
 * uScriptAct_Send nodes. Results are read back from persistent data through the get nodes, from
 * UILabel text, active flags, parents and sprite fields, or from receiver components that record
 * what they hear. ScaledFloatAccumulation, NumberTicker and GameplayOverlay are instead driven by
 * hand through SetParent, Awake, Start and Initiate.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

public class ProgressionTests
{
    // Crate, market, garage, score and currency graphs
    static GameObject Label(string name) { var go = new GameObject(name); go.AddComponent<UILabel>(); return go; }

    /// <summary>
    /// Always writes to the Default collection as Persistent data, where the crate prize menu and
    /// market selector tests seed their values.
    /// </summary>
    static void SaveString(string key, string value) => new uScriptAct_SetPersistentDataString().In(key, "Default", PersistentData.DataType.Persistent, value);

    /// <summary>
    /// The rarity and description are saved before the graph starts. Both labels are expected to be
    /// filled once PrizeOpen becomes active after the graph's first step.
    /// </summary>
    [Fact]
    public void CratePrizeMenuSystemShowsThePrizeSavedForItWhenThePrizeOpens()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        SaveString("PrizeRarity", "Epic");
        SaveString("PrizeDesc", "Twin cannons");
        var open = new GameObject("PrizeOpen");
        // PrizeOpen starts inactive, so activating it later is the event under test.
        open.SetActive(false);
        var c = new GameObject("CratePrizeMenu").AddComponent<CratePrizeMenuSystem_Component>();
        c.ExposedVariables.PrizeOpen = open;
        c.ExposedVariables.OKButton = new GameObject("OK");
        c.ExposedVariables.RarityLabel = Label("Rarity");
        c.ExposedVariables.DescLabel = Label("Desc");
        // This step lets the graph start while PrizeOpen is still inactive.
        Host.Run(1);
        open.SetActive(true);
        Host.Run(1);
        Assert.Equal("Epic", c.ExposedVariables.RarityLabel.GetComponent<UILabel>().text);
        Assert.Equal("Twin cannons", c.ExposedVariables.DescLabel.GetComponent<UILabel>().text);
    }

    /// <summary>
    /// A category is an object with exactly one child prize, which the prize selector test reaches
    /// as GetChild(0).
    /// </summary>
    static GameObject Category(string name, string prize)
    {
        var cat = new GameObject(name);
        new GameObject(prize).transform.parent = cat.transform;
        return cat;
    }

    /// <summary>
    /// Reads through the get node from the Default collection, with 0 as the fallback value and
    /// Persistent as the default type.
    /// </summary>
    static int SavedInt(string key, PersistentData.DataType type = PersistentData.DataType.Persistent)
    {
        new uScriptAct_GetPersistentDataInt().In(key, "Default", type, 0, out int value);
        return value;
    }

    /// <summary>
    /// KillsTotal starts at 10, and the match's NPCDeathCountOverall, a Temporary value in
    /// Gameplay, is 4. One MenuOpen should leave 10 + 4 = 14 and count one match played.
    /// </summary>
    [Fact]
    public void GameSummarySystemAddsTheMatchKillsToTheKillsTotalWhenTheSummaryOpens()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataInt().In("KillsTotal", "Default", PersistentData.DataType.Persistent, 10);
        new uScriptAct_SetPersistentDataInt().In("NPCDeathCountOverall", "Gameplay", PersistentData.DataType.Temporary, 4);
        var go = new GameObject("GameSummary");
        go.AddComponent<GameSummarySystem_Component>();
        Host.Run(1);
        // No Host.Run follows, so the graph is expected to finish its work within the SendSignal
        // call.
        new uScriptAct_SendSignal().SendSignal(go, "MenuOpen");
        Assert.Equal(14, SavedInt("KillsTotal"));
        Assert.Equal(1, SavedInt("MatchesPlay"));
    }

    /// <summary>
    /// Points for Player1 is set to 7 and then 12, with a refresh after each. GameOver should then
    /// save 12, the latest value rather than the sum 19, as the match's Temporary
    /// PointsCollectedMatch.
    /// </summary>
    [Fact]
    public void ScoreManagerSavesThePointsGainedInTheMatchAtGameOver()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("ScoreManager");
        var handler = new GameObject("InstanceCollectionHandler");
        // The handler object is wired in so the instance name can be signalled to it rather than
        // to the score manager.
        go.AddComponent<ScoreManager_Component>().ExposedVariables.InstanceCollectionHandler = handler;
        Host.Run(1);
        new uScriptAct_SendSignalString().SendSignal(handler, "CurrentInstanceName", "Player1");
        new uScriptAct_SetPersistentDataInt().In("Points", "Player1", PersistentData.DataType.Persistent, 7);
        new uScriptAct_SendSignal().SendSignal(go, "RefreshScore");
        new uScriptAct_SetPersistentDataInt().In("Points", "Player1", PersistentData.DataType.Persistent, 12);
        new uScriptAct_SendSignal().SendSignal(go, "RefreshScore");
        // The custom event is sent to the score manager itself with SendGroup.Self.
        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.Self, go);
        Assert.Equal(12, SavedInt("PointsCollectedMatch", PersistentData.DataType.Temporary));
    }

    /// <summary>
    /// Coins saved as 250 should show as the text "250" as soon as the panel is activated, with no
    /// host step in between.
    /// </summary>
    [Fact]
    public void CoinDisplayHUDShowsTheSavedCoinsWhenItsPanelOpens()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Persistent, 250);
        var panel = new GameObject("CurrencyHUD");
        panel.SetActive(false);
        var c = new GameObject("CoinDisplayHUD").AddComponent<CoinDisplayHUD_Component>();
        c.ExposedVariables.CurrencyHUDPanel = panel;
        c.ExposedVariables.CoinDisplay = Label("Coins");
        Host.Run(1);
        panel.SetActive(true);
        Assert.Equal("250", c.ExposedVariables.CoinDisplay.GetComponent<UILabel>().text);
    }

    /// <summary>
    /// With the gating bool set and 50 free coins saved, Purchase should raise Coins from 100 to
    /// 150 and leave the object active.
    /// </summary>
    [Fact]
    public void FreeCoinsAddsTheFreeCoinsToTheSavedCoinsOnPurchase()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Persistent, 100);
        new uScriptAct_SetPersistentDataInt().In("AmazonUndergroundCoins", "Default", PersistentData.DataType.Persistent, 50);
        new uScriptAct_SetPersistentDataBool().In("AmazonUnderground", "Default", PersistentData.DataType.Persistent, true);
        var go = new GameObject("FreeCoins");
        go.AddComponent<FreeCoins_Component>();
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(go, "Purchase");
        Assert.Equal(150, SavedInt("Coins"));
        Assert.True(go.activeSelf);
    }

    /// <summary>
    /// With LevelUpDisplay on, the LevelUpDisplay signal must activate the RankUpPanel, which
    /// starts inactive.
    /// </summary>
    [Fact]
    public void XPDisplayOpensTheRankUpPanelOnLevelUpDisplayWhenItShowsLevelUps()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("XPDisplay");
        var c = go.AddComponent<XPDisplay_Component>();
        c.ExposedVariables.LevelUpDisplay = true;
        c.ExposedVariables.RankUpPanel = new GameObject("RankUp");
        c.ExposedVariables.RankUpPanel.SetActive(false);
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(go, "LevelUpDisplay");
        Assert.True(c.ExposedVariables.RankUpPanel.activeSelf);
    }

    /// <summary>
    /// The asker is passed as the signal's data, and CrateDetails must answer it with
    /// GotCrateManager.
    /// </summary>
    [Fact]
    public void CrateDetailsAnswersWhoeverAsksForTheCrateManager()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("CrateDetails");
        go.AddComponent<CrateDetails_Component>();
        Host.Run(1);
        var asker = new GameObject("Asker");
        var answers = new List<string>();
        asker.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => answers.Add(e.Signal);
        new uScriptAct_SendSignalGameObject().SendSignal(go, "GetCrateManager", asker);
        Assert.Equal(new[] { "GotCrateManager" }, answers);
    }

    /// <summary>
    /// With CratePoints on, Refresh leaves the 12 collected points alone, and Open spends all of
    /// them, leaving 0.
    /// </summary>
    [Fact]
    public void CrateItemFreeSpendsTheCollectedPointsWhenItsPointsCrateOpens()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataInt().In("PointsCollectedTemp", "Default", PersistentData.DataType.Persistent, 12);
        var go = new GameObject("CrateItemFree");
        var c = go.AddComponent<CrateItemFree_Component>();
        c.ExposedVariables.CratePoints = true;
        c.ExposedVariables.Header = Label("Header");
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(go, "Refresh");
        Assert.Equal(12, SavedInt("PointsCollectedTemp"));
        new uScriptAct_SendSignal().SendSignal(go, "Open");
        Assert.Equal(0, SavedInt("PointsCollectedTemp"));
    }

    /// <summary>
    /// PrizeDetails saves the item's icon name and quantity as Temporary strings and its rarity
    /// index as a Temporary int. The quantity 3 is stored as the text "3".
    /// </summary>
    [Fact]
    public void CratePrizeItemSavesItsDetailsForThePrizeMenuOnPrizeDetails()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("CratePrizeItem");
        var c = go.AddComponent<CratePrizeItem_Component>();
        c.ExposedVariables.IconName = "icon_cannon";
        c.ExposedVariables.RarityIndex = 2;
        c.ExposedVariables.Quantity = 3;
        Host.Run(1);
        new uScriptAct_SendSignalInt().SendSignal(go, "PrizeDetails", 0);
        new uScriptAct_GetPersistentDataString().In("PrizeIcon", "Default", PersistentData.DataType.Temporary, "", out string icon);
        new uScriptAct_GetPersistentDataString().In("PrizeQty", "Default", PersistentData.DataType.Temporary, "", out string qty);
        Assert.Equal("icon_cannon", icon);
        Assert.Equal("3", qty);
        Assert.Equal(2, SavedInt("PrizeRarity", PersistentData.DataType.Temporary));
    }

    /// <summary>
    /// Each GameObject sent with Prize is appended, so PrizeList keeps the order of arrival.
    /// </summary>
    [Fact]
    public void CratePrizeListListsThePrizesItIsSent()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("CratePrizeList");
        var c = go.AddComponent<CratePrizeList_Component>();
        Host.Run(1);
        var first = new GameObject("Prize1");
        var second = new GameObject("Prize2");
        new uScriptAct_SendSignalGameObject().SendSignal(go, "Prize", first);
        new uScriptAct_SendSignalGameObject().SendSignal(go, "Prize", second);
        Assert.Equal(new[] { first, second }, c.ExposedVariables.PrizeList);
    }

    /// <summary>
    /// Buying the free crate alone must not set SawRewarded in Ads; the VidWatched signal that
    /// follows must set it.
    /// </summary>
    [Fact]
    public void CrateBuyRecordsTheRewardedVideoSeenForAFreeCrate()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("CrateBuy");
        go.AddComponent<CrateBuy_Component>();
        Host.Run(1);
        new uScriptAct_SendSignalString().SendSignal(go, "Buy", "CrateFree");
        // The value is read between the two signals so the test can tell which signal set it.
        new uScriptAct_GetPersistentDataBool().In("SawRewarded", "Ads", PersistentData.DataType.Persistent, false, out bool before);
        new uScriptAct_SendSignalInt().SendSignal(go, "VidWatched", 1);
        new uScriptAct_GetPersistentDataBool().In("SawRewarded", "Ads", PersistentData.DataType.Persistent, false, out bool after);
        Assert.False(before);
        Assert.True(after);
    }

    /// <summary>
    /// On start, the graph pairs each market pool with one card and signals RaritySet: Common with
    /// Card1, Rare with Card2 and Epic with Card3. RecheckAll must send Recheck over the same pairs
    /// in that order and set MarketRecheck.
    /// </summary>
    [Fact]
    public void MarketSystemAsksEachMarketPoolToRecheckItsCardOnRecheckAll()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("MarketSystem");
        var m = go.AddComponent<MarketSystem_Component>().ExposedVariables;
        var got = new List<string>();
        GameObject Pool(string name)
        {
            var pool = new GameObject(name);
            // Each entry records pool, signal and card, e.g. "Common RaritySet Card1".
            pool.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => got.Add(name + " " + e.Signal + " " + e.EventData.name);
            return pool;
        }
        (m.MarketCommon, m.MarketRare, m.MarketEpic) = (Pool("Common"), Pool("Rare"), Pool("Epic"));
        (m.Card1, m.Card2, m.Card3) = (new GameObject("Card1"), new GameObject("Card2"), new GameObject("Card3"));
        Host.Run(1);
        Assert.Equal(new[] { "Common RaritySet Card1", "Rare RaritySet Card2", "Epic RaritySet Card3" }, got);
        // The start-up signals are cleared so only the ones from RecheckAll are compared.
        got.Clear();
        new uScriptAct_SendSignal().SendSignal(go, "RecheckAll");
        Assert.Equal("Common Recheck Card1|Rare Recheck Card2|Epic Recheck Card3", string.Join("|", got));
        // SavedBool reads with the DataType enum's default value rather than a named type.
        Assert.True(SavedBool("MarketRecheck"));
    }

    /// <summary>
    /// With no perk data saved, Final must write "0%" to PerkBase.
    /// </summary>
    [Fact]
    public void UpgradeStatusShowsThePerkMultiplierAsAPercentOnFinal()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("UpgradeStatus");
        var c = go.AddComponent<UpgradeStatus_Component>();
        c.ExposedVariables.PerkBase = Label("PerkBase");
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(go, "Final");
        Assert.Equal("0%", c.ExposedVariables.PerkBase.GetComponent<UILabel>().text);
    }

    /// <summary>
    /// The market object is the item's parent and records custom events, so PrizeReroll is expected
    /// to reach it. The item's Key, Blaster, must also appear in the logged line.
    /// </summary>
    [Fact]
    public void MarketItemSelectedAsksItsParentsForARerollOnReroll()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var market = new GameObject("Market");
        var events = new List<string>();
        market.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
        var go = new GameObject("MarketItem");
        go.transform.parent = market.transform;
        go.AddComponent<MarketItemSelected_Component>().ExposedVariables.Key = "Blaster";
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(go, "Reroll");
        Assert.Equal(new[] { "PrizeReroll" }, events);
        Assert.Contains("PRIZE REROLL: Blaster", Host.Log);
    }

    /// <summary>
    /// From 1500 coins a Purchase leaves 500, so with its default variables the item costs 1000.
    /// </summary>
    [Fact]
    public void MarketItemTakesItsCostFromTheCoinsOnPurchase()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Persistent, 1500);
        var go = new GameObject("MarketItem");
        go.AddComponent<MarketItem_Component>();
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(go, "Purchase");
        Assert.Equal(500, SavedInt("Coins"));
    }

    /// <summary>
    /// Two signals, both named ConfigureMesh, do different steps. The string one selects "Gold",
    /// index 1 of MeshNames, and the GameObject one must give that model MeshList[1]. MeshNames,
    /// MeshList and MatList are parallel arrays, and gold is kept so Assert.Same can compare
    /// instances.
    /// </summary>
    [Fact]
    public void CrateSelectorGivesTheCrateModelTheMeshOfTheCrateTypeNamed()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("CrateSelector");
        var s = go.AddComponent<CrateSelector_Component>().ExposedVariables;
        var gold = new Mesh();
        (s.MeshNames, s.MeshList, s.MatList) = (new[] { "Wood", "Gold" }, new[] { new Mesh(), gold }, new[] { new Material((Shader)null), new Material((Shader)null) });
        var model = new GameObject("CrateModel");
        var filter = model.AddComponent<MeshFilter>();
        Host.Run(1);
        // The type name is sent first, then the model that receives its mesh.
        new uScriptAct_SendSignalString().SendSignal(go, "ConfigureMesh", "Gold");
        new uScriptAct_SendSignalGameObject().SendSignal(go, "ConfigureMesh", model);
        Assert.Same(gold, filter.sharedMesh);
    }

    /// <summary>
    /// CatChanceList gives Common 0 and Rare 5. Over five SelectCat signals, Rare must be chosen
    /// each time, and each round sends exactly one PrizeAward to Rare's prize. No PersistentData is
    /// created for this graph.
    /// </summary>
    [Fact]
    public void CratePrizeSelectorAwardsAPrizeOfTheCategoryThatChanceSelects()
    {
        Host.Reset();
        var common = Category("Common", "CommonPrize");
        var rare = Category("Rare", "RarePrize");
        var go = new GameObject("CratePrizeSelector");
        var c = go.AddComponent<CratePrizeSelector_Component>();
        c.CatList = new[] { common, rare };
        c.CatChanceList = new[] { 0f, 5f };
        Host.Run(1);
        var awarded = new List<string>();
        // The receivers are added after the graph has started, so only the SelectCat rounds are
        // recorded.
        foreach (GameObject prize in new[] { common.transform.GetChild(0).gameObject, rare.transform.GetChild(0).gameObject })
        {
            string name = prize.name;
            prize.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => awarded.Add(name + " " + e.Signal);
        }

        // Five rounds in all; with Common's chance at 0, none may go to CommonPrize.
        for (int i = 0; i < 5; i++) new uScriptAct_SendSignal().SendSignal(go, "SelectCat");

        Assert.Equal(5, awarded.Count);
        Assert.All(awarded, a => Assert.Equal("RarePrize PrizeAward", a));
    }

    /// <summary>
    /// After three host steps, the pool object is expected to be inactive.
    /// </summary>
    [Fact]
    public void MarketItemPoolPutsItsPoolAwayOnceTheGraphHasStarted()
    {
        Host.Reset();
        var go = new GameObject("MarketItemPool");
        go.AddComponent<MarketItemPool_Component>();
        Host.Run(3);
        Assert.False(go.activeSelf);
    }

    /// <summary>
    /// A TweenTransform with duration 0.05 sits on Tweeners. One step in, the points item is still
    /// active; within thirty more steps the tween must finish and leave it inactive.
    /// </summary>
    [Fact]
    public void GameplayPointsItemHidesItselfWhenItsTweenFinishes()
    {
        Host.Reset();
        var tweeners = new GameObject("Tweeners");
        var tween = tweeners.AddComponent<TweenTransform>();
        tween.duration = 0.05f;
        var go = new GameObject("PointsItem");
        var c = go.AddComponent<GameplayPointsItem_Component>();
        c.Tweeners = tweeners;
        Host.Run(1);
        Assert.True(go.activeSelf);
        Host.Run(30);
        Assert.False(go.activeSelf);
    }

    /// <summary>
    /// Reads from the Default collection with false as the fallback value.
    /// </summary>
    static bool SavedBool(string key)
    {
        new uScriptAct_GetPersistentDataBool().In(key, "Default", default(PersistentData.DataType), false, out bool value);
        return value;
    }

    /// <summary>
    /// Closing the menu must not set LocalNotifRegisterAttempted; the negative pop-up answer must
    /// set it.
    /// </summary>
    [Fact]
    public void GiftRemindSavesThatTheNotificationPromptWasDeclined()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("GiftRemind");
        go.AddComponent<GiftRemind_Component>();
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(go, "MenuClosed");
        Assert.False(SavedBool("LocalNotifRegisterAttempted"));
        new uScriptAct_SendSignal().SendSignal(go, "PopUp Negative");
        Assert.True(SavedBool("LocalNotifRegisterAttempted"));
    }

    /// <summary>
    /// Sets up PrizeMoveOwned to read the owned count at PrizeOwned, Default, Persistent and
    /// compare it with needed. The prize is returned inactive, so the caller activates it once
    /// configuration is complete.
    /// </summary>
    static PrizeMoveOwned_Component OwnedPrize(GameObject prize, GameObject disabledList, int needed)
    {
        prize.SetActive(false);
        var c = prize.AddComponent<PrizeMoveOwned_Component>();
        c.ExposedVariables.Key = "PrizeOwned";
        c.ExposedVariables.Collection = "Default";
        c.ExposedVariables.DataType = PersistentData.DataType.Persistent;
        c.ExposedVariables.DisabledList = disabledList;
        // EqualOrGreaterQTY is the count the saved value has to reach for the prize to move.
        c.EqualOrGreaterQTY = needed;
        c.ListenerInt = new GameObject("ListenerInt");
        return c;
    }

    /// <summary>
    /// The saved count is 2. The prize needing 2 meets it and moves under DisabledList; the one
    /// needing 3 does not, and keeps no parent.
    /// </summary>
    [Fact]
    public void PrizeMoveOwnedMovesAPrizeOwnedOftenEnoughToTheDisabledList()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataInt().In("PrizeOwned", "Default", PersistentData.DataType.Persistent, 2);
        var disabled = new GameObject("DisabledList");
        var owned = new GameObject("OwnedPrize");
        var rare = new GameObject("RarePrize");
        OwnedPrize(owned, disabled, 2);
        OwnedPrize(rare, disabled, 3);
        owned.SetActive(true);
        rare.SetActive(true);
        Host.Run(1);
        Assert.Same(disabled.transform, owned.transform.parent);
        Assert.Null(rare.transform.parent);
    }

    /// <summary>
    /// With DisabledList null, the component must log a line that names the prize.
    /// </summary>
    [Fact]
    public void PrizeMoveOwnedLogsWhenNoDisabledListIsConnected()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var prize = new GameObject("LonePrize");
        OwnedPrize(prize, null, 1);
        prize.SetActive(true);
        Host.Run(1);
        Assert.Contains(Host.Log, l => l.Contains("DISABLED LIST NOT CONNECTED: LonePrize"));
    }

    /// <summary>
    /// FocusItem must leave CurrentFileName unchanged, and SetFileName must store "Viper_03".
    /// </summary>
    [Fact]
    public void GarageMenuItemKeepsTheFileNameItIsSent()
    {
        Host.Reset();
        var go = new GameObject("GarageMenuItem");
        var c = go.AddComponent<GarageMenuItem_Component>();
        Host.Run(1);
        new uScriptAct_SendSignalString().SendSignal(go, "FocusItem", "Ignored");
        Assert.Equal("", c.CurrentFileName);
        new uScriptAct_SendSignalString().SendSignal(go, "SetFileName", "Viper_03");
        Assert.Equal("Viper_03", c.CurrentFileName);
    }

    /// <summary>
    /// Each button is a child of root, which is also its SelectionEventRoot, and has its own
    /// Highlight. It is configured while inactive.
    /// </summary>
    static GameObject VariantButton(GameObject root, int variant)
    {
        var go = new GameObject("Variant" + variant);
        go.SetActive(false);
        go.transform.parent = root.transform;
        var c = go.AddComponent<LoadoutVariantButton_Component>();
        c.ExposedVariables.MyVariant = variant;
        c.ExposedVariables.SelectionEventRoot = root;
        c.ExposedVariables.Highlight = new GameObject("Highlight" + variant);
        go.SetActive(true);
        return go;
    }

    /// <summary>
    /// Selecting variant 2 must turn its highlight on and leave variant 1's off.
    /// </summary>
    [Fact]
    public void LoadoutVariantButtonHighlightsOnlyTheVariantSelected()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var root = new GameObject("VariantRoot");
        var first = VariantButton(root, 1);
        var second = VariantButton(root, 2);
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(second, "Select");
        Assert.True(second.GetComponent<LoadoutVariantButton_Component>().ExposedVariables.Highlight.activeSelf);
        Assert.False(first.GetComponent<LoadoutVariantButton_Component>().ExposedVariables.Highlight.activeSelf);
    }

    /// <summary>
    /// The loop makes types 1 and 2 under one root; selected ends up as type 2, so only
    /// highlights[1] should be on.
    /// </summary>
    [Fact]
    public void LoadoutTypeButtonHighlightsOnlyTheTypeSelected()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var root = new GameObject("TypeRoot");
        var highlights = new List<GameObject>();
        GameObject selected = null;
        for (int type = 1; type <= 2; type++)
        {
            var go = new GameObject("Type" + type);
            go.SetActive(false);
            go.transform.parent = root.transform;
            var c = go.AddComponent<LoadoutTypeButton_Component>();
            c.ExposedVariables.MyType = type;
            c.ExposedVariables.SelectionEventRoot = root;
            c.ExposedVariables.Highlight = new GameObject("Highlight" + type);
            highlights.Add(c.ExposedVariables.Highlight);
            go.SetActive(true);
            selected = go;
        }
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(selected, "Select");
        Assert.False(highlights[0].activeSelf);
        Assert.True(highlights[1].activeSelf);
    }

    /// <summary>
    /// MySlot is 2: SlotSelected with 2 turns the highlight on, and SlotSelected with 1 turns it
    /// off again.
    /// </summary>
    [Fact]
    public void LoadoutSlotButtonHighlightsWhileItsSlotIsTheOneSelected()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("Slot2");
        go.SetActive(false);
        var c = go.AddComponent<LoadoutSlotButton_Component>();
        c.ExposedVariables.MySlot = 2;
        var highlight = new GameObject("Highlight");
        highlight.SetActive(false);
        c.ExposedVariables.Highlight = highlight;
        go.SetActive(true);
        Host.Run(1);
        new uScriptAct_SendCustomEventInt().SendCustomEvent("SlotSelected", 2, uScriptCustomEvent.SendGroup.Self, go);
        Assert.True(highlight.activeSelf);
        new uScriptAct_SendCustomEventInt().SendCustomEvent("SlotSelected", 1, uScriptCustomEvent.SendGroup.Self, go);
        Assert.False(highlight.activeSelf);
    }

    // SeasonPass, ScoreDisplay, ChallengeSystemVIP
    [Fact]
    public void SeasonPassOnTheMainMenuMarksAnEndedVipForCheckingAndDropsTheTemporaryAdBlock()
    {
        // Unlike the other tests here, this one resets the PersistentData singleton before adding
        // a new one. VIP and the temporary ad block are saved as Local. Once the main menu opens,
        // VIPCheck is expected to be true and IAPAdBlockTemp false.
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        // These values are set directly on PersistentData.Instance rather than through the set
        // nodes.
        PersistentData.Instance.SetBool("VIP", "Season", PersistentData.DataType.Local, true);
        PersistentData.Instance.SetBool("IAPAdBlockTemp", "Ads", PersistentData.DataType.Local, true);
        var menu = new GameObject("MainMenuPanel");
        menu.SetActive(false);
        var c = new GameObject("SeasonPass").AddComponent<SeasonPass_Component>();
        c.ExposedVariables.MainMenuPanel = menu;
        Host.Run(1);
        menu.SetActive(true);
        Assert.True(PersistentData.Instance.GetBool("VIPCheck", "Season", PersistentData.DataType.Local, false));
        Assert.False(PersistentData.Instance.GetBool("IAPAdBlockTemp", "Ads", PersistentData.DataType.Local, true));
    }

    /// <summary>
    /// On enable, the graph must hide the local points label and empty the clock label that held
    /// "12:34".
    /// </summary>
    [Fact]
    public void ScoreDisplayOnEnableHidesThePointsLabelAndClearsTheClock()
    {
        Host.Reset();
        var go = new GameObject("ScoreDisplay");
        go.SetActive(false);
        var c = go.AddComponent<ScoreDisplay_Component>();
        var pts = new GameObject("PtsLabelLocal");
        var clock = new GameObject("ClockDisplay");
        clock.AddComponent<UILabel>().text = "12:34";
        c.ExposedVariables.PtsLabelLocal = pts;
        c.ExposedVariables.ClockDisplay = clock;
        go.SetActive(true);
        Host.Run(1);
        Assert.False(pts.activeSelf);
        Assert.Equal("", clock.GetComponent<UILabel>().text);
    }

    /// <summary>
    /// HalfSpeed must not change Time.timeScale at once. Five steps later the scale is between 0.51
    /// and 0.99, and ten more steps bring it to exactly 0.5.
    /// </summary>
    [Fact]
    public void TimeManagementQueuesHalfSpeedAndEasesTheTimeScaleToItInLateUpdate()
    {
        Host.Reset();
        var go = new GameObject("TimeManagement");
        go.AddComponent<TimeManagement_Component>();
        Host.Run(1);
        new uScriptAct_SendSignalFloat().SendSignal(go, "HalfSpeed", 5f);
        Assert.Equal(1f, Time.timeScale);
        Host.Run(5);
        Assert.InRange(Time.timeScale, 0.51f, 0.99f);
        Host.Run(10);
        Assert.Equal(0.5f, Time.timeScale);
    }

    /// <summary>
    /// The Immediate variant must reach 0.5 after a single step.
    /// </summary>
    [Fact]
    public void TimeManagementSetsHalfSpeedAtOnceOnHalfSpeedImmediate()
    {
        Host.Reset();
        var go = new GameObject("TimeManagement");
        go.AddComponent<TimeManagement_Component>();
        Host.Run(1);
        new uScriptAct_SendSignalFloat().SendSignal(go, "HalfSpeedImmediate", 5f);
        Host.Run(1);
        Assert.Equal(0.5f, Time.timeScale);
    }

    /// <summary>
    /// Kills is 7 in Stats, and the challenge asks for 10. SetChallenge should save the object's
    /// name Kill10 as ChallengeActive, 7 as StartValue and the quantity 10 as CurrentValue, all in
    /// Challenges.
    /// </summary>
    [Fact]
    public void ChallengesItemSetChallengeSavesItsNameItsStartValueAndItsQuantity()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataInt().In("Kills", "Stats", PersistentData.DataType.Persistent, 7);
        var go = new GameObject("Kill10");
        go.SetActive(false);
        var c = go.AddComponent<ChallengesItem_Component>();
        c.TrackKey = "Kills";
        c.TrackCollection = "Stats";
        c.QTY = 10;
        c.ChallengeMenu = new GameObject("ChallengeMenu");
        go.SetActive(true);
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(go, "SetChallenge");
        // Three host steps pass after SetChallenge before the saved values are read.
        Host.Run(3);
        var saved = PersistentData.Instance;
        Assert.Equal("Kill10", saved.GetString("ChallengeActive", "Challenges", PersistentData.DataType.Persistent, ""));
        Assert.Equal(7, saved.GetInt("StartValue", "Challenges", PersistentData.DataType.Persistent, 0));
        Assert.Equal(10, saved.GetInt("CurrentValue", "Challenges", PersistentData.DataType.Persistent, 0));
    }

    /// <summary>
    /// Enabling the slot must ask CrateDetailsMenu for GetCrateManager, passing the slot itself as
    /// data.
    /// </summary>
    [Fact]
    public void CrateItemSlotAsksTheCrateDetailsMenuForTheCrateManagerWhenEnabled()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var details = new GameObject("CrateDetailsMenu");
        var asked = new List<string>();
        details.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => asked.Add(e.Signal + " " + e.EventData.name);
        var go = new GameObject("Slot2");
        go.SetActive(false);
        var c = go.AddComponent<CrateItemSlot_Component>();
        c.ExposedVariables.SlotNum = "2";
        c.ExposedVariables.CrateDetailsMenu = details;
        go.SetActive(true);
        Host.Run(1);
        Assert.Equal(new[] { "GetCrateManager Slot2" }, asked);
    }

    /// <summary>
    /// Signals from start-up are cleared. TransitionComplete must then produce two plain MenuOpen
    /// signals and an Enable signal carrying the garage menu, in that order.
    /// </summary>
    [Fact]
    public void GarageMenuTellsTheMainMenuHudItIsOpenOnceItsTransitionCompletes()
    {
        Host.Reset();
        var hud = new GameObject("MainMenuHUD");
        var heard = new List<string>();
        hud.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        hud.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData.name);
        var go = new GameObject("GarageMenu");
        go.SetActive(false);
        var c = go.AddComponent<GarageMenu_Component>();
        c.ExposedVariables.MainMenuHUD = hud;
        go.SetActive(true);
        Host.Run(1);
        heard.Clear();
        new uScriptAct_SendSignalBool().SendSignal(go, "TransitionComplete", true);
        Assert.Equal(new[] { "MenuOpen", "MenuOpen", "Enable GarageMenu" }, heard);
    }

    // Score, ticker, overlay and garage upgrade graphs
    static void SaveStringIn(string collection, string key, string value) => new uScriptAct_SetPersistentDataString().In(key, collection, PersistentData.DataType.Persistent, value);

    /// <summary>
    /// Driven directly: SetParent, Awake, a Done subscription and Start all come before Initiate,
    /// and each Initiate raises Done once. The call with 0 as its second argument reports 0, and
    /// the call after it reports 6 again.
    /// </summary>
    [Fact]
    public void ScaledFloatAccumulationReportsTheScaledSumAndKeepsAccumulatingWhileItScalesToZero()
    {
        Host.Reset();
        var go = new GameObject("PinchZoom");
        var acc = new ScaledFloatAccumulation();
        acc.SetParent(go);
        acc.Awake();
        var done = new List<float>();
        acc.Done += (o, e) => done.Add(e.Scaled_Delta);
        acc.Start();
        acc.Initiate(2f, 3f);
        acc.Initiate(1f, 0f);
        acc.Initiate(1f, 3f);
        Assert.Equal(new[] { 6f, 0f, 6f }, done);
    }

    /// <summary>
    /// Initiate must show the start value 10 on the label at once. One step and one Update later it
    /// has not finished. After twenty more steps, each followed by Update, the label reads 50 and
    /// Finished has fired exactly once, with 50.
    /// </summary>
    [Fact]
    public void NumberTickerShowsTheStartValueThenTicksTheLabelToTheEndValueAndFinishes()
    {
        Host.Reset();
        var go = new GameObject("Summary");
        var label = Label("Coins");
        var ticker = new NumberTicker();
        ticker.SetParent(go);
        ticker.Awake();
        var finished = new List<float>();
        ticker.Finished += (o, e) => finished.Add(e.EndFlt);
        ticker.Start();
        float start = 0f, end = 0f;
        // start and end are passed by ref.
        ticker.Initiate(false, true, 10, 50, ref start, ref end, 0.2f, 0f, label, false);
        Assert.Equal("10", label.GetComponent<UILabel>().text);
        Host.Run(1);
        ticker.Update();
        Assert.Empty(finished);
        // Update is called by hand after every Host.Run.
        for (int i = 0; i < 20; i++) { Host.Run(1); ticker.Update(); }
        Assert.Equal("50", label.GetComponent<UILabel>().text);
        Assert.Equal(new[] { 50f }, finished);
    }

    /// <summary>
    /// PointsLabelValue 25 must go to the first label in Labels, and the second label must not show
    /// it.
    /// </summary>
    [Fact]
    public void GameplayPointsDisplayWritesThePointsSignalledToItsCurrentLabel()
    {
        Host.Reset();
        var go = new GameObject("PointsDisplay");
        go.SetActive(false);
        var c = go.AddComponent<GameplayPointsDisplay_Component>();
        var first = Label("Pts0");
        var second = Label("Pts1");
        c.ExposedVariables.Labels = new[] { first, second };
        go.SetActive(true);
        Host.Run(1);
        new uScriptAct_SendSignalInt().SendSignal(go, "PointsLabelValue", 25);
        Assert.Equal("25", first.GetComponent<UILabel>().text);
        Assert.NotEqual("25", second.GetComponent<UILabel>().text);
    }

    /// <summary>
    /// GarageModel is Hover1, whose SelectedVariant is Hover1Red. Hover1Red's FileName is My Hover
    /// and Hover1's is Wrong Hover, so the label must take the file name from the variant's
    /// collection, not the model's. SaveStringIn takes the collection before the key, the reverse
    /// of the set node's order.
    /// </summary>
    [Fact]
    public void GarageUpgradeOpensOnTheSavedVariantOfTheGarageModelAndShowsItsUserFileName()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataString().In("GarageModel", "Default", PersistentData.DataType.Temporary, "Hover1");
        new uScriptAct_SetPersistentDataBool().In("GarageModelUser", "Default", PersistentData.DataType.Temporary, true);
        SaveStringIn("Hover1", "SelectedVariant", "Hover1Red");
        SaveStringIn("Hover1Red", "FileName", "My Hover");
        SaveStringIn("Hover1", "FileName", "Wrong Hover");
        var go = new GameObject("GarageUpgrade");
        go.SetActive(false);
        var c = go.AddComponent<GarageUpgrade_Component>();
        c.Name = Label("Name");
        c.Preview = new GameObject("Preview");
        go.SetActive(true);
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(go, "MenuOpen");
        Assert.Equal("My Hover", c.Name.GetComponent<UILabel>().text);
    }

    /// <summary>
    /// Kills starts at 3. After SetInstanceCollection with Player1 and one AwardKill, the Temporary
    /// Kills in Player1 must be 4.
    /// </summary>
    [Fact]
    public void ScoreTrackingAwardsAKillIntoTheInstanceCollectionItWasGiven()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("ScoreTracking");
        go.SetActive(false);
        go.AddComponent<ScoreTracking_Component>().ExposedVariables.Kills = 3;
        go.SetActive(true);
        Host.Run(1);
        new uScriptAct_SendSignalString().SendSignal(go, "SetInstanceCollection", "Player1");
        new uScriptAct_SendSignal().SendSignal(go, "AwardKill");
        Assert.Equal(4, SavedIntIn("Player1", "Kills"));
    }

    /// <summary>
    /// Reads a Temporary int from the given collection, with -1 as the fallback value.
    /// </summary>
    static int SavedIntIn(string collection, string key)
    {
        new uScriptAct_GetPersistentDataInt().In(key, collection, PersistentData.DataType.Temporary, -1, out int value);
        return value;
    }

    /// <summary>
    /// CleanUpShots is sent to the GameSummary object the graph is wired to. The snapshot manager
    /// must then get CleanUpGameplayShots with 1 and then with 2.
    /// </summary>
    [Fact]
    public void GameSummarySnapshotsAsksTheSnapshotManagerToCleanUpBothShotsWhenTold()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var summary = new GameObject("GameSummary");
        var manager = new GameObject("SnapshotManager");
        var heard = new List<string>();
        manager.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
        var go = new GameObject("GameSummarySnapshots");
        go.SetActive(false);
        var c = go.AddComponent<GameSummarySnapshots_Component>();
        c.ExposedVariables.GameSummary = summary;
        c.ExposedVariables.SnapshotManager = manager;
        go.SetActive(true);
        Host.Run(1);
        heard.Clear();
        new uScriptAct_SendSignal().SendSignal(summary, "CleanUpShots");
        Assert.Equal(new[] { "CleanUpGameplayShots 1", "CleanUpGameplayShots 2" }, heard);
    }

    /// <summary>
    /// A positive answer to the pop-up must send OpenBank to the menu HUD.
    /// </summary>
    [Fact]
    public void UpgradePurchaseSendsTheMenuHudToTheBankWhenThePopUpIsAnsweredYes()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var hud = new GameObject("MenuHUD");
        var heard = new List<string>();
        hud.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        var go = new GameObject("UpgradePurchase");
        go.SetActive(false);
        var c = go.AddComponent<UpgradePurchase_Component>();
        c.ExposedVariables.MenuHUD = hud;
        go.SetActive(true);
        Host.Run(1);
        heard.Clear();
        new uScriptAct_SendSignal().SendSignal(go, "PopUp Positive");
        Assert.Equal(new[] { "OpenBank" }, heard);
    }

    /// <summary>
    /// Both cameras are new objects at the origin, and the target lies 10 units along z. Done must
    /// fire once, with a Depth of 10 to three decimal places.
    /// </summary>
    [Fact]
    public void GameplayOverlayReportsTheTargetsDepthInFrontOfTheWorldCamera()
    {
        Host.Reset();
        var host = new GameObject("PointsDisplay");
        var worldCamera = new GameObject("WorldCamera");
        worldCamera.AddComponent<Camera>();
        var hudCamera = new GameObject("HUDCamera");
        hudCamera.AddComponent<Camera>();
        var overlay = new GameplayOverlay();
        overlay.SetParent(host);
        overlay.Awake();
        var depths = new List<float>();
        overlay.Done += (o, e) => depths.Add(e.Depth);
        overlay.Start();
        overlay.Initiate(new Vector3(0f, 0f, 10f), worldCamera, hudCamera, new Vector4(0f, 0f, 100f, 100f), 800f, 600f, 0f, false);
        Assert.Single(depths);
        Assert.Equal(10f, depths[0], 3);
    }

    /// <summary>
    /// The label is emptied after start-up, so the "0%" can only come from the Final signal.
    /// </summary>
    [Fact]
    public void GarageStatsWritesThePerkPercentageToThePerkLabelOnTheFinalSignal()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("GarageStats");
        go.SetActive(false);
        var c = go.AddComponent<GarageStats_Component>();
        c.PerkBase = Label("PerkBase");
        go.SetActive(true);
        Host.Run(1);
        c.PerkBase.GetComponent<UILabel>().text = "";
        new uScriptAct_SendSignal().SendSignal(go, "Final");
        Assert.Equal("0%", c.PerkBase.GetComponent<UILabel>().text);
    }

    // GarageMenuCameraControl, LoadoutCameraControl, LoadoutPreviewItem, MarketItemSelector, SeasonReward, GiftChance
    [Fact]
    public void MarketItemSelectorOnRecheckFindsTheCardsSavedPrizeUnderItsCategoryAndSetsIt()
    {
        // The saved keys are the card's name, Card1, and Card1_Cat. Recheck with a card named
        // Card1 must find Weapons/Rifle under the selector and send PrizeSet to Rifle, with the
        // card as data.
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        SaveString("Card1_Cat", "Weapons");
        SaveString("Card1", "Rifle");
        var go = new GameObject("MarketItemSelector");
        go.SetActive(false);
        go.AddComponent<MarketItemSelector_Component>();
        var cat = new GameObject("Weapons");
        cat.transform.parent = go.transform;
        var rifle = new GameObject("Rifle");
        rifle.transform.parent = cat.transform;
        var heard = new List<string>();
        rifle.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData.name);
        go.SetActive(true);
        Host.Run(1);
        new uScriptAct_SendSignalGameObject().SendSignal(go, "Recheck", new GameObject("Card1"));
        Assert.Equal(new[] { "PrizeSet Card1" }, heard);
    }
    /// <summary>
    /// The preview is at 30 degrees of yaw when the graph starts and is then turned to 120.
    /// MenuClose on the root must bring it back to within half a degree over sixty steps.
    /// </summary>
    [Fact]
    public void GarageMenuCameraControlTurnsThePreviewBackToItsStartingOrientationOnMenuClose()
    {
        Host.Reset();
        var root = new GameObject("MenuRoot");
        var model = new GameObject("ModelMeshPreview");
        // Set before the graph's first step; this is the orientation MenuClose has to restore.
        model.transform.rotation = Quaternion.Euler(0f, 30f, 0f);
        var go = new GameObject("GarageMenuCameraControl");
        go.SetActive(false);
        var c = go.AddComponent<GarageMenuCameraControl_Component>();
        c.ExposedVariables.MenuRoot = root;
        c.ExposedVariables.ModelMeshPreview = model;
        go.SetActive(true);
        Host.Run(1);
        // Turned only after start-up, so the expected end orientation stays at 30 degrees.
        model.transform.rotation = Quaternion.Euler(0f, 120f, 0f);
        new uScriptAct_SendSignal().SendSignal(root, "MenuClose");
        Host.Run(60);
        Assert.InRange(Quaternion.Angle(model.transform.rotation, Quaternion.Euler(0f, 30f, 0f)), 0f, 0.5f);
    }
    /// <summary>
    /// MySlot is 2. A point count of 3 must activate the icon and set the widget to OnColor; a
    /// count of 2 must deactivate it and set OffColor.
    /// </summary>
    [Fact]
    public void LoadoutPreviewItemLightsItsIconWhenThePointCountReachesPastItsSlot()
    {
        Host.Reset();
        var go = new GameObject("PreviewItem2");
        go.SetActive(false);
        var widget = go.AddComponent<UISprite>();
        var icon = new GameObject("Icon");
        icon.SetActive(false);
        var c = go.AddComponent<LoadoutPreviewItem_Component>();
        c.ExposedVariables.MySlot = 2;
        c.ExposedVariables.Icon = icon;
        go.SetActive(true);
        Host.Run(1);
        new uScriptAct_SendSignalInt().SendSignal(go, "GetPointCount", 3);
        Assert.True(icon.activeSelf);
        Assert.Equal(c.ExposedVariables.OnColor, widget.color);
        new uScriptAct_SendSignalInt().SendSignal(go, "GetPointCount", 2);
        Assert.False(icon.activeSelf);
        Assert.Equal(c.ExposedVariables.OffColor, widget.color);
    }
    /// <summary>
    /// ReqNotMet must lower the claim frame's depth from 5 to 2 and hide the check.
    /// </summary>
    [Fact]
    public void SeasonRewardWhoseRequirementsAreNotMetSinksItsClaimFrameAndHidesItsCheck()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var frame = new GameObject("ClaimFrame");
        var widget = frame.AddComponent<UISprite>();
        widget.depth = 5;
        var check = new GameObject("Check");
        var go = new GameObject("SeasonReward");
        go.SetActive(false);
        var c = go.AddComponent<SeasonReward_Component>();
        c.ClaimFrame = frame;
        c.Check = check;
        go.SetActive(true);
        Host.Run(1);
        // The check is activated after start-up so the test can see ReqNotMet hide it.
        check.SetActive(true);
        new uScriptAct_SendSignal().SendSignal(go, "ReqNotMet");
        Assert.Equal(2, widget.depth);
        Assert.False(check.activeSelf);
    }
    /// <summary>
    /// With GiftTimeIndex at 2, thirty calls to Initiate must give thirty gifts, each between 100
    /// and 200 and a multiple of 10.
    /// </summary>
    [Fact]
    public void GiftChanceEarlyInTheGameGivesTenTimesTenToTwentyCoinsWithoutTheLateGameSwing()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        PersistentData.Instance.SetInt("GiftTimeIndex", "Default", PersistentData.DataType.Persistent, 2);
        var c = new GameObject("GiftChance").AddComponent<GiftChance_Component>();
        var gifts = new List<int>();
        // Out is subscribed on ExposedVariables and Initiate is called directly, so no host step
        // is involved.
        c.ExposedVariables.Out += (o, e) => gifts.Add(e.Gift);
        for (int i = 0; i < 30; i++) c.ExposedVariables.Initiate();
        Assert.Equal(30, gifts.Count);
        Assert.All(gifts, g => { Assert.InRange(g, 100, 200); Assert.Equal(0, g % 10); });
    }
    /// <summary>
    /// Enabling the control must deactivate both hard points and create an object named
    /// HardPointIterator that GameObject.Find can locate.
    /// </summary>
    [Fact]
    public void LoadoutCameraControlHidesItsHardPointsWhenEnabledAndMakesItsHardPointIterator()
    {
        Host.Reset();
        var hp1 = new GameObject("HardPoint1");
        var hp2 = new GameObject("HardPoint2");
        var go = new GameObject("LoadoutCameraControl");
        go.SetActive(false);
        var c = go.AddComponent<LoadoutCameraControl_Component>();
        c.ExposedVariables.HardPoints = new[] { hp1, hp2 };
        go.SetActive(true);
        Host.Run(1);
        Assert.False(hp1.activeSelf);
        Assert.False(hp2.activeSelf);
        Assert.NotNull(GameObject.Find("HardPointIterator"));
    }
}
