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

        Assert.Equal(2, done.Count);
        Assert.Equal(30f, done[1].Distance, 3);
        Assert.Equal(20f, done[1].Delta, 3);
        Assert.Equal(30f, done[1].Accumulation, 3);
    }
}
