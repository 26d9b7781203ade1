using System.Collections.Generic;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Part 3, combat: the weapon, projectile, damage and targeting graphs, run as the player runs them.
public class CombatTests
{
    static List<string> ListenForSignals()
    {
        var heard = new List<string>();
        var listener = new GameObject("Listener");
        listener.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        return heard;
    }

    [Fact]
    public void AnActivatedProjectileSignalsThatItsLifetimeExpiredOnceTheLifetimeHasRunOut()
    {
        Host.Reset();
        var heard = ListenForSignals();
        var go = new GameObject("Projectile");
        var projectile = go.AddComponent<Projectile_Component>();
        projectile.Lifetime = 0.5f;
        projectile.SignalOnLifetimeExpired = "ProjectileExpired";
        Host.Run(1);

        new uScriptAct_SendSignalGameObject().SendSignal(go, "SetPoolRoot", new GameObject("ProjectilePool"));
        new uScriptAct_SendSignalBool().SendSignal(go, "SetActive", true);
        Host.Run(5);
        Assert.DoesNotContain("ProjectileExpired", heard);

        Host.Run(60);
        Assert.Contains("ProjectileExpired", heard);
    }

    static List<string> ManagerSignals(GameObject manager)
    {
        var heard = new List<string>();
        manager.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + (e.EventData == null ? "none" : e.EventData.name));
        return heard;
    }

    static GameplayTargetable_Component Targetable(GameObject manager, bool targetableAfterDeath)
    {
        var craft = new GameObject("Craft");
        var node = new GameObject("Node");
        node.transform.parent = craft.transform;
        var targetable = craft.AddComponent<GameplayTargetable_Component>();
        targetable.TargetingManager = manager;
        targetable.TargetableNode = node;
        targetable.Owner = craft;
        targetable.TargetableAfterDeath = targetableAfterDeath;
        return targetable;
    }

    [Fact]
    public void ATargetableRegistersItsNodeWithTheTargetingManagerWhenItStarts()
    {
        Host.Reset();
        var manager = new GameObject("TargetingManager");
        var heard = ManagerSignals(manager);
        Targetable(manager, false);

        Host.Run(2);
        Assert.Equal(new[] { "RegisterAsTargetable Node" }, heard);
    }

    [Fact]
    public void ATargetableWhoseHealthIsDepletedUnregistersUnlessItStaysTargetableAfterDeath()
    {
        Host.Reset();
        var manager = new GameObject("TargetingManager");
        var heard = ManagerSignals(manager);
        var mortal = Targetable(manager, false);
        var undying = Targetable(manager, true);
        undying.TargetableNode.name = "UndyingNode";
        Host.Run(2);
        heard.Clear();

        new uScriptAct_SendSignalBool().SendSignal(mortal.gameObject, "HealthDepleted", true);
        new uScriptAct_SendSignalBool().SendSignal(undying.gameObject, "HealthDepleted", true);
        Host.Run(1);
        Assert.Equal(new[] { "UnregisterAsTargetable Node" }, heard);
    }

    [Fact]
    public void LoadingProjectilesFillsAPoolWithTheAskedNumberOfEachProjectileAndTellsTheLoader()
    {
        Host.Reset();
        var poolPrefab = new GameObject("PoolPrefab");
        poolPrefab.AddComponent<ProjectilePool_Component>();
        var shot = new GameObject("Shot");
        shot.AddComponent<Projectile_Component>();
        var manager = new GameObject("ProjectileManager");
        var pools = manager.AddComponent<ProjectilePoolManager_Component>();
        pools.PoolPrefab = poolPrefab;
        pools.ProjectilePrefabs = new[] { shot };
        pools.ProjectilePoolSizes = new[] { 3 };
        var loader = new GameObject("Loader");
        var heard = new List<string>();
        loader.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        Host.Run(2);

        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadProjectiles", loader, uScriptCustomEvent.SendGroup.All, manager);
        Host.Run(5);

        var shots = new List<GameObject>();
        foreach (var o in Host.LiveObjects())
            if (o.name == "Shot(Clone)") shots.Add(o);
        Assert.Equal(3, shots.Count);
        Assert.All(shots, o => Assert.Equal("PoolPrefab(Clone)", o.transform.parent.parent.name));
        Assert.Contains("ProjectilesLoaded", heard);
    }
}
