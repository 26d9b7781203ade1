/*
 * Each test builds a fresh scene list, a fresh PersistentData singleton and a boot graph
 * component, lets the host run, then checks the destination the graph read and the scenes it asked
 * the host to load. StartLoad and StartLoadToScene share one order of steps: reset the host,
 * register buildScenes, recreate PersistentData, run one step, write the settings, add the graph,
 * then run 300 steps.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.StandIn;
using Xunit;

// Boot: Load (the game's boot graph) and LoadToScene (the graph of the scene that takes the game to its next
// scene), run through the player loop with the persisted data that the menus leave for them.
public class LoadTests
{
    /// <summary>
    /// buildScenes[6] is "Gameplay6", the same scene name as the index that StartLoadToScene(6)
    /// writes.
    /// </summary>
    static readonly string[] buildScenes = { "Load", "Scene1", "Scene2", "Scene3", "Scene4", "Gameplay5", "Gameplay6", "Gameplay7" };

    /// <summary>
    /// Resetting the singleton before adding a new PersistentData keeps values from an earlier test
    /// out, and Host.Run(1) lets the new instance start before SetString reaches it. A null
    /// destination writes nothing, which is the case the default test covers.
    /// </summary>
    static Load_Component StartLoad(string destination)
    {
        Host.Reset();
        SceneManager.BuildScenes.Clear();
        SceneManager.BuildScenes.AddRange(buildScenes);
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        if (destination != null)
            PersistentData.Instance.SetString("DestinationScene", "Settings", PersistentData.DataType.Persistent, destination);
        var c = new GameObject("Load").AddComponent<Load_Component>();
        Host.Run(300);
        return c;
    }

    [Fact]
    public void LoadReadsThePersistedDestinationAndAsksForAGameplayScene()
    {
        var c = StartLoad("Gameplay6");
        Assert.Equal("Gameplay6", c.ExposedVariables.DestinationScene);
        // Exactly one load request is allowed, but any of the three Gameplay scenes passes, so the
        // test does not fix which one is picked.
        Assert.Single(Host.ScenesAskedFor);
        Assert.Contains(Host.ScenesAskedFor[0], new[] { "Gameplay5", "Gameplay6", "Gameplay7" });
    }

    [Fact]
    public void WithNoPersistedDestinationLoadTakesTheEmptyDefaultAndStillAsksForAGameplayScene()
    {
        var c = StartLoad(null);
        // With nothing written, the exposed variable keeps its default, and a Gameplay scene is
        // still requested.
        Assert.Equal("", c.ExposedVariables.DestinationScene);
        Assert.Single(Host.ScenesAskedFor);
        Assert.StartsWith("Gameplay", Host.ScenesAskedFor[0]);
    }

    [Fact]
    public void OnAndroidWithSignInRefusedAReleaseLoadSavesTheDeclineAndLogsIt()
    {
        Host.Reset();
        Application.platform = RuntimePlatform.Android;
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        // The finally sets reachability to NotReachable whether or not the run throws.
        try
        {
            SingletonMonoBehavior<PersistentData>.ResetInstance();
            new GameObject("PersistentData").AddComponent<PersistentData>();
            new GameObject("Load").AddComponent<Load_Component>();
            Host.Run(300);
        }
        finally { Application.internetReachability = NetworkReachability.NotReachable; }

        // Both the saved flag under Settings and the exact log line must appear.
        Assert.True(PersistentData.Instance.GetBool("GooglePlayGamesDecline", "Settings", PersistentData.DataType.Persistent));
        Assert.Contains("Load graph - GPG Login declined.", Host.Log);
    }
    /// <summary>
    /// This differs from StartLoad in three ways: it writes under Temporary, it always writes the
    /// string "Gameplay6", and it writes an int under the same key only when an index is given.
    /// ScreenWidget, with a 0.5 duration TweenSlider, is assigned before the graph runs.
    /// </summary>
    static LoadToScene_Component StartLoadToScene(int? destinationIndex)
    {
        Host.Reset();
        SceneManager.BuildScenes.Clear();
        SceneManager.BuildScenes.AddRange(buildScenes);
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
        // The string "Gameplay6" is still written here, yet only a Gameplay prefix is required of
        // the request.
        StartLoadToScene(null);
        Assert.Single(Host.ScenesAskedFor);
        Assert.StartsWith("Gameplay", Host.ScenesAskedFor[0]);
    }
}
