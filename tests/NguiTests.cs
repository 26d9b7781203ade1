using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The NGUI part of 001_Scripts, run through the player loop.
public class NguiTests
{
    [Fact]
    public void ChildWidgetsFarFromThePanelAreDeactivatedAndComeBackWhenNear()
    {
        Host.Reset();
        var panel = new GameObject("Panel");
        panel.AddComponent<UIPanel>();
        var list = new GameObject("List");
        list.transform.parent = panel.transform;
        var activator = list.AddComponent<UIActivateAtDistanceFromPanel>();
        activator.distanceFromPanel = new Vector2(100f, 0f);
        var near = new GameObject("Near");
        near.transform.parent = list.transform;
        near.AddComponent<UISprite>();
        var far = new GameObject("Far");
        far.transform.parent = list.transform;
        far.AddComponent<UISprite>();
        far.transform.localPosition = new Vector3(Screen.width * 2f, 0f, 0f);

        Host.Run(2);
        Assert.True(near.activeSelf);
        Assert.False(far.activeSelf);

        far.transform.localPosition = Vector3.zero;
        Host.Run(1);
        Assert.True(far.activeSelf);
    }

    [Fact]
    public void LabelTextSetByTheGraphIsReadBack()
    {
        Host.Reset();
        var go = new GameObject("Label");
        go.AddComponent<UILabel>();
        new uScriptAct_NGUI_Set_LabelValue().In(go, "Lap 3");
        new uScriptAct_NGUI_Get_LabelValue().In(go, out string text);
        Assert.Equal("Lap 3", text);
    }

    [Fact]
    public void SliderValueIsSetAndSnapsToTheStepsSet()
    {
        Host.Reset();
        var go = new GameObject("Slider");
        var slider = go.AddComponent<UISlider>();
        new uScriptAct_NGUI_Set_SliderValue().In(go, 0.3f);
        Assert.Equal(0.3f, slider.value, 3);
        new uScriptAct_NGUI_Set_SliderSteps().In(go, 3);
        Assert.Equal(0.5f, slider.value, 3);
    }

    [Fact]
    public void TweenPlayedToItsEndFiresTheTweenerEvent()
    {
        Host.Reset();
        var go = new GameObject("Bar");
        var slider = go.AddComponent<UISlider>();
        var tween = go.AddComponent<TweenSlider>();
        tween.tweenGroup = 2;
        var events = go.AddComponent<uScript_NGUI_UITweener>();
        int finishedGroup = -1;
        events.TweenerFinishedEvent += (s, a) => finishedGroup = a.TweenGroup;
        new uScriptAct_NGUI_SetUITweeners().In(new[] { go }, 0f, 0, true, false);
        Assert.Equal(0f, slider.value, 3);

        Host.Run(30);
        Assert.Equal(-1, finishedGroup);
        Host.Run(30);
        Assert.Equal(2, finishedGroup);
        Assert.Equal(1f, slider.value, 3);
    }

    [Fact]
    public void InitTweenSliderReplaysAFinishedTweenAndReportsWhenDone()
    {
        Host.Reset();
        var go = new GameObject("Bar");
        var slider = go.AddComponent<UISlider>();
        var tween = go.AddComponent<TweenSlider>();
        tween.enabled = false;
        var node = new uScriptAct_NGUI_InitTweenSlider();
        node.In(go, 0.2f, 0.6f, 0.5f, 0f, true);
        Assert.True(tween.enabled);
        Assert.True(node.DrivenUpdate());
        Assert.False(node.Finished);
        Host.Run(40);
        Assert.Equal(0.6f, slider.value, 3);
        node.DrivenUpdate();
        Assert.True(node.Finished);
        Assert.False(node.DrivenUpdate());
    }

    [Fact]
    public void ToggledTweenPlaysBackToItsStart()
    {
        Host.Reset();
        var go = new GameObject("Bar");
        var slider = go.AddComponent<UISlider>();
        var tween = go.AddComponent<TweenSlider>();
        Host.Run(60);
        Assert.Equal(1f, slider.value, 3);
        new uScriptAct_NGUI_ToggleUITweenersDirection().In(new[] { go }, 0, false);
        Host.Run(60);
        Assert.Equal(0f, slider.value, 3);
    }

    [Fact]
    public void WidgetSizeSetByTheGraphIsReadBackAndHiddenWhenTransparent()
    {
        Host.Reset();
        var go = new GameObject("Widget");
        go.AddComponent<UISprite>();
        new uScriptAct_NGUI_Set_UIWidgetWidth().In(go, 64);
        new uScriptAct_NGUI_Set_UIWidgetHeight().In(go, 32);
        new uScriptAct_NGUI_Get_UIWidgetWidthHeight().In(go, out int w, out int h);
        Assert.Equal((64, 32), (w, h));

        new uScriptAct_NGUI_Get_UIWidgetVisibility().In(go, out bool visible);
        Assert.True(visible);
        new uScriptAct_NGUI_Set_WidgetColor().In(go, new Color(1f, 1f, 1f, 0f));
        new uScriptAct_NGUI_Get_UIWidgetVisibility().In(go, out visible);
        Assert.False(visible);
    }

    [Fact]
    public void NodesGivenAGameObjectWithoutTheWidgetLeaveItAloneAndReportNothing()
    {
        Host.Reset();
        var go = new GameObject("Plain");
        new uScriptAct_NGUI_Set_LabelValue().In(go, "x");
        new uScriptAct_NGUI_Set_UIWidgetWidth().In(go, 64);
        new uScriptAct_NGUI_SetUITweeners().In(new GameObject[] { go, null }, 1f, 0, true, false);
        new uScriptAct_NGUI_Get_LabelValue().In(go, out string text);
        new uScriptAct_NGUI_Get_UIWidgetWidthHeight().In(go, out int w, out int h);
        new uScriptAct_NGUI_Get_UIWidgetVisibility().In(go, out bool visible);
        Assert.Equal(string.Empty, text);
        Assert.Equal((0, 0, false), (w, h, visible));
        Assert.Single(go.GetComponents<Component>());
    }

    [Fact]
    public void ResetUITweenersRewindsOnlyTheGroupAskedForAndReplaysIt()
    {
        Host.Reset();
        var parent = new GameObject("Panel");
        var a = new GameObject("A"); a.transform.parent = parent.transform;
        var b = new GameObject("B"); b.transform.parent = parent.transform;
        var barA = a.AddComponent<UISlider>();
        var barB = b.AddComponent<UISlider>();
        a.AddComponent<TweenSlider>().tweenGroup = 1;
        b.AddComponent<TweenSlider>().tweenGroup = 2;
        Host.Run(60);

        new uScriptAct_NGUI_ResetUITweeners().In(new[] { parent }, 1, true, true, true);
        Assert.Equal((0f, 1f), (barA.value, barB.value));
        Host.Run(60);
        Assert.Equal(1f, barA.value, 3);
    }

    [Fact]
    public void TweenerPropertiesDelayAndLengthenThePlay()
    {
        Host.Reset();
        var go = new GameObject("Bar");
        var bar = go.AddComponent<UISlider>();
        go.AddComponent<TweenSlider>();
        new uScriptAct_NGUI_Set_UITweenerProperties().In(go, 0.5f, 2f, UITweener.Style.Once);
        Host.Run(50);
        Assert.Equal(0.25f, bar.value, 2);
        Host.Run(80);
        Assert.Equal(1f, bar.value, 3);
    }

    [Fact]
    public void InputValueSetByTheGraphRaisesItsChangeAndKeepsTheDefault()
    {
        Host.Reset();
        var go = new GameObject("Name");
        var input = go.AddComponent<UIInput>();
        int changes = 0;
        EventDelegate.Add(input.onChange, () => changes++);
        new uScriptAct_NGUI_Set_InputValue().In(go, "Pilot", "Enter name");
        new uScriptAct_NGUI_Set_InputValue().In(go, "Pilot", "");
        Assert.Equal(("Pilot", "Enter name", 1), (input.value, input.defaultText, changes));
    }

    [Fact]
    public void TextureSetPixelPerfectTakesTheTexturesEvenSize()
    {
        Host.Reset();
        var go = new GameObject("Portrait");
        var widget = go.AddComponent<UITexture>();
        var tex = new Texture2D(63, 40);
        new uScriptAct_NGUI_Set_TextureValue().In(go, tex, null, true);
        Assert.Same(tex, widget.mainTexture);
        Assert.Equal((64, 40), (widget.width, widget.height));
    }

    [Fact]
    public void KeyNavigationFindsTheControlToTheRightAndNoneToTheLeft()
    {
        Host.Reset();
        var play = new GameObject("Play");
        play.AddComponent<UIKeyNavigation>();
        var options = new GameObject("Options");
        options.transform.position = new Vector3(200f, 10f, 0f);
        options.AddComponent<UIKeyNavigation>();
        var node = new uScriptAct_NGUI_GetKeyNavigationTargetObject();
        node.GetRight(play, out GameObject right);
        Assert.Same(options, right);
        Assert.True(node.HasTarget);
        node.GetLeft(play, out GameObject left);
        Assert.Null(left);
        Assert.True(node.NoTarget);
    }

    [Fact]
    public void WidgetOffThePanelIsHiddenOnlyOnceTheGraphAsksForIt()
    {
        Host.Reset();
        var panel = new GameObject("Panel");
        panel.AddComponent<UIPanel>();
        var go = new GameObject("Marker");
        go.transform.parent = panel.transform;
        go.AddComponent<UISprite>();
        go.transform.localPosition = new Vector3(Screen.width * 3f, 0f, 0f);
        var visibility = new uScriptAct_NGUI_Get_UIWidgetVisibility();
        visibility.In(go, out bool before);
        new uScriptAct_NGUI_Set_WidgetHideIfOffScreen().In(new[] { panel }, true);
        visibility.In(go, out bool after);
        Assert.Equal((true, false), (before, after));
    }

    [Fact]
    public void TweenEndSetToTheCurrentValuePlaysBackToIt()
    {
        Host.Reset();
        var go = new GameObject("Bar");
        var bar = go.AddComponent<UISlider>();
        var tween = go.AddComponent<TweenSlider>();
        tween.enabled = false;
        bar.value = 0.4f;
        new uScriptAct_NGUI_Set_TweenEndToCurrent().In(go);
        new uScriptAct_NGUI_ResetUITweeners().In(new[] { go }, 0, true, false, true);
        Assert.Equal(0f, bar.value, 3);
        Host.Run(60);
        Assert.Equal(0.4f, bar.value, 3);
    }

    [Fact]
    public void TweenTransformTargetsMoveTheObjectBetweenThem()
    {
        Host.Reset();
        var go = new GameObject("Camera Rig");
        go.AddComponent<TweenTransform>();
        var from = new GameObject("From");
        var to = new GameObject("To");
        to.transform.position = new Vector3(10f, 0f, 5f);
        new uScriptAct_NGUI_Set_TweenTransformTargets().In(go, from, to);
        Host.Run(60);
        Assert.Equal(new Vector3(10f, 0f, 5f), go.transform.position);
    }

    [Fact]
    public void TurningOffTheDistanceActivatorLeavesFarWidgetsActive()
    {
        Host.Reset();
        var panel = new GameObject("Panel");
        panel.AddComponent<UIPanel>();
        var list = new GameObject("List");
        list.transform.parent = panel.transform;
        list.AddComponent<UIActivateAtDistanceFromPanel>().distanceFromPanel = new Vector2(100f, 0f);
        var far = new GameObject("Far");
        far.transform.parent = list.transform;
        far.AddComponent<UISprite>();
        far.transform.localPosition = new Vector3(Screen.width * 2f, 0f, 0f);
        var node = new uScriptAct_ToggleUIActivateAtDistanceFromPanel();
        node.TurnOff(list);
        Host.Run(2);
        Assert.True(node.TurnedOff);
        Assert.True(far.activeSelf);
    }

    [Fact]
    public void WidgetDimensionsFollowItsSizeAndPlace()
    {
        Host.Reset();
        var go = new GameObject("Box");
        var widget = go.AddComponent<UIWidget>();
        widget.width = 40; widget.height = 20;
        go.transform.position = new Vector3(100f, 50f, 0f);
        new uScriptAct_NGUI_Get_UIWidgetDimensions().In(go, out Vector4 local, out Vector3[] world);
        Assert.Equal(new Vector4(-20f, -10f, 20f, 10f), local);
        Assert.Equal(new Vector3(80f, 40f, 0f), world[0]);
        Assert.Equal(new Vector3(120f, 60f, 0f), world[2]);
    }

    [Fact]
    public void RepositionedTableStacksItsActiveRowsDownward()
    {
        Host.Reset();
        var table = new GameObject("Table");
        table.AddComponent<UITable>();
        GameObject Row(string name, bool active)
        {
            var row = new GameObject(name);
            row.transform.parent = table.transform;
            row.AddComponent<UIWidget>().height = 40;
            row.SetActive(active);
            return row;
        }
        var first = Row("First", true);
        var hidden = Row("Hidden", false);
        var second = Row("Second", true);
        new uScriptAct_NGUI_RepositionTable().In(table);
        Assert.Equal((-20f, -60f), (first.transform.localPosition.y, second.transform.localPosition.y));
    }

    [Fact]
    public void InputSelectedByTheGraphTakesNguiSelectionAndGivesItBack()
    {
        Host.Reset();
        var go = new GameObject("Chat");
        go.AddComponent<UIInput>();
        var node = new uScriptAct_NGUI_Set_InputSelected();
        node.In(go, true);
        Assert.Same(go, UICamera.selectedObject);
        node.In(go, false);
        Assert.Null(UICamera.selectedObject);
    }

    static GameObject Button(string name, int depth)
    {
        var go = new GameObject(name);
        go.AddComponent<UISprite>().depth = depth;
        go.AddComponent<BoxCollider>();
        return go;
    }

    static Vector3 ScreenCentre()
    {
        var cam = new GameObject("UI Camera");
        cam.transform.position = new Vector3(0f, 0f, -10f);
        cam.AddComponent<Camera>();
        cam.AddComponent<UICamera>();
        return new Vector3(Screen.width * 0.5f, Screen.height * 0.5f, 0f);
    }

    [Fact]
    public void UiRaycastHitsTheTopWidgetAndPassesADisabledButtonBy()
    {
        Host.Reset();
        Vector3 centre = ScreenCentre();
        var back = Button("Back", 0);
        var front = Button("Front", 5);
        var node = new uScriptAct_NGUI_Raycast();
        node.In(centre, out GameObject hit);
        Assert.Same(front, hit);
        Assert.True(node.Obstructed);

        front.AddComponent<UIButton>();
        new uScriptAct_NGUI_Set_ButtonEnabled().In(front, false);
        node.In(centre, out hit);
        Assert.Same(back, hit);
    }

    [Fact]
    public void WidgetUnderAnotherIsObscuredAndOnTopIsNot()
    {
        Host.Reset();
        ScreenCentre();
        var back = Button("Back", 0);
        var front = Button("Front", 5);
        var node = new uScriptCon_NGUI_IsWidgetObscured();
        node.In(back);
        Assert.True(node.True);
        node.In(front);
        Assert.True(node.False);
    }

    [Fact]
    public void SelectingAnObjectSendsItsInputEventNodeOnSelectAndTheOldOneOnDeselect()
    {
        Host.Reset();
        var play = new GameObject("Play");
        var quit = new GameObject("Quit");
        var heard = new System.Collections.Generic.List<string>();
        play.AddComponent<uScript_NGUI_Input>().SelectEvent += (s, a) => heard.Add("Play " + a.State);
        quit.AddComponent<uScript_NGUI_Input>().SelectEvent += (s, a) => heard.Add("Quit " + a.State);
        var node = new uScriptAct_NGUI_Set_SelectedInputObject();
        node.In(play, true, UICamera.ControlScheme.Controller);
        node.In(quit, false, UICamera.ControlScheme.Mouse);
        Assert.Equal(new[] { "Play True", "Play False", "Quit True" }, heard);
        Assert.Equal(UICamera.ControlScheme.Controller, UICamera.currentScheme);
    }

    [Fact]
    public void WrapContentShowsOnlyItemsWithinItsRangeAndRedrawsThemOnAFirstTimeWrap()
    {
        Host.Reset();
        var go = new GameObject("Leaderboard");
        var wrap = go.AddComponent<UIWrapContent>();
        for (int i = 0; i < 3; i++)
        {
            var row = new GameObject("Row" + i);
            row.transform.parent = go.transform;
            row.transform.localPosition = new Vector3(0f, -i * 100f, 0f);
        }
        var items = new System.Collections.Generic.List<int>();
        wrap.onInitializeItem = (row, wrapIndex, realIndex) => items.Add(realIndex);
        new uScriptAct_NGUI_Set_UIWrapContentMinMax().In(go, 0, 1, true);
        Assert.Equal(new[] { 0, 1 }, items);

        var node = new uScriptAct_NGUI_WrapUIWrapContent();
        node.In(go, false);
        Assert.Equal(2, items.Count);
        node.In(go, true);
        Assert.Equal(new[] { 0, 1, 0, 1 }, items);
    }

    [Fact]
    public void WidgetDepthRaisedByTheGraphBringsItOnTop()
    {
        Host.Reset();
        Vector3 centre = ScreenCentre();
        var back = Button("Back", 0);
        Button("Front", 5);
        new uScriptAct_NGUI_Set_UIWidgetDepth().In(back, 10);
        new uScriptAct_NGUI_Raycast().In(centre, out GameObject hit);
        Assert.Same(back, hit);
    }

    [Fact]
    public void SpriteNameAndFillSetByTheGraphAreKept()
    {
        Host.Reset();
        var go = new GameObject("Boost");
        var sprite = go.AddComponent<UISprite>();
        new uScriptAct_NGUI_Set_SpriteValue().In(go, "boost_full");
        new uScriptAct_NGUI_Set_SpriteFillValue().In(go, 0.25f);
        Assert.Equal(("boost_full", 0.25f), (sprite.spriteName, sprite.fillAmount));
    }
}
