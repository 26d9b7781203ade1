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
}
