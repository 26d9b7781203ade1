using System.Collections.Generic;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The uScript standard nodes: the rules the graphs rest on (signals reach their listener, compare nodes pick
// the branch, Delay fires over frames, persistent data set by one node is read by another, list nodes hold items),
// each through a graph of the build as the player joins it.
public class NodeRulesTests
{
    // TutorialBank: on "MenuOpened" it reads TutorialCardsSaw (persistent bool), and if unseen waits a Delay, then
    // signals "MenuOpen" to the cards and records them seen; on "TutorialClose" it signals "MenuClose" and records seen.
    static GameObject StartTutorialBank(List<string> cardSignals)
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var cards = new GameObject("TutorialCards");
        cards.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => cardSignals.Add(e.Signal);
        var go = new GameObject("TutorialBank");
        go.AddComponent<TutorialBank_Component>().TutorialCards = cards;
        Host.Run(1);
        return go;
    }

    static void Signal(GameObject target, string signal) { new uScriptAct_SendSignal().SendSignal(target, signal); }

    static bool Saw() { return PersistentData.Instance.GetBool("TutorialCardsSaw", "Default", PersistentData.DataType.Persistent); }

    [Fact]
    public void ASignalSentToTheGraphsObjectReachesItsReceiverAndTheGraphSignalsOn()
    {
        var got = new List<string>();
        var bank = StartTutorialBank(got);
        Signal(bank, "TutorialClose");
        Assert.Equal(new[] { "MenuClose" }, got);
    }

    [Fact]
    public void CompareStringTakesTheSameBranchOnlyForTheMatchingSignal()
    {
        var got = new List<string>();
        var bank = StartTutorialBank(got);
        Signal(bank, "tutorialclose");
        Signal(bank, "Other");
        Host.Run(5);
        Assert.Empty(got);
        Assert.False(Saw());
    }

    [Fact]
    public void DelayFiresAfterDelayFromTheFrameUpdateNotFromIn()
    {
        var got = new List<string>();
        var bank = StartTutorialBank(got);
        Signal(bank, "MenuOpened");
        Assert.Empty(got);
        Host.Run(1);
        Assert.Equal(new[] { "MenuOpen" }, got);
        Host.Run(5);
        Assert.Single(got);
    }

    [Fact]
    public void PersistentDataSetByOneNodeIsReadByAnotherSoTheCardsOpenOnlyOnce()
    {
        var got = new List<string>();
        var bank = StartTutorialBank(got);
        Assert.False(Saw());
        Signal(bank, "MenuOpened");
        Host.Run(2);
        Assert.True(Saw());
        Signal(bank, "MenuOpened");
        Host.Run(2);
        Assert.Equal(new[] { "MenuOpen" }, got);
    }

    // EnemyLockOnManager: a pool of lock-on markers in LockOns. "GetLockOn" (data: the asker) takes the Last marker off the
    // list while the Available count (list size) compares greater than 0, activates its parent and signals "LockOn" to
    // the asker with it; "LockOnReturn" (data: the marker) puts it back at the end of the list.
    [Fact]
    public void ListNodesTakeTheLastMarkerOffThePoolAndPutReturnedOnesBack()
    {
        Host.Reset();
        GameObject Marker(string name) { var p = new GameObject(name + "Holder"); p.SetActive(false); var m = new GameObject(name); m.transform.parent = p.transform; return m; }
        var a = Marker("A"); var b = Marker("B");
        var manager = new GameObject("EnemyLockOnManager");
        var c = manager.AddComponent<EnemyLockOnManager_Component>();
        c.ExposedVariables.LockOns = new[] { a, b };
        var asker = new GameObject("Asker");
        var given = new List<GameObject>();
        asker.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "LockOn") given.Add(e.EventData); };
        Host.Run(2);
        var send = new uScriptAct_SendSignalGameObject();

        send.SendSignal(manager, "GetLockOn", asker);
        Assert.Equal(new[] { b }, given);
        Assert.Equal(new[] { a }, c.ExposedVariables.LockOns);
        Assert.True(b.transform.parent.gameObject.activeSelf);
        send.SendSignal(manager, "GetLockOn", asker);
        send.SendSignal(manager, "GetLockOn", asker);
        Assert.Equal(new[] { b, a }, given);
        Assert.Empty(c.ExposedVariables.LockOns);

        send.SendSignal(manager, "LockOnReturn", b);
        Assert.Equal(new[] { b }, c.ExposedVariables.LockOns);
        Assert.False(b.transform.parent.gameObject.activeSelf);
        send.SendSignal(manager, "GetLockOn", asker);
        Assert.Equal(new[] { b, a, b }, given);
    }
}
