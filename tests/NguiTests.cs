/*
 * Tests the project's NGUI components and the uScript NGUI action and condition nodes on
 * GameObjects that each test builds after Host.Reset. Nodes are called directly through In or
 * their named inputs, and their out values and output flags are checked. Frame-driven behaviour
 * advances with Host.Run, and the asserts depend on its counts; this covers tweens, activation by
 * distance and the axis cursor. Button and ScreenCentre build raycastable widgets and a UI camera,
 * and AxisCursor adds an axis-driven cursor on top of that camera. Tests that change Screen or
 * Application values put them back in finally.
 */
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
        // Only the x distance of 100 is set. Near stays at the list's origin and Far sits two
        // screen widths to the right.
        activator.distanceFromPanel = new Vector2(100f, 0f);
        var near = new GameObject("Near");
        near.transform.parent = list.transform;
        near.AddComponent<UISprite>();
        var far = new GameObject("Far");
        far.transform.parent = list.transform;
        far.AddComponent<UISprite>();
        far.transform.localPosition = new Vector3(Screen.width * 2f, 0f, 0f);

        // The activator works on frames: two runs deactivate Far, and one run after moving it back
        // reactivates it.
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
        // Both nodes use the UILabel on the same object, and no frame has to run between them.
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
        // Three steps allow only 0, 0.5 and 1. 0.3 is 0.2 from 0.5 and 0.3 from 0, so it snaps to
        // 0.5.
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
        // Straight after the node runs, the slider is back at its start value 0.
        new uScriptAct_NGUI_SetUITweeners().In(new[] { go }, 0f, 0, true, false);
        Assert.Equal(0f, slider.value, 3);

        // After 30 runs the tween has not finished. After 60 the event reports the tweener's
        // tweenGroup 2 and the slider ends at 1.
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
        // The node enables the tween it was given disabled, and the slider ends at the 0.6 passed
        // here.
        node.In(go, 0.2f, 0.6f, 0.5f, 0f, true);
        Assert.True(tween.enabled);
        // DrivenUpdate returns true while the tween plays. Once the node reports Finished it
        // returns false, so a graph can stop driving it.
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
        // A TweenSlider left at its defaults plays the slider from 0 to 1 in 60 runs. After
        // toggling, the next 60 runs play it back to 0.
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

        // An opaque sprite counts as visible. Setting alpha 0 through the colour node makes the
        // same node report false.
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
        // Each node is given an object with no NGUI component, and the tweeners node also gets a
        // null entry. No node throws, and the getters give empty text, zero size and not visible.
        new uScriptAct_NGUI_SetUITweeners().In(new GameObject[] { go, null }, 1f, 0, true, false);
        new uScriptAct_NGUI_Get_LabelValue().In(go, out string text);
        new uScriptAct_NGUI_Get_UIWidgetWidthHeight().In(go, out int w, out int h);
        new uScriptAct_NGUI_Get_UIWidgetVisibility().In(go, out bool visible);
        Assert.Equal(string.Empty, text);
        Assert.Equal((0, 0, false), (w, h, visible));
        // The one component left is the Transform every GameObject has, so the nodes added
        // nothing.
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
        // After 60 runs both sliders sit at 1.
        Host.Run(60);

        // The node is given the parent and group 1, so only A's group-1 tweener is rewound to 0.
        // B's group-2 slider stays at 1, and A plays back up to 1 over the next 60 runs.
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
        // With these properties the slider is only at 0.25 after 50 runs and reaches 1 by 130. A
        // tween left at its defaults needs 60.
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
        // The repeated value does not count as a change, so onChange fires once. The empty default
        // leaves "Enter name" in place.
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
        // With pixel-perfect on, a 63 by 40 texture gives a 64 by 40 widget: the odd width is
        // raised to the next even number.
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
        // Options is 200 to the right and slightly above Play at the origin, so it is Play's right
        // target. Nothing lies to the left, which raises NoTarget.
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
        // The marker is three screen widths off the panel. The visibility node reports true before
        // hiding is switched on and false after.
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
        // The end is taken from the current 0.4. The reset rewinds to the start 0, and 60 runs
        // play to the new end 0.4.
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
        // from stays at the origin and to is at (10, 0, 5); after 60 runs the rig sits on to.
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
        // TurnOff runs before any frame, so the activator never hides Far, and the node raises
        // TurnedOff.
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
        // The 40 by 20 widget is centred on its position, so its local corners run from -20 to 20
        // and from -10 to 10. Around (100, 50), world corner 0 is (80, 40) and corner 2 is (120,
        // 60).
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
        // Rows are 40 high and the inactive row takes no space. First's centre is at -20 and
        // Second follows directly at -60.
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
        // Selecting makes go UICamera's selected object, and deselecting clears it to null.
        node.In(go, true);
        Assert.Same(go, UICamera.selectedObject);
        node.In(go, false);
        Assert.Null(UICamera.selectedObject);
    }

    /// <summary>
    /// Builds a sprite at the given depth with a BoxCollider so the UI raycast can hit it. The
    /// raycast tests below show the higher depth wins.
    /// </summary>
    static GameObject Button(string name, int depth)
    {
        var go = new GameObject(name);
        go.AddComponent<UISprite>().depth = depth;
        go.AddComponent<BoxCollider>();
        return go;
    }

    /// <summary>
    /// Creates a camera with UICamera ten units behind the origin and returns the centre of the
    /// screen. The tests use that centre as the pointer, and buttons made at the origin lie under
    /// it.
    /// </summary>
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
        // Both buttons lie under the centre. Front, at depth 5, is hit and Obstructed is raised.
        node.In(centre, out GameObject hit);
        Assert.Same(front, hit);
        Assert.True(node.Obstructed);

        front.AddComponent<UIButton>();
        // Once Front's UIButton is disabled, the raycast passes it by and hits Back.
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
        // Back lies under Front, so it is obscured and True is raised. Front has nothing above it,
        // so False is raised.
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
        // Play's SelectEvent fires with True, then selecting Quit raises Play's event with False
        // before Quit's with True. The scheme stays Controller, from the call whose flag is true,
        // rather than Mouse from the later call with false.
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
            // Three rows placed 100 apart going down.
            row.transform.localPosition = new Vector3(0f, -i * 100f, 0f);
        }
        var items = new System.Collections.Generic.List<int>();
        wrap.onInitializeItem = (row, wrapIndex, realIndex) => items.Add(realIndex);
        // A range of 0 to 1 with the flag true initialises rows only for real indices 0 and 1.
        new uScriptAct_NGUI_Set_UIWrapContentMinMax().In(go, 0, 1, true);
        Assert.Equal(new[] { 0, 1 }, items);

        var node = new uScriptAct_NGUI_WrapUIWrapContent();
        // Wrapping with false leaves the list unchanged. With true, indices 0 and 1 are
        // initialised again in that order.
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
        // Raising Back to depth 10, above Front's 5, makes it the raycast hit.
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
    /// <summary>
    /// Gives the UI camera an orthographic size of 1 and adds the cursor on an inactive object. The
    /// object is activated only after sensitivity 10 and the edge offset are set. centre carries
    /// out the screen centre from ScreenCentre.
    /// </summary>
    static UICameraAxisInputCursor AxisCursor(out Vector3 centre)
    {
        centre = ScreenCentre();
        UICamera.list[0].GetComponent<Camera>().orthographicSize = 1f;
        var go = new GameObject("Cursor");
        go.SetActive(false);
        var cursor = go.AddComponent<UICameraAxisInputCursor>();
        cursor.axisSensitivityMovement = 10f;
        // With (0, 40), the cursor moving right stops 40 pixels short of Screen.width.
        cursor.screenEdgeOffsetHorizontal = new Vector2(0f, 40f);
        go.SetActive(true);
        return cursor;
    }

    [Fact]
    public void TheAxisCursorMovesWithTheStickStopsAtTheScreenEdgeAndIsTheCurrentTouch()
    {
        Host.Reset();
        var touchInfo = new uScriptAct_NGUI_Get_CurrentTouchInfo();
        touchInfo.In(out Vector2 position, out Vector2 delta, out Vector2 total, out int id);
        // Before any cursor exists, the current touch reads position zero and id -100.
        Assert.Equal((Vector2.zero, -100), (position, id));
        AxisCursor(out Vector3 centre);
        // With the horizontal axis held at 1, one run moves the cursor 20 pixels right of centre,
        // with a delta of (20, 0).
        Input.Axes["Horizontal"] = 1f;
        Host.Run(1);
        touchInfo.In(out position, out delta, out total, out id);
        Assert.Equal(new Vector2(centre.x + 20f, centre.y), position);
        Assert.Equal(new Vector2(20f, 0f), delta);

        Host.Run(40);
        touchInfo.In(out position, out delta, out total, out id);
        // After 40 more runs, x is held at Screen.width minus 40.
        Assert.Equal(Screen.width - 40f, position.x);
    }

    [Fact]
    public void TheAxisCursorHoversAndSelectsTheButtonUnderItAndElseTheFallThroughHandler()
    {
        Host.Reset();
        var fallThrough = new GameObject("Fall Through");
        // The fall-through handler is set before the cursor or the button exists.
        new uScriptAct_NGUI_Set_InputEventHandler().In(fallThrough);
        AxisCursor(out Vector3 centre);
        var button = Button("Play", 0);
        Host.Run(1);
        var inputs = new uScriptAct_NGUI_Get_InputObjects();
        inputs.In(out GameObject hover, out GameObject selected, out GameObject touched);
        // One run puts the cursor over Play at the centre, so Play is hovered and selected and
        // nothing is touched.
        Assert.Equal((button, button, (GameObject)null), (hover, selected, touched));

        // Once the button moves away, hover goes to the fall-through object while selection stays
        // on the button.
        button.transform.position = new Vector3(5000f, 0f, 0f);
        Host.Run(2);
        inputs.In(out hover, out selected, out touched);
        Assert.Equal((fallThrough, button), (hover, selected));
    }

    [Fact]
    public void LocalizedStringsAreLookedUpPerKeyAndAnUnknownKeyReadsAsItself()
    {
        Host.Reset();
        var node = new uScriptAct_NGUI_Get_LocalizedString();
        // Keys with no entry come back as themselves, the empty key included. first is the first
        // result, and all keeps the input order.
        node.In(new[] { "menu_play", "", "menu_quit" }, out string first, out string[] all);
        Assert.Equal("menu_play", first);
        Assert.Equal(new[] { "menu_play", "", "menu_quit" }, all);
        // Null keys give an empty first string and an empty array, not null.
        node.In(null, out first, out all);
        Assert.Equal((string.Empty, 0), (first, all.Length));
    }

    [Fact]
    public void PixelSizeAdjustmentComesFromTheTargetsOwnRootAmongSeveral()
    {
        Host.Reset();
        try
        {
            new GameObject("Root 720").AddComponent<UIRoot>();
            // Screen.height is switched around the second AddComponent. Root 1080 is added while
            // the height is 1080, and the first root is added before the switch.
            Screen.height = 1080;
            var root1080 = new GameObject("Root 1080");
            root1080.AddComponent<UIRoot>();
            Screen.height = 720;
            var label = new GameObject("Label");
            label.transform.parent = root1080.transform;
            var node = new uScriptAct_NGUI_Get_PixelSizeAdjustment();
            // The label under Root 1080 gets 1080 / 720 = 1.5 and a height of 1080. A null target
            // gives 1 and the screen's 720.
            node.In(label, out float adjustment, out float height);
            Assert.Equal((1.5f, 1080f), (adjustment, height));
            node.In(null, out adjustment, out height);
            Assert.Equal((1f, 720f), (adjustment, height));
        }
        finally { Screen.height = 720; }
    }

    [Fact]
    public void CenterMostChildIsTheActiveChildNearestThePanelCentre()
    {
        Host.Reset();
        var panel = new GameObject("Panel");
        panel.AddComponent<UIPanel>();
        // The panel sits at x 100. Hidden, at its centre, is inactive and skipped, and Far at -300
        // loses to Near at 40.
        panel.transform.position = new Vector3(100f, 0f, 0f);
        GameObject Child(string name, float x, bool active)
        {
            var child = new GameObject(name);
            child.transform.parent = panel.transform;
            child.transform.localPosition = new Vector3(x, 0f, 0f);
            child.SetActive(active);
            return child;
        }
        Child("Hidden", 0f, false);
        Child("Far", -300f, true);
        var near = Child("Near", 40f, true);
        new uScriptAct_NGUI_Get_UIPanelCenterMostChild().In(panel, null, out GameObject found);
        Assert.Same(near, found);
    }

    [Fact]
    public void ScrollViewMomentumIsReadWithItsMagnitude()
    {
        Host.Reset();
        var view = new GameObject("Scroll View");
        view.AddComponent<UIPanel>();
        var scroll = view.AddComponent<UIScrollView>();
        var content = new GameObject("Content");
        content.transform.parent = view.transform;
        // The content is made 5000 wide before Scroll(0.5) is called.
        content.AddComponent<UISprite>().width = 5000;
        scroll.Scroll(0.5f);
        new uScriptAct_NGUI_Get_UIScrollViewMomentum().In(view, out Vector3 momentum, out float magnitude);
        // The node returns the scroll view's currentMomentum and its magnitude, which is 25 here;
        // the second assert shows the momentum is not zero.
        Assert.Equal((scroll.currentMomentum, 25f), (momentum, magnitude));
        Assert.NotEqual(Vector3.zero, momentum);
    }

    [Fact]
    public void TheCameraForAnObjectsLayerIsTheUICameraThatDrawsIt()
    {
        Host.Reset();
        var world = new GameObject("World Camera");
        // The culling masks give layer 0 to the world camera and layer 5 to the HUD camera.
        world.AddComponent<Camera>().cullingMask = 1 << 0;
        world.AddComponent<UICamera>();
        var hud = new GameObject("HUD Camera");
        hud.AddComponent<Camera>().cullingMask = 1 << 5;
        hud.AddComponent<UICamera>();
        var label = new GameObject("Label");
        label.layer = 5;
        var node = new uScriptAct_NGUI_Get_CameraForObjectLayer();
        // A label on layer 5 resolves to the HUD camera's object, transform and Camera. On layer
        // 9, which neither mask includes, the camera object is null.
        node.In(label, out GameObject camera, out Transform cameraTransform, out Camera component);
        Assert.Equal((hud, hud.transform, hud.GetComponent<Camera>()), (camera, cameraTransform, component));
        label.layer = 9;
        node.In(label, out camera, out cameraTransform, out component);
        Assert.Null(camera);
    }

    [Fact]
    public void PixelValuesScaleFromNinetySixDpiAndAPhoneWithoutDpiCountsAsOneSixty()
    {
        Host.Reset();
        try
        {
            Screen.dpi = 192f;
            var node = new uScriptAct_NGUI_AdjustPixelValueByDPI();
            // At 192 dpi, 100 pixels scale to 100 × 96 / 192 = 50.
            node.In(100f, out float adjusted);
            Assert.Equal(50f, adjusted, 3);
            Screen.dpi = 0f;
            Application.platform = RuntimePlatform.Android;
            // With dpi 0 on Android the node uses 160, so 160 × 96 / 160 = 96.
            node.In(160f, out adjusted);
            Assert.Equal(96f, adjusted, 3);
            Application.platform = RuntimePlatform.LinuxPlayer;
            // With dpi 0 on LinuxPlayer the value comes back unchanged at 160.
            node.In(160f, out adjusted);
            Assert.Equal(160f, adjusted, 3);
        }
        finally { Screen.dpi = 96f; Application.platform = RuntimePlatform.LinuxPlayer; }
    }

    [Fact]
    public void CenterOnChildBringsTheChosenChildToThePanelCentreAndRecenterTheNearest()
    {
        Host.Reset();
        var panel = new GameObject("Panel");
        panel.AddComponent<UIPanel>();
        var grid = new GameObject("Grid");
        grid.transform.parent = panel.transform;
        grid.AddComponent<UICenterOnChild>();
        var first = new GameObject("First");
        first.transform.parent = grid.transform;
        var second = new GameObject("Second");
        second.transform.parent = grid.transform;
        second.transform.localPosition = new Vector3(300f, 0f, 0f);

        // Second is 300 right within the grid. Centring on it moves it to the world origin and
        // sets the panel's clip offset to (300, 0).
        new uScriptAct_NGUI_Set_CenterOnChildTarget().In(grid, second);
        Assert.Equal(Vector3.zero, second.transform.position);
        Assert.Equal(new Vector2(300f, 0f), panel.GetComponent<UIPanel>().clipOffset);

        // The panel is moved left by 60 with a clip offset of 60. Recentring then brings First
        // back to the origin.
        panel.transform.localPosition = new Vector3(-60f, 0f, 0f);
        panel.GetComponent<UIPanel>().clipOffset = new Vector2(60f, 0f);
        new uScriptAct_NGUI_RecenterUICenterOnChild().In(grid);
        Assert.Equal(Vector3.zero, first.transform.position);
    }

    [Fact]
    public void ReleaseInactiveDrawCallsDestroysOnlyThoseOnInactiveObjects()
    {
        Host.Reset();
        var shown = new GameObject("Shown DC");
        shown.AddComponent<UIDrawCall>();
        var hidden = new GameObject("Hidden DC");
        hidden.AddComponent<UIDrawCall>();
        hidden.SetActive(false);
        // Only the draw call on the inactive object is destroyed. Unity finishes a Destroy at the
        // end of the frame, so a frame runs before the != null checks, which use Unity's
        // destroyed-object test.
        new uScriptAct_NGUI_ReleaseInactiveDrawCalls().In();
        Host.Run(1);
        Assert.False(hidden != null);
        Assert.True(shown != null);
    }

    [Fact]
    public void ResetScrollViewFoldsTheClipOffsetIntoThePositionOrGoesBackToThePivot()
    {
        Host.Reset();
        var view = new GameObject("Scroll View");
        // This first position, (10, 0, 0), is set before the panel and scroll view are added. Both
        // resets below return to it.
        view.transform.localPosition = new Vector3(10f, 0f, 0f);
        var panel = view.AddComponent<UIPanel>();
        view.AddComponent<UIScrollView>();
        view.transform.localPosition = new Vector3(-90f, 20f, 0f);
        panel.clipOffset = new Vector2(100f, -20f);
        var node = new uScriptAct_NGUI_ResetScrollViewPosition();
        // With false, position (-90, 20) plus clip offset (100, -20) gives (10, 0), and the offset
        // goes to zero.
        node.In(view, false);
        Assert.Equal((new Vector3(10f, 0f, 0f), Vector2.zero), (view.transform.localPosition, panel.clipOffset));

        view.transform.localPosition = new Vector3(-50f, 0f, 0f);
        panel.clipOffset = new Vector2(60f, 0f);
        // With true, position (-50, 0) with offset 60 also ends at (10, 0, 0) with a zero offset.
        node.In(view, true);
        Assert.Equal((new Vector3(10f, 0f, 0f), Vector2.zero), (view.transform.localPosition, panel.clipOffset));
    }

    [Fact]
    public void TweenStartSetToTheCurrentValuePlaysFromIt()
    {
        Host.Reset();
        var go = new GameObject("Bar");
        var bar = go.AddComponent<UISlider>();
        var tween = go.AddComponent<TweenSlider>();
        tween.enabled = false;
        bar.value = 0.6f;
        // The start is taken from 0.6 before the slider is set to 0. The reset rewinds to that
        // start, and 60 runs play on to the default end 1.
        new uScriptAct_NGUI_Set_TweenStartToCurrent().In(go);
        bar.value = 0f;
        new uScriptAct_NGUI_ResetUITweeners().In(new[] { go }, 0, true, false, true);
        Assert.Equal(0.6f, bar.value, 3);
        Host.Run(60);
        Assert.Equal(1f, bar.value, 3);
    }
}
