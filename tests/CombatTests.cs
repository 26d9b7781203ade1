/*
 * Drives the combat components (projectiles, lasers, attacks, targeting, health, ammo, shields,
 * status and loadout) through the same signals and custom events the game sends, then checks what
 * they do or signal back. Every test begins with Host.Reset, then builds GameObjects and wires the
 * components' public or exposed fields. Host.Run steps the host between sending a signal and
 * asserting on the result. Small helpers attach receive-signal components that record each heard
 * signal as text, so an assertion can check which signals arrived, in what order and with what
 * data.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Combat: the weapon, projectile, damage and targeting graphs, run as the player runs them.
public class CombatTests
{
    /// <summary>
    /// Records the name of each signal heard by a uScript_ReceiveSignal on a new object named
    /// Listener. The listener is not the sender, so tests that use it expect signals such as
    /// ProjectileExpired and ReleaseAttackPFX to reach an unrelated object.
    /// </summary>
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
        // Reset first so that objects and listeners from an earlier test can't add signals to this
        // test's list.
        Host.Reset();
        var heard = ListenForSignals();
        var go = new GameObject("Projectile");
        var projectile = go.AddComponent<Projectile_Component>();
        // With a 0.5 lifetime, five runs after activation must not be enough for expiry, while
        // sixty more must be; the two asserts below bracket the expiry between those counts.
        projectile.Lifetime = 0.5f;
        projectile.SignalOnLifetimeExpired = "ProjectileExpired";
        // One run before the setup signals lets the projectile's graph start, so SetPoolRoot and
        // SetActive go to a graph that is already running.
        Host.Run(1);

        // The pool root is sent before activation, in the same order the variant test uses before
        // SetVariant.
        new uScriptAct_SendSignalGameObject().SendSignal(go, "SetPoolRoot", new GameObject("ProjectilePool"));
        new uScriptAct_SendSignalBool().SendSignal(go, "SetActive", true);
        Host.Run(5);
        Assert.DoesNotContain("ProjectileExpired", heard);

        Host.Run(60);
        Assert.Contains("ProjectileExpired", heard);
    }

    [Fact]
    public void AProjectileSetToAVariantShowsThatVariantsMesh()
    {
        Host.Reset();
        var go = new GameObject("Projectile");
        var projectile = go.AddComponent<Projectile_Component>();
        // The mesh filter sits on its own object, and projectile.Mesh is given that object rather
        // than the filter, so the assert reads the mesh that was swapped onto that object's
        // filter.
        var filter = new GameObject("Mesh").AddComponent<MeshFilter>();
        var meshes = new[] { new Mesh(), new Mesh(), new Mesh() };
        projectile.Mesh = filter.gameObject;
        projectile.Meshes = meshes;
        projectile.Collider = new GameObject("Collider");
        Host.Run(1);

        new uScriptAct_SendSignalGameObject().SendSignal(go, "SetPoolRoot", new GameObject("ProjectilePool"));
        // The variant index is zero-based into Meshes: variant 1 should show meshes[1], the second
        // of three meshes.
        new uScriptAct_SendSignalInt().SendSignal(go, "SetVariant", 1);
        Host.Run(1);

        // Assert.Same checks that the filter holds that exact Mesh instance, not just an equal
        // one.
        Assert.Same(meshes[1], filter.sharedMesh);
    }

    /// <summary>
    /// Each entry is the signal name, a space, then the name of the GameObject sent as data, or
    /// "none" when the data is null, e.g. "RegisterAsTargetable Node".
    /// </summary>
    static List<string> ManagerSignals(GameObject manager)
    {
        var heard = new List<string>();
        manager.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + (e.EventData == null ? "none" : e.EventData.name));
        return heard;
    }

    /// <summary>
    /// Builds a craft with a child named Node and points the targetable at the manager. The
    /// targetable owns the craft, and the node is what gets registered, which is why the expected
    /// entries name Node and not Craft.
    /// </summary>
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
        // Exactly one registration is expected after two runs; a second registration of the same
        // node would fail this equality.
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
        // The undying node gets its own name so that any signal it caused would show up as "...
        // UndyingNode" and break the assert, rather than repeating the mortal's entry.
        undying.TargetableNode.name = "UndyingNode";
        Host.Run(2);
        // The start-up registrations of both nodes are cleared, so the assert below sees only what
        // the HealthDepleted signals cause.
        heard.Clear();

        new uScriptAct_SendSignalBool().SendSignal(mortal.gameObject, "HealthDepleted", true);
        new uScriptAct_SendSignalBool().SendSignal(undying.gameObject, "HealthDepleted", true);
        Host.Run(1);
        // Only the mortal node unregisters. The undying one, with TargetableAfterDeath true, must
        // send nothing at all, not even a re-registration.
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
        // Sizes line up with ProjectilePrefabs by index: prefab 0 (Shot) gets a pool of 3.
        pools.ProjectilePoolSizes = new[] { 3 };
        var loader = new GameObject("Loader");
        var heard = new List<string>();
        // The loader has its own receiver because the manager replies to the object that sent the
        // custom event, and ProjectilesLoaded is expected there.
        loader.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        Host.Run(2);

        // The loader is the sender and the manager is the event data, and the custom event goes to
        // SendGroup.All.
        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadProjectiles", loader, uScriptCustomEvent.SendGroup.All, manager);
        Host.Run(5);

        var shots = new List<GameObject>();
        foreach (var o in Host.LiveObjects())
            if (o.name == "Shot(Clone)") shots.Add(o);
        Assert.Equal(3, shots.Count);
        // Each shot sits two levels below a pool clone, under an intermediate parent between the
        // shot and PoolPrefab(Clone).
        Assert.All(shots, o => Assert.Equal("PoolPrefab(Clone)", o.transform.parent.parent.name));
        Assert.Contains("ProjectilesLoaded", heard);
    }

    [Fact]
    public void AWeaponSystemConfigurationHandsEachWeaponSystemItsManagersOrItsCollectionAndThenIsDone()
    {
        Host.Reset();
        var heard = new List<string>();
        GameObject WeaponSystem(string name)
        {
            var ws = new GameObject(name);
            // A system gets two receivers. The GameObject receiver logs "system signal objectName"
            // for the manager and owner hand-offs, and the string receiver logs "system signal
            // text" for the collection name.
            ws.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(name + " " + e.Signal + " " + e.EventData.name);
            ws.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => heard.Add(name + " " + e.Signal + " " + e.EventData);
            return ws;
        }
        var systems = new[] { WeaponSystem("Cannon"), WeaponSystem("Laser") };
        var owner = new GameObject("Hovercraft");
        var projectiles = new GameObject("ProjectileManager");
        var targeting = new GameObject("TargetingManager");
        var configuration = new WeaponSystemConfiguration();
        // The configuration is given the owner as its parent before either entry point is called.
        configuration.SetParent(owner);
        int done = 0;
        configuration.Done += (o, e) => done++;

        // Managers_Only should send each system, in array order, SetOwner, SetProjectileManager
        // and SetTargetingManager, and should send no collection string. The last argument,
        // "Racer", is not expected in any signal.
        configuration.Managers_Only(new GameObject("ConfigureIterator"), systems, owner, projectiles, targeting, "Player1Weapons", "Racer");
        Assert.Equal(new[] {
            "Cannon SetOwner Hovercraft", "Cannon SetProjectileManager ProjectileManager", "Cannon SetTargetingManager TargetingManager",
            "Laser SetOwner Hovercraft", "Laser SetProjectileManager ProjectileManager", "Laser SetTargetingManager TargetingManager" }, heard);
        // Done fires once per call, so the counter reads 1 here and 2 after the second call.
        Assert.Equal(1, done);

        heard.Clear();
        // Collection_Data_Only is given the same arguments but should send only
        // SetInstanceCollection with the collection name to each system, and no manager signals.
        configuration.Collection_Data_Only(new GameObject("ConfigureIterator"), systems, owner, projectiles, targeting, "Player1Weapons", "Racer");
        Assert.Equal(new[] { "Cannon SetInstanceCollection Player1Weapons", "Laser SetInstanceCollection Player1Weapons" }, heard);
        Assert.Equal(2, done);
    }

    [Fact]
    public void ALaserShownByASignalSpansItsStartAndEndEachFrameUntilASignalHidesIt()
    {
        Host.Reset();
        var start = new GameObject("Muzzle");
        start.transform.position = new Vector3(1f, 2f, 3f);
        var end = new GameObject("Hit");
        end.transform.position = new Vector3(4f, 5f, 6f);
        var line = new GameObject("Line");
        var renderer = line.AddComponent<LineRenderer>();
        // Two points are set on the renderer because the laser writes index 0 for the start and
        // index 1 for the end.
        renderer.positionCount = 2;
        // The line starts hidden, so line.activeSelf being true later shows that the Fire signal
        // turned it on.
        line.SetActive(false);
        var laser = new GameObject("Laser");
        var effect = laser.AddComponent<LaserEffect_Component>();
        effect.LineRenderer = line;
        effect.LocationStart = start;
        effect.LocationEnd = end;
        Host.Run(2);

        new uScriptAct_SendSignalBool().SendSignal(laser, "Fire", true);
        // One run after Fire true should already place both ends on the muzzle (1,2,3) and hit
        // (4,5,6) positions.
        Host.Run(1);
        Assert.True(line.activeSelf);
        Assert.Equal(new Vector3(1f, 2f, 3f), renderer.GetPosition(0));
        Assert.Equal(new Vector3(4f, 5f, 6f), renderer.GetPosition(1));

        // Moving the end after firing checks that the end point is re-read every run and not
        // captured once at Fire time.
        end.transform.position = new Vector3(7f, 8f, 9f);
        Host.Run(1);
        Assert.Equal(new Vector3(7f, 8f, 9f), renderer.GetPosition(1));

        new uScriptAct_SendSignalBool().SendSignal(laser, "Fire", false);
        // Fire false should hide the line within thirty runs.
        Host.Run(30);
        Assert.False(line.activeSelf);
    }

    [Fact]
    public void ALaserBoltFiredByASignalTravelsFromItsStartToItsEndAndThenHides()
    {
        Host.Reset();
        var start = new GameObject("Muzzle");
        var end = new GameObject("Hit");
        end.transform.position = new Vector3(0f, 0f, 10f);
        var line = new GameObject("Line");
        var renderer = line.AddComponent<LineRenderer>();
        renderer.positionCount = 2;
        var bolt = new GameObject("Bolt").AddComponent<LaserBoltEffect_Component>();
        bolt.ExposedVariables.LineRenderer = line;
        bolt.ExposedVariables.LocationStart = start;
        bolt.ExposedVariables.LocationEnd = end;
        // Three start-up runs let the bolt graph initialise before it is fired.
        Host.Run(3);

        new uScriptAct_SendSignalBool().SendSignal(bolt.gameObject, "Fire", true);
        Host.Run(3);
        Assert.True(line.activeSelf);
        float tail = renderer.GetPosition(0).z, head = renderer.GetPosition(1).z;
        // Three runs into the shot, the bolt is expected to be a segment strictly inside the 0..10
        // span on z, with its tail behind its head, and not yet touching either end.
        Assert.True(0f < tail && tail < head && head < 10f);

        Host.Run(6);
        // Six more runs should bring the head exactly to the end point (0,0,10), and three after
        // that should hide the line.
        Assert.Equal(new Vector3(0f, 0f, 10f), renderer.GetPosition(1));
        Host.Run(3);
        Assert.False(line.activeSelf);
    }

    [Fact]
    public void AnActivatedDamageOverTimeAttackReleasesItsAttackEffect()
    {
        Host.Reset();
        var heard = ListenForSignals();
        var attack = new GameObject("Attack").AddComponent<AttackDamageOverTime_Component>();
        Host.Run(3);
        // Three runs with no activation must not release the effect, so a release only comes from
        // ActivateAttackNode.
        Assert.DoesNotContain("ReleaseAttackPFX", heard);

        new uScriptAct_SendSignal().SendSignal(attack.gameObject, "ActivateAttackNode");
        Host.Run(1);
        Assert.Contains("ReleaseAttackPFX", heard);
    }

    /// <summary>
    /// Reads the private field local_Activated_System_Boolean from the attack's ExposedVariables
    /// through reflection. If that field is renamed, GetField returns null and the call throws
    /// NullReferenceException instead of failing an assert.
    /// </summary>
    static bool Activated(AttackProjectile_Component attack)
    {
        return (bool)typeof(AttackProjectile).GetField("local_Activated_System_Boolean", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(attack.ExposedVariables);
    }

    [Fact]
    public void AProjectileAttackIsActivatedAndDeactivatedByItsNodeSignals()
    {
        Host.Reset();
        var attack = new GameObject("Attack").AddComponent<AttackProjectile_Component>();
        Host.Run(3);
        Assert.False(Activated(attack));

        // Activation is sent as an int signal and deactivation as a bool signal; the values 0 and
        // true are what these tests send.
        new uScriptAct_SendSignalInt().SendSignal(attack.gameObject, "ActivateAttackNode", 0);
        Host.Run(1);
        Assert.True(Activated(attack));

        new uScriptAct_SendSignalBool().SendSignal(attack.gameObject, "DeactivateAttackNode", true);
        Host.Run(1);
        Assert.False(Activated(attack));
    }

    [Fact]
    public void ALockOnMarkerTrackingAnEnemyShrinksAsTheEnemyGetsFartherDownToItsSmallestScale()
    {
        Host.Reset();
        var world = new GameObject("WorldCamera");
        world.AddComponent<Camera>();
        var hud = new GameObject("HudCamera");
        hud.AddComponent<Camera>();
        var marker = new GameObject("Marker");
        var sprite = new GameObject("Sprite");
        var enemy = new GameObject("Enemy");
        enemy.transform.position = new Vector3(0f, 0f, 50f);
        var go = new GameObject("LockOn");
        // The object is inactive while its exposed variables are set, so Awake and OnEnable, which
        // Unity defers for inactive objects, run only after the cameras, marker and sprites are
        // assigned.
        go.SetActive(false);
        var lockOn = go.AddComponent<EnemyLockOnPosition_Component>().ExposedVariables;
        // CaneraWorld and CaneraHUD are the field names exactly as the component declares them.
        lockOn.CaneraWorld = world;
        lockOn.CaneraHUD = hud;
        lockOn.EnemyLockOnOwner = marker;
        lockOn.Sprite = sprite;
        // The same sprite object fills both Sprite and EnemyLockOnSprite, and TrackEnemy is later
        // sent to it.
        lockOn.EnemyLockOnSprite = sprite;
        go.SetActive(true);
        Host.Run(3);

        new uScriptAct_SendSignalGameObject().SendSignal(sprite, "TrackEnemy", enemy);
        Host.Run(2);
        float near = marker.transform.localScale.x;
        // At 50 units away the marker's x scale must already be below full size but still above
        // 0.3.
        Assert.InRange(near, 0.3f, 0.99f);

        enemy.transform.position = new Vector3(0f, 0f, 140f);
        Host.Run(2);
        // At 140 units the scale must sit at its floor of 0.2, to three decimal places, showing
        // the shrink is clamped and doesn't keep falling.
        Assert.Equal(0.2f, marker.transform.localScale.x, 3);
    }

    [Fact]
    public void AHealthBarTrackingAnEnemyShrinksAsTheEnemyGetsFartherDownToItsSmallestScale()
    {
        Host.Reset();
        var world = new GameObject("WorldCamera");
        world.AddComponent<Camera>();
        var hud = new GameObject("HudCamera");
        hud.AddComponent<Camera>();
        var bar = new GameObject("HealthBar");
        var enemy = new GameObject("Enemy");
        enemy.transform.position = new Vector3(0f, 0f, 50f);
        var go = new GameObject("Health");
        // Inactive while wired, for the same reason as the lock-on test. Background and Foreground
        // only need to exist for the graph to run.
        go.SetActive(false);
        var health = go.AddComponent<EnemyHealthPosition_Component>().ExposedVariables;
        health.CaneraWorld = world;
        health.CaneraHUD = hud;
        health.EnemyHealthOwner = bar;
        health.Background = new GameObject("Background");
        health.Foreground = new GameObject("Foreground");
        go.SetActive(true);
        Host.Run(3);

        new uScriptAct_SendSignalGameObject().SendSignal(bar, "TrackEnemy", enemy);
        Host.Run(2);
        // Same distances and bounds as the lock-on marker: between 0.3 and 0.99 at 50 units, and
        // 0.2 at 140.
        Assert.InRange(bar.transform.localScale.x, 0.3f, 0.99f);

        enemy.transform.position = new Vector3(0f, 0f, 140f);
        Host.Run(2);
        Assert.Equal(0.2f, bar.transform.localScale.x, 3);
    }

    /// <summary>
    /// Has the same entry format as ManagerSignals, "signal objectName" or "signal none", but is
    /// used for objects that receive answers.
    /// </summary>
    static List<string> GameObjectSignals(GameObject target)
    {
        var heard = new List<string>();
        target.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + (e.EventData == null ? "none" : e.EventData.name));
        return heard;
    }

    [Fact]
    public void TheLockOnManagerHandsARequesterOneOfItsLockOnMarkers()
    {
        Host.Reset();
        var manager = new GameObject("LockOnManager");
        manager.SetActive(false);
        // Two markers are pooled, and the manager is activated only after the array is set so its
        // start-up sees them.
        manager.AddComponent<EnemyLockOnManager_Component>().ExposedVariables.LockOns = new[] { new GameObject("LockOnA"), new GameObject("LockOnB") };
        manager.SetActive(true);
        Host.Run(3);
        var requester = new GameObject("Craft");
        var heard = GameObjectSignals(requester);

        new uScriptAct_SendSignalGameObject().SendSignal(manager, "GetLockOn", requester);
        Host.Run(1);
        Assert.Single(heard);
        // Exactly one reply is expected, but the test doesn't fix which marker is handed out, so
        // either name passes.
        Assert.Contains(heard[0], new[] { "LockOn LockOnA", "LockOn LockOnB" });
    }

    [Fact]
    public void TheHealthManagerHandsACraftAskingTheGameplayManagerOneOfItsHealthBars()
    {
        Host.Reset();
        var gameplay = new GameObject("GameplayManager");
        var manager = new GameObject("HealthManager");
        manager.SetActive(false);
        var health = manager.AddComponent<EnemyHealthManager_Component>().ExposedVariables;
        health.Sliders = new[] { new GameObject("BarA"), new GameObject("BarB") };
        // The gameplay manager is assigned but never touched here. The request is a custom event
        // sent to SendGroup.All with the craft as data, not a signal to either manager.
        health.GameplayManager = gameplay;
        manager.SetActive(true);
        Host.Run(3);
        var craft = new GameObject("Craft");
        var heard = GameObjectSignals(craft);

        new uScriptAct_SendCustomEvent().SendCustomEvent("GetHealthBar", uScriptCustomEvent.SendGroup.All, craft);
        Host.Run(1);
        Assert.Single(heard);
        // As with lock-ons, exactly one HealthBar reply naming either bar is accepted.
        Assert.Contains(heard[0], new[] { "HealthBar BarA", "HealthBar BarB" });
    }

    [Fact]
    public void AWeaponStatusItemShowsTheIconThatASignalNames()
    {
        Host.Reset();
        var icon = new GameObject("Icon");
        var sprite = icon.AddComponent<UISprite>();
        var go = new GameObject("WeaponStatus");
        go.SetActive(false);
        go.AddComponent<StatusItemWeapon_Component>().ExposedVariables.Icon = icon;
        go.SetActive(true);
        Host.Run(2);

        new uScriptAct_SendSignalString().SendSignal(go, "SetWeaponIcon", "icon_laser");
        Host.Run(1);
        // The string carried by SetWeaponIcon becomes the UISprite's spriteName.
        Assert.Equal("icon_laser", sprite.spriteName);

        new uScriptAct_SendSignalString().SendSignal(go, "SomethingElse", "icon_rocket");
        Host.Run(1);
        // A string signal with any other name must leave the icon as it was.
        Assert.Equal("icon_laser", sprite.spriteName);
    }

    [Fact]
    public void ATeamNodeTellsAnAskerTheTeamNameItsOwnerWasGiven()
    {
        Host.Reset();
        var handler = new GameObject("TeamNode");
        var owner = new GameObject("Craft");
        var team = new TeamFriendlyChecks();
        team.SetParent(handler);
        // Configure links the handler object to the owner. SetTeamName goes to the owner while
        // GetTeamName goes to the handler, so the test checks that the name set on one side is
        // answered from the other.
        team.Configure(handler, owner);
        var asker = new GameObject("Asker");
        var heard = new List<string>();
        asker.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);

        new uScriptAct_SendSignalString().SendSignal(owner, "SetTeamName", "Red");
        // The asker travels as the signal data, and the reply "TeamName Red" arrives on the
        // asker's string receiver.
        new uScriptAct_SendSignalGameObject().SendSignal(handler, "GetTeamName", asker);
        Host.Run(1);
        Assert.Equal(new[] { "TeamName Red" }, heard);
    }

    [Fact]
    public void AProjectileEffectGrowsItsMaterialAmountAlongTheSizeCurveFromTheFirstLoopSizeToTheSecond()
    {
        Host.Reset();
        var mesh = new GameObject("Mesh");
        var renderer = mesh.AddComponent<MeshRenderer>();
        renderer.sharedMaterial = new Material((Shader)null);
        var go = new GameObject("ProjectileEffect");
        go.SetActive(false);
        var effect = go.AddComponent<ProjectileEffect_Component>().ExposedVariables;
        effect.Mesh = mesh;
        // A linear curve from (0,0) to (1,1) over a duration of 1, with LoopSize1 1 and LoopSize2
        // 3, means the _Amount value should climb from 1 toward 3.
        effect.LoopSizeCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);
        // With LoopType.None the test expects the amount to settle at LoopSize2 instead of cycling
        // back.
        effect.LoopSizeType = uScript_Lerper.LoopType.None;
        effect.LoopColorDuration = 1f;
        effect.LoopSize1 = 1f;
        effect.LoopSize2 = 3f;
        go.SetActive(true);

        Host.Run(5);
        float early = renderer.material.GetFloat("_Amount");
        // After five runs the amount must be strictly between the two sizes, neither still at 1
        // nor already at 3.
        Assert.True(1f < early && early < 3f, "early " + early);
        Host.Run(200);
        // After 200 more runs it must equal 3 to three decimal places.
        Assert.Equal(3f, renderer.material.GetFloat("_Amount"), 3);
    }

    [Fact]
    public void ATargetableNodeCountsHowManyTargetItsOwnerAsIncrementAndDecrementSignalsArrive()
    {
        Host.Reset();
        var nodeObject = new GameObject("TargetableNode");
        var craft = new GameObject("Craft");
        var node = new GameplayTargetableNode();
        node.SetParent(nodeObject);
        node.Awake();
        // The node is started by calling Awake and Set_Owner directly. The craft is given as both
        // arguments, and the increment and decrement signals below are sent to the craft.
        node.Set_Owner(craft, craft);
        Host.Run(1);

        new uScriptAct_SendSignal().SendSignal(craft, "IncrementTargeted");
        new uScriptAct_SendSignal().SendSignal(craft, "IncrementTargeted");
        new uScriptAct_SendSignal().SendSignal(craft, "DecrementTargeted");
        Host.Run(1);
        // Two increments and one decrement give a count of 2 - 1 = 1.
        Assert.Equal(1, node.TargetedByCount);
    }

    [Fact]
    public void TheTargetingManagerListsACraftThatRegistersForTargetingUntilItUnregisters()
    {
        Host.Reset();
        var managerObject = new GameObject("TargetingManager");
        var manager = managerObject.AddComponent<GameplayTargetingManager_Component>().ExposedVariables;
        var craft = new GameObject("Craft");
        var other = new GameObject("Other");
        Host.Run(1);

        new uScriptAct_SendSignalGameObject().SendSignal(managerObject, "RegisterForTargeting", craft);
        new uScriptAct_SendSignalGameObject().SendSignal(managerObject, "RegisterForTargeting", other);
        Host.Run(1);
        // TargetingList2 keeps registration order: craft was registered before other.
        Assert.Equal(new[] { craft, other }, manager.TargetingList2);

        new uScriptAct_SendSignalGameObject().SendSignal(managerObject, "UnregisterForTargeting", craft);
        Host.Run(1);
        // Unregistering craft removes only that entry, leaving other.
        Assert.Equal(new[] { other }, manager.TargetingList2);
    }

    [Fact]
    public void TheTargetingManagerRunsItsTargetingCycleWhileTheTargetingEnabledSignalSaysSo()
    {
        Host.Reset();
        var managerObject = new GameObject("TargetingManager");
        // TargetingUpdateDuringSession is turned off so the cycle runs only when TargetingEnabled
        // turns it on.
        managerObject.AddComponent<GameplayTargetingManager_Component>().ExposedVariables.TargetingUpdateDuringSession = false;
        var craft = new GameObject("Craft");
        var heard = new List<string>();
        craft.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        Host.Run(1);
        new uScriptAct_SendSignalGameObject().SendSignal(managerObject, "RegisterForTargeting", craft);
        // Both a targeting craft and a targetable are registered, so the cycle has something to
        // refresh. Sixty runs before enabling must still produce no signal.
        new uScriptAct_SendSignalGameObject().SendSignal(managerObject, "RegisterAsTargetable", new GameObject("Target"));
        Host.Run(60);
        Assert.Empty(heard);

        new uScriptAct_SendSignalBool().SendSignal(managerObject, "TargetingEnabled", true);
        Host.Run(60);
        Assert.Contains("RefreshTargeting", heard);

        new uScriptAct_SendSignalBool().SendSignal(managerObject, "TargetingEnabled", false);
        // The list is cleared after the disable signal is sent but before the host runs, so the
        // last check covers only the sixty runs with targeting off.
        heard.Clear();
        Host.Run(60);
        Assert.Empty(heard);
    }

    [Fact]
    public void TheTargetingManagerPicksTheNearerOfTwoTargetsWithinTheAngleBias()
    {
        Host.Reset();
        var managerObject = new GameObject("TargetingManager");
        var manager = managerObject.AddComponent<GameplayTargetingManager_Component>().ExposedVariables;
        var node = new GameObject("TargetingNode");
        var ahead = new GameObject("Ahead");
        ahead.transform.position = new Vector3(0f, 0f, 10f);
        var nearer = new GameObject("Nearer");
        // From a node left at the origin, Ahead is 10 units away and Nearer is sqrt(2² + 4²) ≈
        // 4.47 units away, at about 26.6 degrees off the z axis.
        nearer.transform.position = new Vector3(2f, 0f, 4f);
        var heard = new List<string>();
        ahead.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => heard.Add("Ahead " + e.Signal);
        nearer.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => heard.Add("Nearer " + e.Signal);
        // The targetables are placed straight into TargetableList instead of being registered by
        // signal.
        manager.TargetableList = new[] { ahead, nearer };
        Host.Run(1);

        new uScriptAct_SendSignalInt().SendSignal(managerObject, "SetTargetingLayerMask", 1);
        new uScriptAct_SendSignalGameObject().SendSignal(managerObject, "ExplicitRefresh", node);
        // With a 90 degree bias both candidates are inside the angle, so distance decides and
        // Nearer should be the only one told ClosestTargetAngle.
        new uScriptAct_SendSignalFloat().SendSignal(managerObject, "AngleBiasCheck", 90f);
        Host.Run(1);

        Assert.Equal(new[] { "Nearer ClosestTargetAngle" }, heard);
    }

    [Fact]
    public void AnAmmoManagerTakingUpgradeValuesSetsItsTotalAmmoToTheUpgradedStatTimesTheAmmoMultiplier()
    {
        Host.Reset();
        // The singleton is reset before a new PersistentData is made, so PersistentData.Instance
        // refers to this test's object.
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var upgrades = new GameObject("Upgrades");
        var ammo = new GameObject("Ammo").AddComponent<AmmoManager_Component>().ExposedVariables;
        ammo.UpgradeListener = upgrades;
        Host.Run(1);
        // The upgraded ammo stat is stored in the "CraftUpgrades" group, which is the group name
        // later passed with ApplyUpgradeValues. The multiplier sits in the "Upgrades" group.
        PersistentData.Instance.SetFloat("Ammo", "CraftUpgrades", PersistentData.DataType.Persistent, 80f);
        PersistentData.Instance.SetFloat("AmmoMulti", "Upgrades", PersistentData.DataType.Persistent, 1.5f);

        new uScriptAct_SendSignalString().SendSignal(upgrades, "ApplyUpgradeValues", "CraftUpgrades");
        Host.Run(1);
        // 80 × 1.5 = 120.
        Assert.Equal(120f, ammo.AmmoTotal);
    }

    [Fact]
    public void AHealthBarReturnedToTheHealthManagerIsHiddenAndCanBeHandedOutAgain()
    {
        Host.Reset();
        var manager = new GameObject("HealthManager");
        manager.SetActive(false);
        var health = manager.AddComponent<EnemyHealthManager_Component>().ExposedVariables;
        var bar = new GameObject("Bar");
        health.Sliders = new[] { bar };
        health.GameplayManager = new GameObject("GameplayManager");
        manager.SetActive(true);
        Host.Run(3);
        new uScriptAct_SendCustomEvent().SendCustomEvent("GetHealthBar", uScriptCustomEvent.SendGroup.All, new GameObject("Craft"));
        Host.Run(1);
        // With a single bar, handing it out leaves the Sliders array empty.
        Assert.Empty(health.Sliders);

        // The bar is both the sender and the data of HealthBarReturn. Afterward it must be back in
        // Sliders and inactive.
        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("HealthBarReturn", bar, uScriptCustomEvent.SendGroup.All, bar);
        Host.Run(1);
        Assert.Equal(new[] { bar }, health.Sliders);
        Assert.False(bar.activeSelf);
    }

    [Fact]
    public void AnAttackControllerSwitchingToACloserTargetTellsTheOldTargetItIsNoLongerTargeted()
    {
        Host.Reset();
        var attacker = new GameObject("Attacker");
        var controller = new AttackController();
        controller.SetParent(attacker);
        controller.Awake();
        // The controller is not a component added to the attacker, so its Awake, OnEnable and
        // Start are called by hand, in that order, after SetParent.
        controller.OnEnable();
        controller.Start();
        var first = new GameObject("First");
        var heardByFirst = new List<string>();
        first.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heardByFirst.Add(e.Signal);
        // Activation comes before any ClosestTarget signal so the controller is listening when the
        // targets are sent.
        controller.Activate_Closest_Target(1f, 1f, 1f, false);

        new uScriptAct_SendSignalGameObject().SendSignal(attacker, "ClosestTarget", first);
        // The asserts follow the signals with no Host.Run between them, so the controller is
        // expected to react to ClosestTarget within the send itself.
        Assert.Equal(new[] { "IncrementTargeted" }, heardByFirst);
        new uScriptAct_SendSignalGameObject().SendSignal(attacker, "ClosestTarget", new GameObject("Second"));
        // Switching to Second must tell First DecrementTargeted after its earlier
        // IncrementTargeted.
        Assert.Equal(new[] { "IncrementTargeted", "DecrementTargeted" }, heardByFirst);
    }

    [Fact]
    public void AnAttackControllerWithAnUnlimitedFireDurationBeginsAttackingItsTarget()
    {
        Host.Reset();
        var attacker = new GameObject("Attacker");
        var controller = new AttackController();
        controller.SetParent(attacker);
        controller.Awake();
        controller.OnEnable();
        controller.Start();
        var heard = new List<string>();
        controller.Attacking_Begin += (o, e) => heard.Add("Attacking Begin");
        controller.Cool_Down_Begin += (o, e) => heard.Add("Cool-Down Begin");
        // These arguments differ from the previous test's (1,1,1,false), and with them one target
        // should start an attack and must not begin a cool-down.
        controller.Activate_Closest_Target(0f, 1f, 0f, false);

        new uScriptAct_SendSignalGameObject().SendSignal(attacker, "ClosestTarget", new GameObject("Target"));
        Assert.Equal(new[] { "Attacking Begin" }, heard);
    }

    [Fact]
    public void ATargetingGraphWithARegisteredNodeRegistersItsCraftWithTheTargetingManager()
    {
        Host.Reset();
        var manager = new GameObject("TargetingManager");
        var heard = ManagerSignals(manager);
        var craft = new GameObject("Craft");
        craft.AddComponent<GameplayTargeting_Component>().ExposedVariables.TargetingManager = manager;
        Host.Run(2);
        // Having the manager set is not enough: nothing is registered until a node is.
        Assert.Empty(heard);

        new uScriptAct_SendSignalGameObject().SendSignal(craft, "RegisterTargetingNode", new GameObject("Node"));
        Host.Run(1);
        // The registration names the craft, which holds the targeting graph, not the node sent in
        // the signal.
        Assert.Equal(new[] { "RegisterForTargeting Craft" }, heard);
    }

    [Fact]
    public void AtGameOverTheStatusSystemWritesTheMatchDeathCountAndAddsItToTheTotal()
    {
        Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        var root = new GameObject("GameplayEvents");
        new GameObject("Status").AddComponent<StatusSystem_Component>().ExposedVariables.GameplayEventRoot = root;
        Host.Run(2);
        // Values are stored after the two start-up runs, so the status system is already running
        // when GameOver arrives.
        PersistentData.Instance.SetInt("DeathsMatch", "Default", PersistentData.DataType.Persistent, 3);
        PersistentData.Instance.SetInt("DeathsTotal", "Default", PersistentData.DataType.Persistent, 7);

        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, root);
        Host.Run(1);
        // The -1 default lets the assert tell a missing key apart from a stored 0. The match death
        // count must read 0 after game over.
        Assert.Equal(0, PersistentData.Instance.GetInt("DeathsMatch", "Default", PersistentData.DataType.Persistent, -1));
        Assert.Equal(7, PersistentData.Instance.GetInt("DeathsTotal", "Default", PersistentData.DataType.Persistent, -1));
    }

    [Fact]
    public void AnImpactGivenARecipientDealsItsDamageToTheRecipient()
    {
        Host.Reset();
        var collider = new GameObject("ImpactCollider");
        var impact = new GameObject("Impact").AddComponent<ImpactDamage_Component>().ExposedVariables;
        impact.Collider = collider;
        impact.Damage = 12f;
        var recipient = new GameObject("Recipient");
        var dealt = new List<float>();
        recipient.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "DealDamage") dealt.Add(e.EventData); };
        Host.Run(2);

        // SetImpactRecipient goes to the collider object given to the impact, not to the impact's
        // own object.
        new uScriptAct_SendSignalGameObject().SendSignal(collider, "SetImpactRecipient", recipient);
        Host.Run(1);
        // The recipient must get DealDamage exactly once, carrying the configured 12.
        Assert.Equal(new[] { 12f }, dealt);
    }

    [Fact]
    public void ADamageHandlerToldToDepleteItsHealthDropsItsHealthToNothing()
    {
        Host.Reset();
        var craft = new GameObject("Craft");
        var damage = craft.AddComponent<DamageHandler_Component>().ExposedVariables;
        Host.Run(2);
        // Without any setup, Health reads 50 after start-up.
        Assert.Equal(50f, damage.Health);

        new uScriptAct_SendSignal().SendSignal(craft, "DepleteHealth");
        Host.Run(2);
        // DepleteHealth takes it to 0.
        Assert.Equal(0f, damage.Health);
    }

    [Fact]
    public void AWeaponLoadoutSavedToAStreamLoadsBackTheSamePoints()
    {
        Host.Reset();
        var io = new WeaponLoadoutIO();
        io.SetParent(new GameObject("Loadout"));
        io.Awake();
        io.Start();
        object saved = null;
        WeaponLoadoutIO.LogicEventArgs loaded = null;
        io.Save_Complete += (o, e) => saved = e.Save_Stream;
        io.Load_Complete += (o, e) => loaded = e;
        var positions = new[] { new Vector3(1, 2, 3), new Vector3(-4, 5, 0.5f) };
        var types = new[] { 2, 7 };
        var variants = new[] { 0, 3 };
        // The first argument is null. The saved stream comes back only through the Save_Complete
        // event, which the handler above captures.
        io.Save(null, ref positions, ref types, ref variants);
        Assert.NotNull(saved);

        Vector3[] noPositions = null; int[] noTypes = null, noVariants = null;
        // Load gets null arrays by ref and reports its results through Load_Complete. The asserts
        // read the event arguments, not the ref variables.
        io.Load(saved, ref noPositions, ref noTypes, ref noVariants);
        // Positions are compared element by element, including the fractional 0.5 and the negative
        // -4, so the round trip must keep those values as they were saved.
        Assert.Equal(positions, loaded.Point_Positions);
        Assert.Equal(new[] { 2, 7 }, loaded.Point_Types);
        Assert.Equal(new[] { 0, 3 }, loaded.Point_Variants);
    }

    [Fact]
    public void AnAttackCoordinatorTakesTheProjectileAndTrackManagersThatItsOwnerIsSignalled()
    {
        Host.Reset();
        var go = new GameObject("Coordinator");
        go.SetActive(false);
        var c = go.AddComponent<AttackCoordinator_Component>();
        go.SetActive(true);
        Host.Run(2);

        var projectiles = new GameObject("ProjectileManager");
        var track = new GameObject("TrackManager");
        new uScriptAct_SendSignalGameObject().SendSignal(go, "SetProjectileManager", projectiles);
        new uScriptAct_SendSignalGameObject().SendSignal(go, "SetTrackManager", track);
        Host.Run(1);
        Assert.Same(projectiles, c.ProjectileManager);
        Assert.Same(track, c.TrackManager);
        // Beyond storing both managers, the coordinator is expected to have put a
        // uScript_ReceiveSignal on the projectile manager's object.
        Assert.NotNull(projectiles.GetComponent<uScript_ReceiveSignal>());
    }

    [Fact]
    public void AShieldEffectShowsItsMeshAndGrowsItWhenItsHandlerIsSignalledToBlockDamage()
    {
        Host.Reset();
        var handler = new GameObject("Handler");
        var mesh = new GameObject("ShieldMesh");
        mesh.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader)null);
        mesh.SetActive(false);
        var go = new GameObject("Shield");
        go.SetActive(false);
        var c = go.AddComponent<ShieldEffect_Component>();
        c.SignalHandler = handler;
        c.ShieldMeshObject = mesh;
        c.IntroSize = 0.5f;
        // IntroSize 0.5 and LoopSize1 0.02 bound the range: five runs after BlockDamage, _Amount
        // must lie strictly between them.
        c.LoopSize1 = 0.02f;
        go.SetActive(true);
        Host.Run(2);
        // The mesh must stay hidden until the handler gets BlockDamage.
        Assert.False(mesh.activeSelf);

        new uScriptAct_SendSignalBool().SendSignal(handler, "BlockDamage", true);
        Host.Run(5);
        // The shield listens on SignalHandler, so BlockDamage is sent to the handler, not to the
        // shield's object.
        Assert.True(mesh.activeSelf);
        float amount = mesh.GetComponent<MeshRenderer>().material.GetFloat("_Amount");
        Assert.True(amount < 0.5f && amount > 0.02f, "amount " + amount);
    }

    /// <summary>
    /// Builds a status item bound to a stored key and a threshold number. It wires the visuals
    /// while the object is inactive and activates it last, so start-up reads these values.
    /// </summary>
    static StatusItem_Component StatusItem(string key, int myNum, GameObject visuals)
    {
        var go = new GameObject("StatusItem" + myNum);
        go.SetActive(false);
        var c = go.AddComponent<StatusItem_Component>();
        c.ExposedVariables.StatusKey = key;
        c.ExposedVariables.MyNum = myNum;
        c.ExposedVariables.Visuals = visuals;
        go.SetActive(true);
        return c;
    }

    [Fact]
    public void AStatusItemShowsItsVisualsOnlyWhenTheStoredStatusReachesItsNumber()
    {
        UnityEngine.StandIn.Host.Reset();
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);
        // The stored level of 3 is set before the items are created, so the items see it when they
        // start.
        PersistentData.Instance.SetInt("ShieldLevel", "Default", PersistentData.DataType.Persistent, 3);
        // Reached starts hidden and NotReached starts shown, so each assert proves the item
        // changed the visuals' state.
        var reached = new GameObject("Reached");
        reached.SetActive(false);
        var notReached = new GameObject("NotReached");
        // 3 reaches a MyNum of 2, so Reached must be shown; 3 falls short of 5, so NotReached must
        // be hidden.
        StatusItem("ShieldLevel", 2, reached);
        StatusItem("ShieldLevel", 5, notReached);
        Host.Run(2);
        Assert.True(reached.activeSelf);
        Assert.False(notReached.activeSelf);
    }

    [Fact]
    public void AWeaponLoadoutAnswersGetCurrentIndexWithTheIndexItWasSetTo()
    {
        UnityEngine.StandIn.Host.Reset();
        var root = new GameObject("ManipulationSignalRoot");
        var go = new GameObject("WeaponLoadout");
        go.SetActive(false);
        var c = go.AddComponent<WeaponLoadout_Component>();
        // Both SetCurrentIndex and GetCurrentIndex are sent to the manipulation root, not to the
        // loadout's own object.
        c.ExposedVariables.ManipulationSignalRoot = root;
        go.SetActive(true);
        Host.Run(2);

        var heard = new List<string>();
        var asker = new GameObject("Asker");
        asker.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
        new uScriptAct_SendSignalInt().SendSignal(root, "SetCurrentIndex", 3);
        new uScriptAct_SendSignalGameObject().SendSignal(root, "GetCurrentIndex", asker);
        Host.Run(2);
        // The answer reuses the request's signal name, "GetCurrentIndex", and carries the index 3
        // set just before.
        Assert.Contains("GetCurrentIndex 3", heard);
    }
}
