/*
 * Drives each menu and UI component through the player loop, then checks the objects, signals,
 * custom events and persisted values it changes. Most tests build the component on an inactive
 * GameObject through Inactive, wire its fields, activate it and let Host.Run advance the loop
 * before they act. Each test begins with Host.Reset. Tests that read or write saved values first
 * rebuild the PersistentData singleton through ResetInstance and a new component. Signals, custom
 * events, SendMessage calls and UICamera touches are the inputs, and receiver components on target
 * objects record replies into lists that are asserted in order.
 */
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Menus and UI: the menu and UI graphs, each from its component in the player loop.
public class BootMenusUiTests
{
    /// <summary>
    /// Creates the object and deactivates it before adding T, so Awake and OnEnable wait until the
    /// caller calls SetActive(true). Any fields wired in between are already set when the component
    /// first runs, and the object comes back through go so the caller can activate it.
    /// </summary>
    static T Inactive<T>(string name, out GameObject go) where T : Component
    {
        go = new GameObject(name);
        go.SetActive(false);
        return go.AddComponent<T>();
    }

    [Fact]
    public void ScaleCameraFOVWithAspectRatioScalesTheFieldOfViewByTheCurveAtTheCameraAspect()
    {
        Host.Reset();
        var camObject = new GameObject("Camera");
        var cam = camObject.AddComponent<Camera>();
        // A viewport of half the height halves pixelHeight, so the camera aspect is twice the
        // screen's; for example, a 1280 by 720 screen gives 1280 / 360, about 3.56.
        cam.rect = new Rect(0f, 0f, 1f, 0.5f);
        float aspect = (float)cam.pixelWidth / cam.pixelHeight;
        var c = Inactive<ScaleCameraFOVWithAspectRatio_Component>("FOV", out var go);
        c.Camera = camObject;
        // This linear curve from (0,0) to (10,10) returns its input, so the scale equals the
        // aspect and the expected field of view is Unity's default 60 times the aspect, about 213
        // in the example above.
        c.AspectRatioFOVScale = AnimationCurve.Linear(0f, 0f, 10f, 10f);
        go.SetActive(true);
        Host.Run(2);
        Assert.Equal(60f * aspect, cam.fieldOfView, 3);
    }

    [Fact]
    public void UICameraSettingsGivesTheCameraTheStandardOrthographicSizeOffTelevision()
    {
        Host.Reset();
        var camObject = new GameObject("UICamera");
        var cam = camObject.AddComponent<Camera>();
        var c = Inactive<UICameraSettings_Component>("UICameraSettings", out var go);
        c.Camera = camObject;
        // Only the standard size is set, so the camera is expected to take 0.8 unchanged.
        c.OrthographicSizeStandard = 0.8f;
        go.SetActive(true);
        Host.Run(2);
        Assert.Equal(0.8f, cam.orthographicSize, 4);
    }

    /// <summary>
    /// Rebuilds PersistentData, stores the notification count when one is given, starts the checker
    /// and returns its Notif object; a null count leaves the key unset.
    /// </summary>
    static GameObject StartNotifCountChecker(int? count)
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        // One run lets PersistentData start, so Instance is ready before SetInt writes to it.
        Host.Run(1);
        if (count.HasValue)
            PersistentData.Instance.SetInt("NotifPowerups", "Notifs", PersistentData.DataType.Persistent, count.Value);
        // Notif starts active, so an inactive result can only come from the checker hiding it.
        var notif = new GameObject("Notif");
        var c = Inactive<NotifCountChecker_Component>("NotifCountChecker", out var go);
        c.Notif = notif;
        go.SetActive(true);
        Host.Run(2);
        return notif;
    }

    [Fact]
    public void NotifCountCheckerShowsTheNotificationWhileItsPersistedCountIsAboveZero()
    {
        // A count of 3 keeps the notification shown and a count of 0 hides it, which puts the
        // boundary at zero.
        Assert.True(StartNotifCountChecker(3).activeSelf);
        Assert.False(StartNotifCountChecker(0).activeSelf);
    }

    [Fact]
    public void ReplaySettingsTurnsThePersistedReplayRecordingOffWhereReplayIsNotSupported()
    {
        Host.Reset();
        // Recording support is turned off before the component starts and the stored flag starts
        // true, so a false read afterwards shows that the component wrote it.
        Everyplay.SetRecordingSupported(false);
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        PersistentData.Instance.SetBool("ReplayRecording", "Default", PersistentData.DataType.Persistent, true);
        new GameObject("ReplaySettings").AddComponent<ReplaySettings_Component>();
        Host.Run(2);
        // The default passed here is true, so a false result can only come from the stored value.
        Assert.False(PersistentData.Instance.GetBool("ReplayRecording", "Default", PersistentData.DataType.Persistent, true));
    }

    /// <summary>
    /// Stores the accepted flag, starts PrivacyAccept with a hidden panel and an Agree object,
    /// sends it Open and returns the panel for the caller to check.
    /// </summary>
    static GameObject OpenPrivacyAccept(bool accepted)
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        PersistentData.Instance.SetBool("PrivacyAndTermsAccepted", "Default", PersistentData.DataType.Persistent, accepted);
        var panel = new GameObject("Panel");
        panel.SetActive(false);
        var c = Inactive<PrivacyAccept_Component>("PrivacyAccept", out var go);
        c.Panel = panel;
        c.Button = new GameObject("Agree");
        go.SetActive(true);
        // This run lets the component finish starting before Open arrives.
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(go, "Open");
        Host.Run(2);
        return panel;
    }

    [Fact]
    public void PrivacyAcceptOpensItsPanelOnTheOpenSignalUntilThePlayerHasAccepted()
    {
        // When the player has not accepted, the panel is shown; when the player has accepted, the
        // panel stays hidden.
        Assert.True(OpenPrivacyAccept(false).activeSelf);
        Assert.False(OpenPrivacyAccept(true).activeSelf);
    }

    [Fact]
    public void OwnedButtonCheckSwapsTheBuyButtonForTheOwnedButtonOnceTheItemIsOwned()
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        // The stored key is the same string that is passed as Key, and that shared string is how
        // the component finds the ownership flag.
        PersistentData.Instance.SetBool("CraftOwned", "Default", PersistentData.DataType.Persistent, true);
        // Buy starts shown and Owned starts hidden, so both assertions check that the buttons
        // swapped.
        var buy = new GameObject("Buy");
        var owned = new GameObject("Owned");
        owned.SetActive(false);
        var c = Inactive<OwnedButtonCheck_Component>("OwnedButtonCheck", out var go);
        c.Key = "CraftOwned";
        c.BuyButton = buy;
        c.OwnedButton = owned;
        go.SetActive(true);
        Host.Run(2);
        Assert.False(buy.activeSelf);
        Assert.True(owned.activeSelf);
    }

    [Fact]
    public void ButtonSignalSendsItsSignalToTheTargetOnClickAndTurnsItsObjectOff()
    {
        Host.Reset();
        var target = new GameObject("Target");
        var heard = new System.Collections.Generic.List<string>();
        // The receiver records each signal name, so the assertion checks that exactly one Open
        // arrived and no other signal did.
        target.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        var button = new GameObject("Button");
        var panel = new GameObject("Panel");
        var c = Inactive<ButtonSignal_Component>("ButtonSignal", out var go);
        c.SignalTarget = target;
        c.SignalName = "Open";
        c.ObjectOFF = panel;
        c.Button = button;
        go.SetActive(true);
        Host.Run(2);
        // OnClick goes to the separate button object, not to the component's own object.
        button.SendMessage("OnClick");
        Host.Run(1);
        Assert.Equal(new[] { "Open" }, heard);
        Assert.False(panel.activeSelf);
    }

    [Fact]
    public void InputBlockerTakesTheSelectionWhileActiveAndGivesItBackWhenTurnedOff()
    {
        Host.Reset();
        var play = new GameObject("Play");
        // Selection and hover both point at Play, which gives the blocker something to take and
        // later hand back.
        UICamera.selectedObject = UICamera.hoveredObject = play;
        Inactive<InputBlocker_Component>("InputBlocker", out var go);
        go.SetActive(true);
        Host.Run(2);
        Assert.Null(UICamera.selectedObject);
        // Deactivating the blocker is what returns the selection to Play.
        go.SetActive(false);
        Host.Run(1);
        Assert.Same(play, UICamera.selectedObject);
    }

    [Fact]
    public void HelpSystemOpensTheHelpScreenOnHelpOpenAndOnHelpCloseShutsItAndPersistsThatItWasShown()
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        var screen = new GameObject("HelpScreen");
        screen.SetActive(false);
        var c = Inactive<HelpSystem_Component>("HelpSystem", out var go);
        // HelpSystem keeps its inputs under ExposedVariables instead of on the component itself.
        c.ExposedVariables.HelpScreen = screen;
        go.SetActive(true);
        Host.Run(2);
        new uScriptAct_SendSignal().SendSignal(go, "HelpOpen");
        Host.Run(1);
        Assert.True(screen.activeSelf);
        new uScriptAct_SendSignal().SendSignal(go, "HelpClose");
        Host.Run(1);
        Assert.False(screen.activeSelf);
        // The flag is read from the Shared data type with a false default, so true shows that the
        // close path saved it.
        Assert.True(PersistentData.Instance.GetBool("ModelingTutorialShown", "Default", PersistentData.DataType.Shared, false));
    }

    /// <summary>
    /// Rebuilds the PersistentData singleton and runs one step so Instance is ready; the caller
    /// still calls Host.Reset first.
    /// </summary>
    static PersistentData StartPersistentData()
    {
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        return PersistentData.Instance;
    }

    [Fact]
    public void RateUsButtonOnRateAppOpensTheFeedbackUrlRemembersTheRatingAndHidesItself()
    {
        Host.Reset();
        // The feedback link is stored in the Settings section under the File data type, which is
        // where the rate button reads it.
        StartPersistentData().SetString("FeedbackURL", "Settings", PersistentData.DataType.File, "https://example.com/rate");
        var c = Inactive<RateUsButton_Component>("RateUsButton", out var go);
        c.BlinkTime = 1f;
        go.SetActive(true);
        Host.Run(2);
        new uScriptAct_SendSignal().SendSignal(go, "RateApp");
        Host.Run(1);
        // OpenedUrls records each opened link, so a single entry means one RateApp opened the link
        // exactly once.
        Assert.Equal(new[] { "https://example.com/rate" }, Application.OpenedUrls);
        // This key appends Application.version, so the rated flag is stored for each version,
        // while AppRatedEver uses no version in its key.
        Assert.True(PersistentData.Instance.GetBool("AppRated" + Application.version, "Default", PersistentData.DataType.Playerprefs, false));
        Assert.True(PersistentData.Instance.GetBool("AppRatedEver", "Default", PersistentData.DataType.Playerprefs, false));
        // After rating, the component deactivates its own object.
        Assert.False(go.activeSelf);
    }

    [Fact]
    public void ButtonCheckHidesBothChecksAndShowsTheOneThatMatchesTheSaveEvent()
    {
        Host.Reset();
        var save = new GameObject("CheckSave");
        var saveAs = new GameObject("CheckSaveAs");
        var c = Inactive<ButtonCheck_Component>("ButtonCheck", out var go);
        c.CheckSave = save;
        c.CheckSaveAs = saveAs;
        go.SetActive(true);
        Host.Run(2);
        // Both checks start active, so this shows that starting the component hides both.
        Assert.False(save.activeSelf || saveAs.activeSelf);
        // The event is sent to all groups from the component's own object, and only the
        // SavedModelAs check should appear.
        new uScriptAct_SendCustomEvent().SendCustomEvent("SavedModelAs", uScriptCustomEvent.SendGroup.All, go);
        Host.Run(1);
        Assert.False(save.activeSelf);
        Assert.True(saveAs.activeSelf);
    }

    [Fact]
    public void EnvironmentSettingsManagerOnSelectSettingsTurnsOnOneSettingAndTellsItToSkipTheTransition()
    {
        Host.Reset();
        StartPersistentData();
        var settings = new[] { new GameObject("Desert"), new GameObject("Ice") };
        var heard = new System.Collections.Generic.List<string>();
        // Each setting has its own receiver, so a single entry in heard shows that only the chosen
        // setting got SkipTransition.
        foreach (var s in settings) s.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        var boss = new GameObject("Boss");
        var c = Inactive<EnvironmentSettingsManager_Component>("EnvironmentSettingsManager", out var go);
        c.Settings = settings;
        c.SettingsForBoss = boss;
        go.SetActive(true);
        Host.Run(2);
        new uScriptAct_SendSignal().SendSignal(go, "SelectSettings");
        Host.Run(1);
        // The test does not fix which setting is picked, only that exactly one of them ends up
        // active.
        Assert.Single(settings, s => s.activeSelf);
        Assert.False(boss.activeSelf);
        Assert.Equal(new[] { "SkipTransition" }, heard);
    }

    [Fact]
    public void NotificationHandlerOnPauseSchedulesTheFreeCrateNotificationForTheTimeLeft()
    {
        Host.Reset();
        // The free crate time is two hours ahead and is stored as a DateTime binary long in the
        // Crates section.
        StartPersistentData().SetLong("CrateFree", "Crates", PersistentData.DataType.Persistent, System.DateTime.UtcNow.AddHours(2).ToBinary());
        // The badge starts at 3, so the reset to 0 on LoadComplete can be seen.
        PlatformStandIn.LocalNotifications.BadgeNumber = 3;
        var go = new GameObject("NotificationHandler");
        go.AddComponent<NotificationHandler_Component>();
        Host.Run(2);
        // No run follows the send, so LoadComplete is handled inside SendCustomEvent itself.
        new uScriptAct_SendCustomEvent().SendCustomEvent("LoadComplete", uScriptCustomEvent.SendGroup.All, go);
        Assert.Equal(0, PlatformStandIn.LocalNotifications.BadgeNumber);
        // Pausing the application is what schedules the free crate notification.
        go.SendMessage("OnApplicationPause", true);
        var n = Assert.Single(Prime31.EtceteraAndroid.Notifications);
        Assert.Equal(1, n.requestCode);
        // Two hours is 7200 seconds, and the 10 second margin covers the time that passes between
        // storing the crate time and scheduling.
        Assert.InRange(n.secondsFromNow, 7190, 7200);
    }

    [Fact]
    public void NotificationHandlerSchedulesNothingWhileRemindersAreOff()
    {
        Host.Reset();
        var data = StartPersistentData();
        data.SetLong("CrateFree", "Crates", PersistentData.DataType.Persistent, System.DateTime.UtcNow.AddHours(2).ToBinary());
        // The crate time matches the previous test, so the reminders flag alone explains why the
        // list stays empty.
        data.SetBool("reminders_off", "Default", PersistentData.DataType.Persistent, true);
        var go = new GameObject("NotificationHandler");
        go.AddComponent<NotificationHandler_Component>();
        Host.Run(2);
        go.SendMessage("OnApplicationPause", true);
        Assert.Empty(Prime31.EtceteraAndroid.Notifications);
        // The handler writes its reason for skipping to the log.
        Assert.Contains(Host.Log, l => l.Contains("reminders being off"));
    }

    [Fact]
    public void SoundManagerPlaysTheCoinsSoundWhenThePersistedCoinsChange()
    {
        Host.Reset();
        StartPersistentData();
        var coins = new GameObject("Coins");
        coins.SetActive(false);
        // The listener watches the Coins key in Persistent data, and the coins object stays
        // inactive while its targets are set.
        coins.AddComponent<PersistentDataListenerInt>().persistentDataTargets = new[] { new PersistentDataListenerInt.TargetDataInt { stringKey = "Coins", type = PersistentData.DataType.Persistent, targetKeyValue = new PersistentDataListener.TargetValueKeyData() } };
        var clip = AudioClip.Create("Coins", 44100, 1, 44100, false);
        var c = Inactive<SoundManager_Component>("SoundManager", out var go);
        c.Coins = coins;
        c.CoinsSFX = clip;
        // Coins is activated before the sound manager, so its listener is running when the manager
        // starts.
        coins.SetActive(true);
        go.SetActive(true);
        Host.Run(2);
        // No run follows SetInt, so the sound starts from inside the change notification.
        PersistentData.Instance.SetInt("Coins", "Default", PersistentData.DataType.Persistent, 50);
        // The AudioSource is found on the Coins object, so the sound plays there and not on the
        // manager.
        var source = coins.GetComponent<AudioSource>();
        Assert.Same(clip, source.clip);
        Assert.True(source.isPlaying);
    }

    [Fact]
    public void CoreUIOnStartHandsItselfToTheCameraTransitionAsItsHandler()
    {
        Host.Reset();
        var transition = new GameObject("CameraTransition");
        var heard = new System.Collections.Generic.List<string>();
        // Each entry joins the signal name with the name of the object it carries, so "SetHandler
        // CoreUI" means the CoreUI object passed itself.
        transition.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData.name);
        var c = Inactive<CoreUI_Component>("CoreUI", out var go);
        c.CameraTransition = transition;
        c.InitialMode = "GarageMode";
        go.SetActive(true);
        Host.Run(2);
        Assert.Equal(new[] { "SetHandler CoreUI" }, heard);
    }

    /// <summary>
    /// Starts PopUpDisplayManager with exactly one panel, message, title and tween, so index 0 is
    /// the only prompt. It then broadcasts Display Prompt with the given strings from a separate
    /// Opener object and returns the panel and its message label.
    /// </summary>
    static (GameObject panel, UILabel message) DisplayPrompt(params string[] data)
    {
        Host.Reset();
        var panel = new GameObject("Panel");
        panel.SetActive(false);
        var message = new GameObject("Message").AddComponent<UILabel>();
        var c = Inactive<PopUpDisplayManager_Component>("PopUpDisplayManager", out var go);
        c.PopUpPanels = new[] { panel };
        c.PopUpMessages = new[] { message.gameObject };
        c.PopUpTitles = new[] { new GameObject("Title") };
        c.PopUpTweens = new[] { new GameObject("Tween") };
        go.SetActive(true);
        Host.Run(2);
        // data is empty when the caller passes no strings, and the no-data test relies on that.
        uScriptCustomEvent.BroadcastCustomEvent("Display Prompt", data, new GameObject("Opener"));
        Host.Run(1);
        return (panel, message);
    }

    [Fact]
    public void PopUpDisplayManagerShowsThePromptPanelWithTheMessageItWasSent()
    {
        var (panel, message) = DisplayPrompt("Saved!");
        Assert.True(panel.activeSelf);
        // The first string sent becomes the text of the message label.
        Assert.Equal("Saved!", message.text);
    }

    [Fact]
    public void PopUpDisplayManagerLogsAndShowsNothingForAPromptWithoutData()
    {
        var (panel, _) = DisplayPrompt();
        Assert.False(panel.activeSelf);
        Assert.Contains(Host.Log, l => l.Contains("Pop Up Event received with no data"));
    }

    static GameObject ShowTutorialStarter(RuntimePlatform platform)
    {
        Host.Reset();
        // The platform is set before the system starts; LinuxPlayer takes the controller path and
        // Android the touch path.
        Application.platform = platform;
        var starter = new GameObject("Starter1");
        starter.SetActive(false);
        var c = Inactive<TutorialSystem_Component>("TutorialSystem", out var go);
        c.StarterFocus = starter;
        go.SetActive(true);
        Host.Run(2);
        // The starter is shown only after the system has started, so the focus comes from showing
        // it and not from starting the system.
        starter.SetActive(true);
        Host.Run(1);
        return starter;
    }

    [Fact]
    public void TutorialSystemGivesTheControllerFocusToTheStarterWhenItIsShown()
    {
        var starter = ShowTutorialStarter(RuntimePlatform.LinuxPlayer);
        Assert.Same(starter, UICamera.selectedObject);
        Assert.Equal(UICamera.ControlScheme.Controller, UICamera.currentScheme);
    }

    [Fact]
    public void TutorialSystemLeavesTheSelectionAloneOnATouchDeviceWithoutAController()
    {
        ShowTutorialStarter(RuntimePlatform.Android);
        Assert.Null(UICamera.selectedObject);
    }

    [Fact]
    public void MenuHUDSystemOnOpenGarageTellsTheRootUIOpensTheGarageMenuAndBroadcastsEnableForIt()
    {
        Host.Reset();
        var heard = new System.Collections.Generic.List<string>();
        var root = new GameObject("RootUI");
        root.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add("root " + e.Signal + " " + e.EventData.name);
        var garage = new GameObject("GarageMenu");
        garage.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add("garage " + e.Signal);
        var c = Inactive<MenuHUDSystem_Component>("MenuHUDSystem", out var go);
        c.RootUI = root;
        c.GarageMenu = garage;
        go.SetActive(true);
        Host.Run(2);
        new uScriptAct_SendSignal().SendSignal(go, "OpenGarage");
        Host.Run(1);
        // Order matters: the root gets GarageMode carrying the garage menu, the garage gets
        // MenuOpen, then the root gets Enable with the garage menu and the garage gets Enable.
        Assert.Equal(new[] { "root GarageMode GarageMenu", "garage MenuOpen", "root Enable GarageMenu", "garage Enable" }, heard);
    }

    /// <summary>
    /// Starts PauseMenu, optionally sends a gameplay event, sends Pause and returns the signals
    /// TimeManager heard. No run follows Pause, so any reply must happen inside the send.
    /// </summary>
    static System.Collections.Generic.List<string> PauseAfter(string gameplayEvent)
    {
        Host.Reset();
        var heard = new System.Collections.Generic.List<string>();
        var time = new GameObject("TimeManager");
        time.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        var events = new GameObject("GameplayEventRoot");
        var c = Inactive<PauseMenu_Component>("PauseMenu", out var go);
        c.TimeManager = time;
        c.GameplayEventRoot = events;
        go.SetActive(true);
        Host.Run(2);
        // SendGroup.Self keeps the event on the events root that the menu watches.
        if (gameplayEvent != null) new uScriptAct_SendCustomEvent().SendCustomEvent(gameplayEvent, uScriptCustomEvent.SendGroup.Self, events);
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(go, "Pause");
        return heard;
    }

    [Fact]
    public void PauseMenuPausesTheTimeManagerOnPauseDuringGameplay()
    {
        // null sends no gameplay event, so Pause reaches TimeManager once.
        Assert.Equal(new[] { "Pause" }, PauseAfter(null));
    }

    [Fact]
    public void PauseMenuIgnoresPauseOnceTheGameIsOver()
    {
        // After GameOver, Pause never reaches TimeManager.
        Assert.Empty(PauseAfter("GameOver"));
    }

    [Fact]
    public void RespawnMenuOnItsPromptOpeningResetsTheTimeLabelAndClosesItWhileNoCraftIsReconstructing()
    {
        Host.Reset();
        var heard = new System.Collections.Generic.List<string>();
        var prompt = new GameObject("PromptRoot");
        prompt.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        var label = new GameObject("TimeLabel").AddComponent<UILabel>();
        var c = Inactive<RespawnMenu_Component>("RespawnMenu", out var go);
        c.PromptRoot = prompt;
        c.TimeLabel = label.gameObject;
        go.SetActive(true);
        Host.Run(2);
        // The signal goes to the prompt root, not to the component, and the component reacts to
        // that prompt opening.
        new uScriptAct_SendSignal().SendSignal(prompt, "MenuOpened");
        Assert.Equal("0%", label.text);
        // MenuOpened is the test's own signal heard back; MenuClose is the component's reply to
        // it.
        Assert.Equal(new[] { "MenuOpened", "MenuClose" }, heard);
    }

    [Fact]
    public void NotifLoadoutCheckerClampsANegativeWeaponCountToZeroAndShowsTheNotificationForTheVariants()
    {
        Host.Reset();
        StartPersistentData();
        // The weapon count is negative and the variant count is positive, so the checker should
        // raise the first to 0 and still show the notification for the 3 variants.
        PersistentData.Instance.SetInt("NotifWeapons", "Notifs", PersistentData.DataType.Persistent, -2);
        PersistentData.Instance.SetInt("NotifWeaponVariants", "Notifs", PersistentData.DataType.Persistent, 3);
        var notif = new GameObject("Notif");
        notif.SetActive(false);
        var c = Inactive<NotifLoadoutChecker_Component>("NotifLoadoutChecker", out var go);
        c.Notif = notif;
        go.SetActive(true);
        Host.Run(2);
        // A missing key would return the default of -1, so reading 0 shows that the checker wrote
        // the clamped value.
        Assert.Equal(0, PersistentData.Instance.GetInt("NotifWeapons", "Notifs", PersistentData.DataType.Persistent, -1));
        Assert.True(notif.activeSelf);
    }

    [Fact]
    public void NotifGarageCheckerShowsAndLogsTheWeaponsNotificationWhileWeaponNotifsAreCounted()
    {
        Host.Reset();
        StartPersistentData();
        PersistentData.Instance.SetInt("NotifWeapons", "Notifs", PersistentData.DataType.Persistent, 2);
        var notif = new GameObject("Notif");
        notif.SetActive(false);
        var c = Inactive<NotifGarageChecker_Component>("NotifGarageChecker", out var go);
        c.Notif = notif;
        go.SetActive(true);
        Host.Run(2);
        Assert.True(notif.activeSelf);
        Assert.Contains(Host.Log, l => l.Contains("NOTIF WEAPONS"));
    }

    [Fact]
    public void NotifBankInsideCheckerShowsTheBankNotifOnceTheFreeGiftTimeHasPassedAndHidesTheMarketNotifWhileTheMarketIsOpen()
    {
        Host.Reset();
        StartPersistentData();
        // The gift time is an hour in the past, so the free gift is already due.
        PersistentData.Instance.SetLong("FreeGiftTime", "Default", PersistentData.DataType.Persistent, System.DateTime.UtcNow.AddHours(-1).ToBinary());
        var bank = new GameObject("BankNotif");
        bank.SetActive(false);
        var marketNotif = new GameObject("MarketNotif");
        var c = Inactive<NotifBankInsideChecker_Component>("NotifBankInsideChecker", out var go);
        c.BankNotif = bank;
        // MarketMenu is a new active object, which the checker takes as the market being open.
        c.MarketMenu = new GameObject("MarketMenu");
        c.MarketNotif = marketNotif;
        go.SetActive(true);
        Host.Run(3);
        Assert.True(bank.activeSelf);
        Assert.False(marketNotif.activeSelf);
    }

    [Fact]
    public void ButtonEventSendsItsEventOnClickAndTurnsItsObjectOff()
    {
        Host.Reset();
        var heard = new System.Collections.Generic.List<string>();
        new GameObject("Listener").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add(e.EventName);
        var button = new GameObject("Button");
        var panel = new GameObject("Panel");
        var c = Inactive<ButtonEvent_Component>("ButtonEvent", out var go);
        // ButtonEvent also keeps its inputs under ExposedVariables.
        c.ExposedVariables.EventName = "MenuOpen";
        c.ExposedVariables.Button = button;
        c.ExposedVariables.ObjectOFF = panel;
        go.SetActive(true);
        Host.Run(2);
        button.SendMessage("OnClick");
        Host.Run(1);
        Assert.Equal(new[] { "MenuOpen" }, heard);
        Assert.False(panel.activeSelf);
    }

    [Fact]
    public void ButtonPopUpEventSendsDisplayPromptWithItsTextsOnClick()
    {
        Host.Reset();
        var heard = new System.Collections.Generic.List<string>();
        // The handler joins the event data with bars, so the assertion checks both strings, in
        // order, under one Display Prompt event.
        new GameObject("Prompt").AddComponent<uScript_CustomEventStringList>().OnCustomEventString += (o, e) => heard.Add(e.EventName + ": " + string.Join("|", e.EventData));
        var c = Inactive<ButtonPopUpEvent_Component>("ButtonPopUpEvent", out var go);
        c.ExposedVariables.TextStrings = new[] { "Not enough coins", "Visit the bank?" };
        go.SetActive(true);
        Host.Run(2);
        // No Button is wired, so the click goes to the component's own object.
        go.SendMessage("OnClick");
        Host.Run(1);
        Assert.Equal(new[] { "Display Prompt: Not enough coins|Visit the bank?" }, heard);
    }

    [Fact]
    public void ButtonSignalOpenNewClosePrevOpensTheNewMenuClosesThePreviousAndTurnsItsObjectOffOnClick()
    {
        Host.Reset();
        var heard = new System.Collections.Generic.List<string>();
        var open = new GameObject("NewMenu");
        open.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add("open " + e.Signal);
        var close = new GameObject("PrevMenu");
        close.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add("close " + e.Signal);
        var button = new GameObject("Button");
        var panel = new GameObject("Panel");
        var c = Inactive<ButtonSignalOpenNewClosePrev_Component>("ButtonSignalOpenNewClosePrev", out var go);
        c.ExposedVariables.Button = button;
        c.ExposedVariables.SignalToOpen = open;
        c.ExposedVariables.SignalToClose = close;
        c.ExposedVariables.ObjectOFF = panel;
        c.ExposedVariables.BypassWidgetObscured = true;
        go.SetActive(true);
        Host.Run(2);
        button.SendMessage("OnClick");
        Host.Run(1);
        // The new menu hears MenuOpen before the previous menu hears MenuCloseIgnorePrevious.
        Assert.Equal(new[] { "open MenuOpen", "close MenuCloseIgnorePrevious" }, heard);
        Assert.False(panel.activeSelf);
    }

    [Fact]
    public void MenuHandlerOpensItsPanelOnMenuOpenAndTellsTheOpenListenerItOpened()
    {
        Host.Reset();
        var heard = new System.Collections.Generic.List<string>();
        var onOpen = new GameObject("OnOpen");
        onOpen.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        var panel = new GameObject("MenuPanel");
        panel.SetActive(false);
        var c = Inactive<MenuHandler_Component>("MenuHandler", out var go);
        c.MenuPanel = panel;
        c.SignalOnOpen = onOpen;
        go.SetActive(true);
        Host.Run(2);
        new uScriptAct_SendSignal().SendSignal(go, "MenuOpen");
        Host.Run(3);
        Assert.True(panel.activeSelf);
        Assert.Equal(new[] { "MenuOpened" }, heard);
    }

    [Fact]
    public void InitShowsTheSplashScreenMeantForTheScreenSizeOnItsWidget()
    {
        Host.Reset();
        StartPersistentData();
        // A 1280 by 720 screen should select the Splash1280 key, not the 480 or Max texture.
        Screen.width = 1280;
        Screen.height = 720;
        var small = new Texture2D(4, 4);
        var medium = new Texture2D(4, 4);
        var large = new Texture2D(4, 4);
        // Each key the component is given maps to a list holding one distinct texture, so the
        // result shows which key was loaded.
        Resources.Stored["Splash480"] = new System.Collections.Generic.List<Object> { small };
        Resources.Stored["Splash1280"] = new System.Collections.Generic.List<Object> { medium };
        Resources.Stored["SplashMax"] = new System.Collections.Generic.List<Object> { large };
        var widget = new GameObject("ScreenWidget").AddComponent<UITexture>();
        var c = Inactive<Init_Component>("Init", out var go);
        c.Screen0480 = "Splash480";
        c.Screen1280 = "Splash1280";
        c.ScreenMax = "SplashMax";
        c.ScreenWidget = widget.gameObject;
        go.SetActive(true);
        Host.Run(2);
        // Assert.Same shows that the texture for Splash1280 reached the widget itself.
        Assert.Same(medium, widget.mainTexture);
    }

    [Fact]
    public void SFXAwakePlayerPlaysItsSoundOnEveryEnableAfterTheFirstWhileSoundEffectsAreOn()
    {
        Host.Reset();
        var clip = AudioClip.Create("Whoosh", 44100, 1, 44100, false);
        var c = Inactive<SFXAwakePlayer_Component>("SFXAwakePlayer", out var go);
        c.Self = go;
        c.SoundEffect = clip;
        go.SetActive(true);
        Host.Run(2);
        // The first enable plays nothing, so no AudioSource exists yet.
        Assert.Null(go.GetComponent<AudioSource>());
        // Disabling and enabling again gives the second enable, which is the one that plays.
        go.SetActive(false);
        go.SetActive(true);
        Host.Run(1);
        var source = go.GetComponent<AudioSource>();
        Assert.Same(clip, source.clip);
        Assert.True(source.isPlaying);
    }

    /// <summary>
    /// Builds a TweenSlider at factor 0.5 on a root object and a TweenOnSelected on an inactive
    /// Button. Activation is left to the caller so the platform can be set first.
    /// </summary>
    static TweenSlider TweenOnSelectedTweener(bool triggerOnNoFocusNavigation, out GameObject go)
    {
        Host.Reset();
        var root = new GameObject("TweenerRoot");
        var tween = root.AddComponent<TweenSlider>();
        tween.tweenFactor = 0.5f;
        var c = Inactive<TweenOnSelected_Component>("Button", out go);
        c.TweenerRoot = root;
        c.TriggerOnNoFocusNavigation = triggerOnNoFocusNavigation;
        return tween;
    }

    [Fact]
    public void TweenOnSelectedResetsAndReEnablesTheTweenersWhenSelected()
    {
        var tween = TweenOnSelectedTweener(false, out var go);
        go.SetActive(true);
        Host.Run(2);
        tween.enabled = false;
        // Selects the button under the controller scheme, which is the trigger this test checks.
        new uScriptAct_NGUI_Set_SelectedInputObject().In(go, true, UICamera.ControlScheme.Controller);
        Assert.True(tween.enabled);
        // The factor went from 0.5 back to 0, which shows the tween was reset.
        Assert.Equal(0f, tween.tweenFactor);
    }

    [Fact]
    public void GetFocusNavigationActiveAnswersInactiveOnATouchDeviceWithoutJoysticksSoTweenOnSelectedResetsItsTweeners()
    {
        var tween = TweenOnSelectedTweener(true, out var go);
        // Android with no joystick should report focus navigation as inactive, and the true flag
        // passed above makes that state a trigger.
        Application.platform = RuntimePlatform.Android;
        go.SetActive(true);
        Host.Run(2);
        // Once started, the tweener is disabled and at 0 without any selection.
        Assert.False(tween.enabled);
        Assert.Equal(0f, tween.tweenFactor);
    }

    [Fact]
    public void DebugHUDSendsRecallAllVoxelsWhenTheResetButtonIsReleased()
    {
        Host.Reset();
        var heard = new System.Collections.Generic.List<string>();
        var voxels = new GameObject("VoxelManager");
        voxels.AddComponent<uScript_CustomEventBool>().OnCustomEventBool += (o, e) => heard.Add(e.EventName + " " + e.EventData);
        var button = new GameObject("ResetButton");
        var c = Inactive<DebugHUD_Component>("DebugHUD", out var go);
        c.ResetButton = button;
        c.VoxelManager = voxels;
        go.SetActive(true);
        Host.Run(2);
        var uiCamera = new GameObject("UICamera").AddComponent<UICamera>();
        // currentTouch points at the reset button, so ProcessTouch acts on it.
        UICamera.currentTouch = new UICamera.MouseOrTouch { current = button };
        uiCamera.ProcessTouch(true, false);
        // A press alone sends nothing.
        Assert.Empty(heard);
        uiCamera.ProcessTouch(false, true);
        // Only the release sends RecallAllVoxels, carrying the value true.
        Assert.Equal(new[] { "RecallAllVoxels True" }, heard);
    }

    [Fact]
    public void EnvironmentSettingsOnEnablingAgainRemembersNightModeAndGivesTheGameplayCameraItsClearFlags()
    {
        Host.Reset();
        var data = StartPersistentData();
        var camObject = new GameObject("GameplayCamera");
        var cam = camObject.AddComponent<Camera>();
        // The camera starts with Skybox, so the change to SolidColor can be seen.
        cam.clearFlags = CameraClearFlags.Skybox;
        var c = Inactive<EnvironmentSettings_Component>("Night", out var go);
        c.GameplayCamera = camObject;
        // One camera serves as both the gameplay and the snapshot camera.
        c.SnapshotCamera = camObject;
        c.BackdropMaterial = new Material((Shader)null);
        c.RoadMaterial = new Material((Shader)null);
        c.NightMode = true;
        c.CameraClearFlag = CameraClearFlags.SolidColor;
        go.SetActive(true);
        Host.Run(2);
        // The first enable leaves the clear flags alone.
        Assert.Equal(CameraClearFlags.Skybox, cam.clearFlags);
        go.SetActive(false);
        go.SetActive(true);
        Host.Run(1);
        // NightMode is stored under the Bool data type.
        Assert.True(data.GetBool("NightMode", "Default", PersistentData.DataType.Bool));
        Assert.Equal(CameraClearFlags.SolidColor, cam.clearFlags);
    }

    [Fact]
    public void TestAutomationHarnessRemovesItselfOnStartWhenTestAutomationIsOff()
    {
        Host.Reset();
        Inactive<TestAutomationHarness_Component>("TestAutomationHarness", out var go);
        go.SetActive(true);
        // The component is still attached right after activation and is removed only during the
        // run.
        Assert.NotNull(go.GetComponent<TestAutomationHarness_Component>());
        Host.Run(2);
        Assert.Null(go.GetComponent<TestAutomationHarness_Component>());
    }

    [Fact]
    public void CustomDialogItemOnAReleaseWithoutDragTellsItsParentsTheFileItemWasSelected()
    {
        Host.Reset();
        var events = new System.Collections.Generic.List<string>();
        var dialog = new GameObject("Dialog");
        dialog.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
        var collider = new GameObject("ActionCollider");
        var c = Inactive<CustomDialogItem_Component>("FileItem", out var go);
        // FileItem is a child of Dialog, so the event reaches the listener on the parent.
        go.transform.parent = dialog.transform;
        c.ActionCollider = collider;
        go.SetActive(true);
        Host.Run(2);
        var uiCamera = new GameObject("UICamera").AddComponent<UICamera>();
        UICamera.currentTouch = new UICamera.MouseOrTouch { current = collider };
        uiCamera.ProcessTouch(true, false);
        // A drag between press and release cancels the selection, and the release clears
        // DragActive again.
        collider.SendMessage("OnDrag", Vector2.one);
        uiCamera.ProcessTouch(false, true);
        Assert.Empty(events);
        Assert.False(c.ExposedVariables.DragActive);
        // A second tap with no drag sends FileItemSelected exactly once.
        uiCamera.ProcessTouch(true, false);
        uiCamera.ProcessTouch(false, true);
        Assert.Equal(new[] { "FileItemSelected" }, events);
    }

    [Fact]
    public void CheatsOnTheCoinsSignalAddsAThousandPersistedCoins()
    {
        Host.Reset();
        // The debug build flag is set before Cheats starts.
        Debug.isDebugBuild = true;
        var data = StartPersistentData();
        data.SetInt("Coins", "Default", PersistentData.DataType.Persistent, 50);
        Inactive<Cheats_Component>("Cheats", out var go);
        go.SetActive(true);
        Host.Run(2);
        new uScriptAct_SendSignal().SendSignal(go, "Coins");
        Host.Run(1);
        // The stored 50 plus the 1000 added by the cheat gives 1050.
        Assert.Equal(1050, data.GetInt("Coins", "Default", PersistentData.DataType.Persistent, 0));
    }
}
