using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Part 1, menus and UI: the graphs that the previous tests leave untested, each from its component in the player loop.
public class BootMenusUiTests
{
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
        cam.rect = new Rect(0f, 0f, 1f, 0.5f);
        float aspect = (float)cam.pixelWidth / cam.pixelHeight;
        var c = Inactive<ScaleCameraFOVWithAspectRatio_Component>("FOV", out var go);
        c.Camera = camObject;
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
        c.OrthographicSizeStandard = 0.8f;
        go.SetActive(true);
        Host.Run(2);
        Assert.Equal(0.8f, cam.orthographicSize, 4);
    }

    static GameObject StartNotifCountChecker(int? count)
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        if (count.HasValue)
            PersistentData.Instance.SetInt("NotifPowerups", "Notifs", PersistentData.DataType.Persistent, count.Value);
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
        Assert.True(StartNotifCountChecker(3).activeSelf);
        Assert.False(StartNotifCountChecker(0).activeSelf);
    }

    [Fact]
    public void ReplaySettingsTurnsThePersistedReplayRecordingOffWhereReplayIsNotSupported()
    {
        Host.Reset();
        Everyplay.SetRecordingSupported(false);
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        PersistentData.Instance.SetBool("ReplayRecording", "Default", PersistentData.DataType.Persistent, true);
        new GameObject("ReplaySettings").AddComponent<ReplaySettings_Component>();
        Host.Run(2);
        Assert.False(PersistentData.Instance.GetBool("ReplayRecording", "Default", PersistentData.DataType.Persistent, true));
    }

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
        Host.Run(1);
        new uScriptAct_SendSignal().SendSignal(go, "Open");
        Host.Run(2);
        return panel;
    }

    [Fact]
    public void PrivacyAcceptOpensItsPanelOnTheOpenSignalUntilThePlayerHasAccepted()
    {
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
        PersistentData.Instance.SetBool("CraftOwned", "Default", PersistentData.DataType.Persistent, true);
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
        UICamera.selectedObject = UICamera.hoveredObject = play;
        Inactive<InputBlocker_Component>("InputBlocker", out var go);
        go.SetActive(true);
        Host.Run(2);
        Assert.Null(UICamera.selectedObject);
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
        c.ExposedVariables.HelpScreen = screen;
        go.SetActive(true);
        Host.Run(2);
        new uScriptAct_SendSignal().SendSignal(go, "HelpOpen");
        Host.Run(1);
        Assert.True(screen.activeSelf);
        new uScriptAct_SendSignal().SendSignal(go, "HelpClose");
        Host.Run(1);
        Assert.False(screen.activeSelf);
        Assert.True(PersistentData.Instance.GetBool("ModelingTutorialShown", "Default", PersistentData.DataType.Shared, false));
    }
}
