using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.StandIn;
using Xunit;

// Part 1, boot: LoadToScene, the graph of the scene that takes the game to its next scene, run through the player
// loop with the persisted data that the menus leave for it. (Load itself is not in the build yet.)
public class LoadTests
{
    static LoadToScene_Component StartLoadToScene(int? destinationIndex)
    {
        Host.Reset();
        SceneManager.BuildScenes.AddRange(new[] { "Load", "Scene1", "Scene2", "Scene3", "Scene4", "Gameplay5", "Gameplay6", "Gameplay7" });
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        PersistentData.Instance.SetString("DestinationScene", "Settings", PersistentData.DataType.Temporary, "Gameplay6");
        if (destinationIndex.HasValue)
            PersistentData.Instance.SetInt("DestinationScene", "Settings", PersistentData.DataType.Temporary, destinationIndex.Value);
        var screen = new GameObject("Screen");
        screen.AddComponent<TweenSlider>().duration = 0.5f;
        var c = new GameObject("LoadToScene").AddComponent<LoadToScene_Component>();
        c.ScreenWidget = screen;
        Host.Run(300);
        return c;
    }

    [Fact]
    public void LoadToSceneReadsThePersistedDestinationAndAsksForItsScene()
    {
        var c = StartLoadToScene(6);
        Assert.Equal("Gameplay6", c.DestinationScene);
        Assert.Equal(new[] { "Gameplay6" }, Host.ScenesAskedFor.ToArray());
    }

    [Fact]
    public void WithNoPersistedSceneIndexLoadToSceneAsksForARandomGameplayScene()
    {
        StartLoadToScene(null);
        Assert.Single(Host.ScenesAskedFor);
        Assert.StartsWith("Gameplay", Host.ScenesAskedFor[0]);
    }
}
