/*
 * Drives the track, traffic, NPC and pickup graph components through the host's player loop and
 * checks them from outside. The checks cover the iterator objects they build, the signals and
 * custom events they send back, and the values their exposed graphs report. Each test resets the
 * host, builds plain GameObjects, runs a few frames so the components go through start-up, then
 * sends signals, SendMessage calls or direct graph calls. Listeners are receiver components whose
 * handlers append to a local list, so the asserted order is the order things were heard. Where a
 * test asserts right after a send with no frame run, the signal has been handled before the send
 * returned.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Track, traffic, NPCs and pickups, run through the player loop.
public class TrackTrafficTests
{
    [Fact]
    public void TrackDistanceAccumulationAddsTheDistanceGainedAlongTheSegment()
    {
        // Each test calls Host.Reset before making any object or running any frame, so the frames
        // it counts and the objects it finds by name start from the reset state.
        Host.Reset();
        var go = new GameObject("Track");
        var c = go.AddComponent<TrackDistanceAccumulation_Component>();
        // One frame lets the component go through its start-up; after that the test drives its
        // exposed graph by direct calls rather than frames.
        Host.Run(1);
        var done = new List<TrackDistanceAccumulation.LogicEventArgs>();
        // The handler copies each field when Update_Done fires, so every entry keeps the values of
        // its own update even if the sender reuses its args object.
        c.ExposedVariables.Update_Done += (o, e) => done.Add(new TrackDistanceAccumulation.LogicEventArgs { Distance = e.Distance, Accumulation = e.Accumulation, Delta = e.Delta });

        // Reset and both updates pass 100 as the second argument, and the distances scale with the
        // first: 0.1 × 100 = 10 for the first update, 0.3 × 100 = 30 for the second.
        c.ExposedVariables.Reset(0f, 100f, false);
        c.ExposedVariables._Update(0.1f, 100f, false);
        c.ExposedVariables._Update(0.3f, 100f, false);

        // The first update after a reset only sets where the count starts.
        Assert.Equal(2, done.Count);
        // The first report carries no gain; the 10 it reached is only the base for the next
        // update.
        Assert.Equal(0f, done[0].Accumulation, 3);
        Assert.Equal(30f, done[1].Distance, 3);
        // Delta is the gain since the last update, 30 − 10 = 20, and since nothing was gained
        // before it, the accumulation equals it.
        Assert.Equal(20f, done[1].Delta, 3);
        Assert.Equal(20f, done[1].Accumulation, 3);
    }

    [Fact]
    public void TrafficObjectAvoidanceMakesItsAvoidanceIteratorOnStart()
    {
        Host.Reset();
        var go = new GameObject("Car");
        go.AddComponent<TrafficObjectAvoidance_Component>();
        // Two frames are run before the lookup; the iterator is found by name anywhere in the
        // scene, so where it is parented is not checked here.
        Host.Run(2);

        var iterator = GameObject.Find("AvoidanceIterator");
        Assert.NotNull(iterator);
        // The iterator must carry the GameObject for-loop component, not just exist under that
        // name.
        Assert.NotNull(iterator.GetComponent<uScript_ForLoopGameObject>());
    }

    [Fact]
    public void TrafficObjectAvoidanceOvertakesIntoALaneWhoseOnlyNeighbourIsBesideItAndLanesAway()
    {
        Host.Reset();
        var car = new GameObject("Car");
        var c = car.AddComponent<TrafficObjectAvoidance_Component>();
        // Owner is the car, the same object the lane and proximity signals below are sent to.
        c.Owner = car;
        // Both delay bounds are zero, so no wait range is left before a lane change, and the two
        // frames run later have to be enough for it.
        c.LaneChangeDelayMin = c.LaneChangeDelayMax = 0f;
        c.LaneChangeProbability = 10f;
        Host.Run(1);
        var lanes = new List<int>();
        // The int receiver is fetched after the first frame, so the component has put it on the
        // car; it also hears the int setup signals below, so the handler keeps only
        // ChangeLaneIndex values.
        car.GetComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => { if (e.Signal == "ChangeLaneIndex") lanes.Add(e.EventData); };
        // Three lanes, the car in lane -1, lanes 5 units apart along x; ProximityUpdate is sent
        // true before either nearby object is reported.
        new uScriptAct_SendSignalInt().SendSignal(car, "SetLaneCount", 3);
        new uScriptAct_SendSignalInt().SendSignal(car, "SetLaneIndex", -1);
        new uScriptAct_SendSignalVector3().SendSignal(car, "SetLaneOffset", new Vector3(5f, 0f, 0f));
        new uScriptAct_SendSignalBool().SendSignal(car, "ProximityUpdate", true);
        // A slow car ahead, and one straight beside on the right, four lane offsets away: the next lane is free.
        var ahead = new GameObject("Ahead"); ahead.transform.position = new Vector3(0f, 0f, 20f);
        // Beside is at 20 on x, level with the car: 20 over the 5 unit lane offset gives the four
        // offsets.
        var beside = new GameObject("Beside"); beside.transform.position = new Vector3(20f, 0f, 0f);
        new uScriptAct_SendSignalGameObject().SendSignal(car, "InProximity", ahead);
        new uScriptAct_SendSignalGameObject().SendSignal(car, "InProximity", beside);
        Host.Run(2);

        // Exactly one change is sent, and it names lane 0, next to the starting lane -1.
        Assert.Equal(new[] { 0 }, lanes);
    }

    [Fact]
    public void TrackSegmentManagerMakesItsShuffleIteratorOnLateStart()
    {
        Host.Reset();
        var go = new GameObject("Track");
        go.AddComponent<TrackSegmentManager_Component>();
        // Three frames, one more than the start-up checks above, as the iterator is expected only
        // after late start.
        Host.Run(3);

        var iterator = GameObject.Find("ShuffleIterator");
        Assert.NotNull(iterator);
        // This iterator carries the plain int for-loop, not the GameObject one.
        Assert.NotNull(iterator.GetComponent<uScript_ForLoop>());
    }

    [Fact]
    public void TrackSegmentSplinePutsItsEndPointsWhereTheSplineStartsAndEnds()
    {
        Host.Reset();
        var splineObject = new GameObject("Spline");
        var spline = splineObject.AddComponent<Spline>();
        // Three nodes in a straight line along z at x = 10, so the spline runs from (10, 0, 0) to
        // (10, 0, 100).
        foreach (var z in new[] { 0f, 50f, 100f })
        {
            var node = new GameObject("Node");
            node.transform.position = new Vector3(10f, 0f, z);
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
        }
        var segment = new GameObject("Segment");
        var c = segment.AddComponent<TrackSegmentSpline_Component>();
        // The spline is handed to the segment before the first frame, so it is in place during
        // start-up.
        c.ExposedVariables.Spline = splineObject;
        Host.Run(2);

        var start = GameObject.Find("Start Point");
        var end = GameObject.Find("End Point");
        Assert.NotNull(start);
        Assert.NotNull(end);
        // Both points must lie within 0.01 of the first and last node; a point placed anywhere
        // between would miss.
        Assert.True(Vector3.Distance(new Vector3(10f, 0f, 0f), start.transform.position) < 0.01f);
        Assert.True(Vector3.Distance(new Vector3(10f, 0f, 100f), end.transform.position) < 0.01f);
    }

    [Fact]
    public void TrafficSpawnMessageDecodesToWhatWasEncoded()
    {
        Host.Reset();
        var enc = new GameObject("Encoder").AddComponent<TrafficObjectSpawnMessageEncode_Component>();
        var dec = new GameObject("Decoder").AddComponent<TrafficObjectSpawnMessageDecode_Component>();
        Host.Run(1);
        object message = null;
        TrafficObjectSpawnMessageDecode.LogicEventArgs decoded = null;
        // The encoder's Done gives the packed message as an object, which is passed on to the
        // decoder unchanged and never looked into.
        enc.ExposedVariables.Done += (o, e) => message = e.Message_Data;
        dec.ExposedVariables.Done += (o, e) => decoded = new TrafficObjectSpawnMessageDecode.LogicEventArgs { Lane_Offset = e.Lane_Offset, Spawn_Distance = e.Spawn_Distance, Random_Range = e.Random_Range, Speed_Scale = e.Speed_Scale, Surface_Index = e.Surface_Index };

        // Five values that differ from each other, so a field decoded into the wrong slot fails
        // one of the asserts below.
        enc.ExposedVariables.Initiate(3, 250.5f, 12f, 1.25f, 2);
        // Done fires inside Initiate, before it returns, or message would still be null here.
        Assert.NotNull(message);
        dec.ExposedVariables.Initiate(message);

        Assert.NotNull(decoded);
        Assert.Equal(3, decoded.Lane_Offset);
        // Float fields are compared to 3 decimal places; the two ints must match exactly.
        Assert.Equal(250.5f, decoded.Spawn_Distance, 3);
        Assert.Equal(12f, decoded.Random_Range, 3);
        Assert.Equal(1.25f, decoded.Speed_Scale, 3);
        Assert.Equal(2, decoded.Surface_Index);
    }

    [Fact]
    public void TrafficObjectDebrisManagerMakesItsFourDebrisIteratorsUnderItself()
    {
        Host.Reset();
        var go = new GameObject("Debris");
        go.AddComponent<TrafficObjectDebrisManager_Component>();
        Host.Run(2);

        // Each of the four iterators must exist, be a direct child of the manager and carry a
        // GameObject for-loop.
        foreach (var name in new[] { "DebrisInitIterator", "DebrisActivateIterator", "DebrisDismissIterator", "DebrisResetIterator" })
        {
            var iterator = GameObject.Find(name);
            Assert.NotNull(iterator);
            Assert.Same(go.transform, iterator.transform.parent);
            Assert.NotNull(iterator.GetComponent<uScript_ForLoopGameObject>());
        }
    }

    [Fact]
    public void TankerConfigMakesItsSelectIteratorUnderItself()
    {
        Host.Reset();
        var go = new GameObject("Tankers");
        go.AddComponent<TankerConfig_Component>();
        Host.Run(2);

        var iterator = GameObject.Find("TankerSelectIterator");
        Assert.NotNull(iterator);
        // Only the parent is checked here, not which loop component the iterator carries.
        Assert.Same(go.transform, iterator.transform.parent);
    }

    [Fact]
    public void OnScreenIconManagerMakesItsResetAndFindTargetIterators()
    {
        Host.Reset();
        var go = new GameObject("Icons");
        go.AddComponent<OnScreenIconManager_Component>();
        Host.Run(2);

        // GameObject.Find returns null for a missing name, so a missing iterator fails here with a
        // null reference, not an assertion message.
        Assert.Same(go.transform, GameObject.Find("ResetIterator").transform.parent);
        Assert.Same(go.transform, GameObject.Find("FindTargetIterator").transform.parent);
    }

    [Fact]
    public void HoverCraftNPCManagerSetsUpItsStagingAreaAndIterators()
    {
        Host.Reset();
        var go = new GameObject("NPCs");
        go.AddComponent<HoverCraftNPCManager_Component>();
        Host.Run(2);

        // All seven named objects, the staging area node among them, must sit directly under the
        // manager.
        foreach (var name in new[] { "StagingAreaNode", "ShutdownIterator", "EventIterator", "SpriteIterator", "MatchConfigIterator", "TeamLevelIterator", "SpawnIterator" })
            Assert.Same(go.transform, GameObject.Find(name).transform.parent);
        // Of the seven, only the shutdown iterator's loop type is checked.
        Assert.NotNull(GameObject.Find("ShutdownIterator").GetComponent<uScript_ForLoopGameObject>());
    }

    [Fact]
    public void TrafficManagerTurnsCollidersOnOnlyForTrafficWithinTheActivationDistance()
    {
        Host.Reset();
        // The hovercraft stays at the origin, so each traffic object's distance to it is just its
        // z value.
        var hovercraft = new GameObject("Hovercraft");
        var go = new GameObject("Traffic");
        var c = go.AddComponent<TrafficManager_Component>();
        c.Hovercraft = hovercraft;
        // Traffic closer than 100 to the hovercraft is to get its colliders on.
        c.CollisionActivationThreshold = 100f;
        Host.Run(1);
        var loader = new GameObject("Loader");
        // LoadTraffic goes out as a custom event to all listeners, with the loader as its data;
        // the collision iterator is looked up only after this and two more frames.
        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadTraffic", loader, uScriptCustomEvent.SendGroup.All, loader);
        Host.Run(2);

        var iterator = GameObject.Find("CollisionIterator");
        Assert.NotNull(iterator);
        var heard = new List<string>();
        var near = new GameObject("Near");
        near.transform.position = new Vector3(0f, 0f, 60f);
        // Near is 60 from the hovercraft, inside the 100 threshold; Far is 160, outside it.
        near.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => heard.Add("Near " + e.Signal + " " + e.EventData);
        var far = new GameObject("Far");
        far.transform.position = new Vector3(0f, 0f, 160f);
        far.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => heard.Add("Far " + e.Signal + " " + e.EventData);
        var loop = iterator.GetComponent<uScript_ForLoopGameObject>();
        // The loop's iteration handler is called by hand with each object in turn, so the heard
        // list follows the order of these calls.
        loop.HandleIteration(0, near);
        loop.HandleIteration(1, far);

        // A bool prints as True or False, giving one CollidersEnabled answer per object: on for
        // Near, off for Far.
        Assert.Equal(new[] { "Near CollidersEnabled True", "Far CollidersEnabled False" }, heard);
    }

    [Fact]
    public void SpawnableNPCControllerHandsMovementAndTurningToItselfOnStart()
    {
        Host.Reset();
        var agentObject = new GameObject("Agent");
        var agent = agentObject.AddComponent<UnityEngine.AI.NavMeshAgent>();
        // Each flag starts at the opposite of its expected value, so every assert below proves a
        // change the controller made.
        agent.updatePosition = true;
        agent.updateRotation = true;
        agent.updateUpAxis = false;
        var go = new GameObject("NPC");
        var c = go.AddComponent<SpawnableNPCController_Component>();
        // The agent lives on another object, passed in before any frame runs.
        c.NavMeshAgent = agentObject;
        // Three frames, as the hand-over is expected at start.
        Host.Run(3);

        // The graph moves and turns the NPC itself; the agent only keeps the navmesh's up axis.
        Assert.False(agent.updatePosition);
        Assert.False(agent.updateRotation);
        Assert.True(agent.updateUpAxis);
    }

    [Fact]
    public void TrafficObjectSpawnerMakesItsInstanceIteratorsUnderItself()
    {
        Host.Reset();
        var go = new GameObject("Spawner");
        go.AddComponent<TrafficObjectSpawner_Component>();
        // Three frames before the checks.
        Host.Run(3);

        // The allocate iterator is checked for its int for-loop; the other two only for being
        // parented to the spawner.
        Assert.NotNull(GameObject.Find("AllocateInstanceIterator").GetComponent<uScript_ForLoop>());
        Assert.Same(go.transform, GameObject.Find("InstanceConfigIterator").transform.parent);
        Assert.Same(go.transform, GameObject.Find("VisibleCountIterator").transform.parent);
    }

    [Fact]
    public void GameplayObjectAttractorConfigTellsItsChildrenTheirAttractorOnLateStart()
    {
        Host.Reset();
        var attractor = new GameObject("Attractor");
        var go = new GameObject("Pickup");
        var c = go.AddComponent<GameplayObjectAttractorConfig_Component>();
        c.AttractorObject = attractor;
        var child = new GameObject("Shard");
        // The child is parented before any frame runs, so it is already under the pickup when the
        // config looks at its children.
        child.transform.parent = go.transform;
        var heard = new List<string>();
        // EventData is the attractor object; logging its name lets the assert compare plain
        // strings.
        child.AddComponent<uScript_CustomEventGameObject>().OnCustomEventGameObject += (o, e) => heard.Add(e.EventName + " " + e.EventData.name);
        Host.Run(3);

        // Exactly one event after three frames, so the attractor is told once, not every frame.
        Assert.Equal(new[] { "SetAttractor Attractor" }, heard);
    }

    [Fact]
    public void ParticleManagerEventHandlingReleasesParticlesOnResetOnlyInGameplayScenes()
    {
        Host.Reset();
        var go = new GameObject("Particles");
        var c = go.AddComponent<ParticleManagerEventHandling_Component>();
        // Shell is the scene name that counts as the menu.
        c.MenuScene = "Shell";
        Host.Run(1);

        // Loading additively keeps the particle manager's own scene loaded; two frames follow each
        // load before the flag is read.
        UnityEngine.SceneManagement.SceneManager.LoadScene("Arena", UnityEngine.SceneManagement.LoadSceneMode.Additive);
        Host.Run(2);
        // A scene other than the menu, here Arena, turns ReleaseOnReset on.
        Assert.True(c.ExposedVariables.ReleaseOnReset);

        UnityEngine.SceneManagement.SceneManager.LoadScene("Shell", UnityEngine.SceneManagement.LoadSceneMode.Additive);
        Host.Run(2);
        // Loading the menu scene turns it back off, so the flag follows the latest loaded scene.
        Assert.False(c.ExposedVariables.ReleaseOnReset);
    }

    [Fact]
    public void CoreSceneObjectManagerListensOnItsOwnerAndAsksForTheSystemsScene()
    {
        Host.Reset();
        var go = new GameObject("Core");
        var c = go.AddComponent<CoreSceneObjectManager_Component>();
        // The owner is the component's own object, so the level and custom event components are
        // expected there.
        c.Owner = go;
        c.SystemsScene = "Systems Test";
        Host.Run(5);

        Assert.NotNull(go.GetComponent<uScript_Level>());
        Assert.NotNull(go.GetComponent<uScript_CustomEventGameObject>());
        // Host.ScenesAskedFor records the scene requests made; StartsWith also accepts a requested
        // name with more after Systems Test.
        Assert.Contains(Host.ScenesAskedFor, s => s.StartsWith("Systems Test"));
    }

    [Fact]
    public void AutoLevelToTrackTiltsTheObjectToTheTrackOrientationItIsSignalled()
    {
        Host.Reset();
        var craft = new GameObject("Craft");
        var body = new GameObject("Body");
        // Body is a child of the craft, so the graph on the root orients a different object than
        // the one it sits on.
        body.transform.parent = craft.transform;
        var c = craft.AddComponent<AutoLevelToTrack_Component>();
        c.ObjectToOrient = body;
        Host.Run(2);
        // Activated, it listens for the track's orientation on the root of the object it orients.
        new uScriptAct_SendSignalInt().SendSignal(craft, "ActivateAttackNode", 1);

        // A 30° roll about z: the up axis turned by it points to (−sin 30°, cos 30°, 0) = (−0.5,
        // 0.866, 0).
        var track = Quaternion.Euler(0f, 0f, 30f);
        new uScriptAct_SendSignalQuaternion().SendSignal(craft, "TrackOrientation", track);
        // One frame after the signal, the body's up must be within half a degree of the track's
        // up.
        Host.Run(1);

        Assert.True(Vector3.Angle(track * Vector3.up, body.transform.up) < 0.5f);
    }

    // The halo the blinker switches by its type name.
    public class Halo : MonoBehaviour { }

    [Fact]
    public void HaloBlinkerLightsTheRedHalosFirstAndPutsThemOutAfterTheDelay()
    {
        Host.Reset();
        var red = new GameObject("Red");
        var redHalo = red.AddComponent<Halo>();
        var blue = new GameObject("Blue");
        var blueHalo = blue.AddComponent<Halo>();
        var go = new GameObject("Beacon");
        // The beacon is made inactive so its fields are set before the component is enabled, then
        // switched on to start blinking with them.
        go.SetActive(false);
        var c = go.AddComponent<HaloBlinker_Component>();
        // One red and one blue halo object, with a Delay of 0.5 seconds.
        c.HaloReds = new[] { red };
        c.HaloBlues = new[] { blue };
        c.Delay = 0.5f;
        go.SetActive(true);
        Host.Run(1);

        // After a single frame the red halo is on and the blue one off.
        Assert.True(redHalo.enabled);
        Assert.False(blueHalo.enabled);
        float lit = Time.time;
        // Steps frame by frame until red goes out, capped at 500 frames so a halo that stays lit
        // ends the loop and fails the next assert rather than hanging.
        for (int i = 0; i < 500 && redHalo.enabled; i++) Host.Run(1);
        Assert.False(redHalo.enabled);
        // Red must have stayed lit between 0.45 and 0.6 seconds, around the 0.5 delay give or take
        // a frame.
        Assert.InRange(Time.time - lit, 0.45f, 0.6f);
    }

    [Fact]
    public void PickupPositionOverlayAnswersWhoAsksWithThePickupItWasGiven()
    {
        Host.Reset();
        var go = new GameObject("Icon");
        go.AddComponent<PickupPositionOverlay_Component>();
        Host.Run(2);
        var pickup = new GameObject("Pickup");
        var asker = new GameObject("Asker");
        var heard = new List<string>();
        // The asker logs the signal name and the name of the object it carries.
        asker.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData.name);

        // The two signals go straight to the overlay with no frame between, so the target is
        // stored as soon as SetTarget arrives.
        new uScriptAct_SendSignalGameObject().SendSignal(go, "SetTarget", pickup);
        new uScriptAct_SendSignalGameObject().SendSignal(go, "GetTarget", asker);

        // GetTarget is answered by sending CurrentTarget, carrying the stored pickup, to the
        // asker.
        Assert.Equal(new[] { "CurrentTarget Pickup" }, heard);
    }

    [Fact]
    public void GameplayObjectTellsWhoAsksWhetherItIsActive()
    {
        Host.Reset();
        var go = new GameObject("Crate");
        go.AddComponent<GameplayObject_Component>();
        Host.Run(2);
        var asker = new GameObject("Asker");
        var heard = new List<string>();
        // A bool prints as True or False, so the log reads as the signal name and the answer.
        asker.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);

        // Asked before any SetActive it answers false; after SetActive true, asked again, it
        // answers true, both under the GetActive name.
        new uScriptAct_SendSignalGameObject().SendSignal(go, "GetActive", asker);
        new uScriptAct_SendSignalBool().SendSignal(go, "SetActive", true);
        new uScriptAct_SendSignalGameObject().SendSignal(go, "GetActive", asker);

        Assert.Equal(new[] { "GetActive False", "GetActive True" }, heard);
    }

    [Fact]
    public void TrafficObjectControllerHandsBackThePoolRootItWasGiven()
    {
        Host.Reset();
        var go = new GameObject("Car");
        go.AddComponent<TrafficObjectController_Component>();
        Host.Run(2);
        var pool = new GameObject("TrafficPool");
        var asker = new GameObject("Asker");
        var heard = new List<string>();
        // A null answer logs as none rather than throwing inside the handler, so a missing pool
        // root still shows up in the assert.
        asker.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + (e.EventData == null ? "none" : e.EventData.name));

        new uScriptAct_SendSignalGameObject().SendSignal(go, "SetPoolRoot", pool);
        new uScriptAct_SendSignalGameObject().SendSignal(go, "GetPoolRoot", asker);

        // The reply is named PoolRoot and carries the object given by SetPoolRoot.
        Assert.Equal(new[] { "PoolRoot TrafficPool" }, heard);
    }

    [Fact]
    public void TrafficObjectDebrisFollowsWhetherItsVisualsCanBeSeen()
    {
        Host.Reset();
        var visuals = new GameObject("Visuals");
        var manager = new GameObject("Manager");
        var heard = new List<string>();
        manager.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        var go = new GameObject("Debris");
        // Inactive while Visuals and Manager are set, so the debris starts with both in place.
        go.SetActive(false);
        var c = go.AddComponent<TrafficObjectDebris_Component>();
        c.ExposedVariables.Visuals = visuals;
        c.ExposedVariables.Manager = manager;
        go.SetActive(true);
        Host.Run(2);

        // SendMessage calls the visibility callbacks by hand, as a renderer coming into or going
        // out of view would.
        visuals.SendMessage("OnBecameVisible");
        Assert.True(c.ExposedVariables.VisualsVisible);
        // While the visuals are in view, the manager hears nothing.
        Assert.Empty(heard);
        visuals.SendMessage("OnBecameInvisible");
        // Two frames after going out of view, the flag is false and the manager has heard exactly
        // one signal.
        Host.Run(2);
        // Out of sight, the debris tells its manager it can be taken back.
        Assert.False(c.ExposedVariables.VisualsVisible);
        Assert.Equal(new[] { "DebrisNotVisible" }, heard);
    }

    [Fact]
    public void SpawnPointSpawnerTellsAnInstanceReadyToDeactivateToSetItselfInactive()
    {
        Host.Reset();
        var go = new GameObject("Pickups");
        var c = go.AddComponent<SpawnPointSpawner_Component>();
        // The pool root is the spawner's own object, where the signals below are sent.
        c.ObjectPoolRoot = go;
        Host.Run(2);
        var pickup = new GameObject("Pickup");
        var heard = new List<string>();
        pickup.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);

        // An unrelated signal carrying the same pickup gets no answer, so only ReadyToDeactivate
        // leads to the SetActive False below.
        new uScriptAct_SendSignalGameObject().SendSignal(go, "SomethingElse", pickup);
        new uScriptAct_SendSignalGameObject().SendSignal(go, "ReadyToDeactivate", pickup);

        Assert.Equal(new[] { "SetActive False" }, heard);
    }

    [Fact]
    public void ShardSystemAddsTheShardsEarnedWhileItsTimerRanOut()
    {
        Host.Reset();
        // The persistent data singleton is reset and made anew, so the shard values set below are
        // the only ones the system finds.
        SingletonMonoBehavior<PersistentData>.ResetInstance();
        var data = new GameObject("PersistentData").AddComponent<PersistentData>();
        data.SetInt("ShardsAvail", "Shards", PersistentData.DataType.Persistent, 2);
        data.SetInt("ShardsAvailMax", "Shards", (PersistentData.DataType)1, 10);
        data.SetInt("ShardsMins", "Shards", (PersistentData.DataType)1, 5);
        data.SetInt("ShardsAvailAdd", "Shards", (PersistentData.DataType)1, 1);
        // The timer is stored in the same Shards group as the counts.
        new uScriptAct_SetPersistentDataTime().In("ShardsTimer", "Shards", PersistentData.DataType.Persistent, 0, -12, 0);
        var go = new GameObject("Shards");
        go.AddComponent<ShardSystem_Component>();
        Host.Run(1);
        // The second enable reads the timer: 12 minutes past a 5 minute timer is 3 cycles of 1 shard.
        go.SetActive(false);
        go.SetActive(true);
        Host.Run(1);

        // 2 stored plus 3 cycles × 1 shard gives 5, still below the maximum of 10, so the cap
        // plays no part.
        Assert.Equal(5, data.GetInt("ShardsAvail", "Shards", PersistentData.DataType.Persistent, 0));
    }

    [Fact]
    public void TrafficObjectMovementHandsItsDistanceOnToTheObjectItConfiguresForSpawn()
    {
        Host.Reset();
        var go = new GameObject("Car");
        go.AddComponent<TrafficObjectMovement_Component>();
        Host.Run(2);
        var spawned = new GameObject("Spawned");
        var heard = new List<string>();
        spawned.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);

        // SetDistance stores 42; ConfigureForSpawn then passes it on to the given object as a
        // float signal.
        new uScriptAct_SendSignalFloat().SendSignal(go, "SetDistance", 42f);
        new uScriptAct_SendSignalGameObject().SendSignal(go, "ConfigureForSpawn", spawned);

        // Contains rather than Equal, as the spawned object may hear other float signals too; 42f
        // prints as 42.
        Assert.Contains("SetDistance 42", heard);
    }

    [Fact]
    public void TankerBehaviorTellsItsSpawnerTheOwnerItIsGivenAsTheWorldRoot()
    {
        Host.Reset();
        var spawner = new GameObject("Spawner");
        var heard = new List<string>();
        spawner.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData.name);
        var go = new GameObject("Tanker");
        var c = go.AddComponent<TankerBehavior_Component>();
        // The spawner the tanker reports to is set before any frame.
        c.ObjectSpawner = spawner;
        Host.Run(2);

        new uScriptAct_SendSignalGameObject().SendSignal(go, "SetOwner", new GameObject("Convoy"));

        // SetOwner is relayed under a new name: the spawner hears SetWorldRoot with the same
        // Convoy object.
        Assert.Equal(new[] { "SetWorldRoot Convoy" }, heard);
    }

    [Fact]
    public void TrafficCoordinatorInitializesItsPoolsAndTellsTheLoaderWhenAllAreDone()
    {
        Host.Reset();
        var pool = new GameObject("Pool");
        var loader = new GameObject("Loader");
        var heard = new List<string>();
        pool.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add("Pool " + e.Signal);
        loader.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add("Loader " + e.Signal);
        var go = new GameObject("Traffic");
        var c = go.AddComponent<TrafficCoordinator_Component>();
        // A single pool, so one PoolInitComplete is enough for all pools to be done.
        c.Pools = new[] { pool };
        Host.Run(2);

        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadTraffic", loader, uScriptCustomEvent.SendGroup.All, loader);
        // Three frames after LoadTraffic, the pool has been told to initialize but the loader has
        // heard nothing yet.
        Host.Run(3);
        Assert.Equal(new[] { "Pool PoolInitialize" }, heard);
        // PoolInitComplete goes to the coordinator itself, and TrafficLoaded reaches the loader
        // before this call returns.
        new uScriptAct_SendSignal().SendSignal(go, "PoolInitComplete");

        Assert.Equal(new[] { "Pool PoolInitialize", "Loader TrafficLoaded" }, heard);
    }

    [Fact]
    public void TrackDistanceSegmentTurnsADistanceOnItsStartSegmentIntoASplineParam()
    {
        UnityEngine.StandIn.Host.Reset();
        var splineObject = new GameObject("Spline");
        var spline = splineObject.AddComponent<Spline>();
        foreach (var z in new[] { 0f, 50f, 100f })
        {
            var node = new GameObject("Node");
            node.transform.position = new Vector3(0f, 0f, z);
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
        }
        var segment = new GameObject("Segment");
        // The segment answers GetSegmentSpline by sending SegmentSpline with the spline object
        // back to whoever asked.
        segment.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) =>
        {
            if (e.Signal == "GetSegmentSpline") new uScriptAct_SendSignalGameObject().SendSignal(e.EventData, "SegmentSpline", splineObject);
        };
        var host = new GameObject("Mover");
        var listener = new GameObject("Listener");
        // One frame lets the spline work out its length from its nodes; three nodes spanning 100
        // along z should give more than 90.
        Host.Run(1);
        Assert.True(spline.Length > 90f, "length " + spline.Length);

        // The graph is run by hand, not as a component: SetParent, Awake, the event hook, Start
        // and OnEnable, then the call under test.
        var graph = new TrackDistanceSegment();
        graph.SetParent(host);
        graph.Awake();
        TrackDistanceSegment.LogicEventArgs done = null;
        graph.Update_Done += (o, e) => done = new TrackDistanceSegment.LogicEventArgs { Current_Spline = e.Current_Spline, Current_Segment = e.Current_Segment, Distance = e.Distance, Param = e.Param };
        graph.Start();
        graph.OnEnable();
        // The two numbers passed, 20 and 5, add up to the distance of 25 asserted below.
        graph.Update_Distance(listener, 20f, 5f, segment);

        Assert.NotNull(done);
        Assert.Same(splineObject, done.Current_Spline);
        Assert.Same(segment, done.Current_Segment);
        Assert.Equal(25f, done.Distance);
        // Param is the distance over the spline's length; with a length of exactly 100 it would be
        // 0.25.
        Assert.True(System.Math.Abs(done.Param - 25f / spline.Length) < 0.0001f, "param " + done.Param);
    }
}
