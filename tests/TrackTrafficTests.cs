using System.Collections.Generic;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Part 4: track, traffic, NPCs and pickups, run through the player loop.
public class TrackTrafficTests
{
    [Fact]
    public void TrackDistanceAccumulationAddsTheDistanceGainedAlongTheSegment()
    {
        Host.Reset();
        var go = new GameObject("Track");
        var c = go.AddComponent<TrackDistanceAccumulation_Component>();
        Host.Run(1);
        var done = new List<TrackDistanceAccumulation.LogicEventArgs>();
        c.ExposedVariables.Update_Done += (o, e) => done.Add(new TrackDistanceAccumulation.LogicEventArgs { Distance = e.Distance, Accumulation = e.Accumulation, Delta = e.Delta });

        c.ExposedVariables.Reset(0f, 100f, false);
        c.ExposedVariables._Update(0.1f, 100f, false);
        c.ExposedVariables._Update(0.3f, 100f, false);

        // The first update after a reset only sets where the count starts.
        Assert.Equal(2, done.Count);
        Assert.Equal(0f, done[0].Accumulation, 3);
        Assert.Equal(30f, done[1].Distance, 3);
        Assert.Equal(20f, done[1].Delta, 3);
        Assert.Equal(20f, done[1].Accumulation, 3);
    }

    [Fact]
    public void TrafficObjectAvoidanceMakesItsAvoidanceIteratorOnStart()
    {
        Host.Reset();
        var go = new GameObject("Car");
        go.AddComponent<TrafficObjectAvoidance_Component>();
        Host.Run(2);

        var iterator = GameObject.Find("AvoidanceIterator");
        Assert.NotNull(iterator);
        Assert.NotNull(iterator.GetComponent<uScript_ForLoopGameObject>());
    }

    [Fact]
    public void TrackSegmentManagerMakesItsShuffleIteratorOnLateStart()
    {
        Host.Reset();
        var go = new GameObject("Track");
        go.AddComponent<TrackSegmentManager_Component>();
        Host.Run(3);

        var iterator = GameObject.Find("ShuffleIterator");
        Assert.NotNull(iterator);
        Assert.NotNull(iterator.GetComponent<uScript_ForLoop>());
    }

    [Fact]
    public void TrackSegmentSplinePutsItsEndPointsWhereTheSplineStartsAndEnds()
    {
        Host.Reset();
        var splineObject = new GameObject("Spline");
        var spline = splineObject.AddComponent<Spline>();
        foreach (var z in new[] { 0f, 50f, 100f })
        {
            var node = new GameObject("Node");
            node.transform.position = new Vector3(10f, 0f, z);
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
        }
        var segment = new GameObject("Segment");
        var c = segment.AddComponent<TrackSegmentSpline_Component>();
        c.ExposedVariables.Spline = splineObject;
        Host.Run(2);

        var start = GameObject.Find("Start Point");
        var end = GameObject.Find("End Point");
        Assert.NotNull(start);
        Assert.NotNull(end);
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
        enc.ExposedVariables.Done += (o, e) => message = e.Message_Data;
        dec.ExposedVariables.Done += (o, e) => decoded = new TrafficObjectSpawnMessageDecode.LogicEventArgs { Lane_Offset = e.Lane_Offset, Spawn_Distance = e.Spawn_Distance, Random_Range = e.Random_Range, Speed_Scale = e.Speed_Scale, Surface_Index = e.Surface_Index };

        enc.ExposedVariables.Initiate(3, 250.5f, 12f, 1.25f, 2);
        Assert.NotNull(message);
        dec.ExposedVariables.Initiate(message);

        Assert.NotNull(decoded);
        Assert.Equal(3, decoded.Lane_Offset);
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
        Assert.Same(go.transform, iterator.transform.parent);
    }

    [Fact]
    public void OnScreenIconManagerMakesItsResetAndFindTargetIterators()
    {
        Host.Reset();
        var go = new GameObject("Icons");
        go.AddComponent<OnScreenIconManager_Component>();
        Host.Run(2);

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

        foreach (var name in new[] { "StagingAreaNode", "ShutdownIterator", "EventIterator", "SpriteIterator", "MatchConfigIterator", "TeamLevelIterator", "SpawnIterator" })
            Assert.Same(go.transform, GameObject.Find(name).transform.parent);
        Assert.NotNull(GameObject.Find("ShutdownIterator").GetComponent<uScript_ForLoopGameObject>());
    }

    [Fact]
    public void TrafficManagerTurnsCollidersOnOnlyForTrafficWithinTheActivationDistance()
    {
        Host.Reset();
        var hovercraft = new GameObject("Hovercraft");
        var go = new GameObject("Traffic");
        var c = go.AddComponent<TrafficManager_Component>();
        c.Hovercraft = hovercraft;
        c.CollisionActivationThreshold = 100f;
        Host.Run(1);
        var loader = new GameObject("Loader");
        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadTraffic", loader, uScriptCustomEvent.SendGroup.All, loader);
        Host.Run(2);

        var iterator = GameObject.Find("CollisionIterator");
        Assert.NotNull(iterator);
        var heard = new List<string>();
        var near = new GameObject("Near");
        near.transform.position = new Vector3(0f, 0f, 60f);
        near.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => heard.Add("Near " + e.Signal + " " + e.EventData);
        var far = new GameObject("Far");
        far.transform.position = new Vector3(0f, 0f, 160f);
        far.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => heard.Add("Far " + e.Signal + " " + e.EventData);
        var loop = iterator.GetComponent<uScript_ForLoopGameObject>();
        loop.HandleIteration(0, near);
        loop.HandleIteration(1, far);

        Assert.Equal(new[] { "Near CollidersEnabled True", "Far CollidersEnabled False" }, heard);
    }
}
