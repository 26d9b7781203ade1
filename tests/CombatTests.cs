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
}
