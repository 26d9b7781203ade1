using System.Collections.Generic;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

public class ProgressionTests
{
    // p7b: crate, market, garage, score and currency graphs
    static GameObject Label(string name) { var go = new GameObject(name); go.AddComponent<UILabel>(); return go; }

    static void SaveString(string key, string value) => new uScriptAct_SetPersistentDataString().In(key, "Default", PersistentData.DataType.Persistent, value);

    [Fact]
    public void CratePrizeMenuSystemShowsThePrizeSavedForItWhenThePrizeOpens()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        SaveString("PrizeRarity", "Epic");
        SaveString("PrizeDesc", "Twin cannons");
        var open = new GameObject("PrizeOpen");
        open.SetActive(false);
        var c = new GameObject("CratePrizeMenu").AddComponent<CratePrizeMenuSystem_Component>();
        c.ExposedVariables.PrizeOpen = open;
        c.ExposedVariables.OKButton = new GameObject("OK");
        c.ExposedVariables.RarityLabel = Label("Rarity");
        c.ExposedVariables.DescLabel = Label("Desc");
        Host.Run(1);
        open.SetActive(true);
        Host.Run(1);
        Assert.Equal("Epic", c.ExposedVariables.RarityLabel.GetComponent<UILabel>().text);
        Assert.Equal("Twin cannons", c.ExposedVariables.DescLabel.GetComponent<UILabel>().text);
    }

    static GameObject Category(string name, string prize)
    {
        var cat = new GameObject(name);
        new GameObject(prize).transform.parent = cat.transform;
        return cat;
    }

    static int SavedInt(string key, PersistentData.DataType type = PersistentData.DataType.Persistent)
    {
        new uScriptAct_GetPersistentDataInt().In(key, "Default", type, 0, out int value);
        return value;
    }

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
        new uScriptAct_SendSignal().SendSignal(go, "MenuOpen");
        Assert.Equal(14, SavedInt("KillsTotal"));
        Assert.Equal(1, SavedInt("MatchesPlay"));
    }

    [Fact]
    public void ScoreManagerSavesThePointsGainedInTheMatchAtGameOver()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var go = new GameObject("ScoreManager");
        var handler = new GameObject("InstanceCollectionHandler");
        go.AddComponent<ScoreManager_Component>().ExposedVariables.InstanceCollectionHandler = handler;
        Host.Run(1);
        new uScriptAct_SendSignalString().SendSignal(handler, "CurrentInstanceName", "Player1");
        new uScriptAct_SetPersistentDataInt().In("Points", "Player1", PersistentData.DataType.Persistent, 7);
        new uScriptAct_SendSignal().SendSignal(go, "RefreshScore");
        new uScriptAct_SetPersistentDataInt().In("Points", "Player1", PersistentData.DataType.Persistent, 12);
        new uScriptAct_SendSignal().SendSignal(go, "RefreshScore");
        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.Self, go);
        Assert.Equal(12, SavedInt("PointsCollectedMatch", PersistentData.DataType.Temporary));
    }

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
        foreach (GameObject prize in new[] { common.transform.GetChild(0).gameObject, rare.transform.GetChild(0).gameObject })
        {
            string name = prize.name;
            prize.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => awarded.Add(name + " " + e.Signal);
        }

        for (int i = 0; i < 5; i++) new uScriptAct_SendSignal().SendSignal(go, "SelectCat");

        Assert.Equal(5, awarded.Count);
        Assert.All(awarded, a => Assert.Equal("RarePrize PrizeAward", a));
    }

    [Fact]
    public void MarketItemPoolPutsItsPoolAwayOnceTheGraphHasStarted()
    {
        Host.Reset();
        var go = new GameObject("MarketItemPool");
        go.AddComponent<MarketItemPool_Component>();
        Host.Run(3);
        Assert.False(go.activeSelf);
    }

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

    static bool SavedBool(string key)
    {
        new uScriptAct_GetPersistentDataBool().In(key, "Default", default(PersistentData.DataType), false, out bool value);
        return value;
    }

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

    static PrizeMoveOwned_Component OwnedPrize(GameObject prize, GameObject disabledList, int needed)
    {
        prize.SetActive(false);
        var c = prize.AddComponent<PrizeMoveOwned_Component>();
        c.ExposedVariables.Key = "PrizeOwned";
        c.ExposedVariables.Collection = "Default";
        c.ExposedVariables.DataType = PersistentData.DataType.Persistent;
        c.ExposedVariables.DisabledList = disabledList;
        c.EqualOrGreaterQTY = needed;
        c.ListenerInt = new GameObject("ListenerInt");
        return c;
    }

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

    // p7a: SeasonPass, ScoreDisplay, ChallengeSystemVIP
    [Fact]
    public void SeasonPassOnTheMainMenuMarksAnEndedVipForCheckingAndDropsTheTemporaryAdBlock()
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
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
}
