using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Part 2, hovercraft control and cameras: the graphs and the nested graphs they call, run as the Player runs them.
public class HovercraftControlTests
{
    [Fact]
    public void ACameraTransitionListensForTransitionSignalsOnItsRolloverObjectOnceStarted()
    {
        Host.Reset();
        var rollover = new GameObject("Rollover");
        var go = new GameObject("CameraTransition");
        var c = go.AddComponent<CameraTransition_Component>();
        c.TransitionRollover = rollover;

        Host.Run(1);

        Assert.NotNull(rollover.GetComponent<uScript_ReceiveSignalGameObject>());
        Assert.NotNull(rollover.GetComponent<uScript_ReceiveSignalInt>());
    }

    [Fact]
    public void VoxelDamageRemovesTheVoxelsWithinTheDamageRadiusOfTheImpact()
    {
        Host.Reset();
        var root = new GameObject("Model");
        var near = new GameObject("Near"); near.transform.SetParent(root.transform); near.transform.position = new Vector3(1f, 0f, 0f);
        var far = new GameObject("Far"); far.transform.SetParent(root.transform); far.transform.position = new Vector3(5f, 0f, 0f);
        var damage = new HoverCraftVoxelDamage();
        damage.SetParent(root);
        float removedRadius = -1f, keptRadius = -1f;
        damage.Voxels_Removed += (o, e) => removedRadius = e.Radius_Final;
        damage.No_Voxels_Removed += (o, e) => keptRadius = e.Radius_Final;

        damage.Apply_Damage(root, 2f, Vector3.zero, 0, 0f, 0f, 1f, 0f, 0f, false, Vector3.zero);
        Host.Run(1);

        Assert.Equal(2f, removedRadius);
        Assert.True(near == null);
        Assert.False(far == null);

        damage.Apply_Damage(root, 2f, new Vector3(-10f, 0f, 0f), 0, 0f, 0f, 1f, 0f, 0f, false, Vector3.zero);
        Assert.Equal(2f, keptRadius);
    }

    [Fact]
    public void PastTheImpactCapTheVoxelDamageRadiusGrowsOnlyByTheCapGrowth()
    {
        Host.Reset();
        var damage = new HoverCraftVoxelDamage();
        float radius = -1f;
        damage.No_Voxels_Removed += (o, e) => radius = e.Radius_Final;
        damage.Init_Damage_Type_Scales(null, 0f, Vector3.zero, 3, 0f, 0f, 2f, 0f, 0f, false, Vector3.zero);

        damage.Apply_Damage(new GameObject("Empty"), 4f, Vector3.zero, 3, 0f, 0f, 1f, 5f, 0.5f, false, Vector3.zero);

        Assert.Equal(5f + (8f - 5f) * 0.5f, radius);
    }

    [Fact]
    public void ACapsuleIsFittedAlongTheLongestSideOfTheBounds()
    {
        Host.Reset();
        var target = new GameObject("Coarse");
        var capsule = target.AddComponent<CapsuleCollider>();
        var configure = new ConfigureCapsuleWithBounds();
        configure.SetParent(target);
        bool done = false;
        configure.Done += (o, e) => done = true;

        configure.Initiate(target, new Vector3(0f, 1f, 0f), new Vector3(2f, 1f, 6f), 0.5f);

        Assert.True(done);
        Assert.Equal(2, capsule.direction);
        Assert.Equal(6f, capsule.height);
        Assert.Equal(1f, capsule.radius);
        Assert.Equal(new Vector3(0f, 1f, 0f), capsule.center);
    }

    [Fact]
    public void RecordedInputIsWrittenAsCodePressAndTimeForPlayback()
    {
        Host.Reset();
        var craft = new GameObject("Craft");
        var recording = new GameplayInputRecording();
        recording.SetParent(craft);
        object written = null;
        recording.Write_Done += (o, e) => written = e.Recording;

        recording.Record_Input(7, true, 1.5f);
        recording.Record_Input(7, false, 2.25f);
        recording.Write_Recording(0, false, 0f);

        byte[] bytes = Assert.IsType<byte[]>(written);
        Assert.Equal(12, bytes.Length);
        Assert.Equal(new byte[] { 7, 1 }, new[] { bytes[0], bytes[1] });
        Assert.Equal(1.5f, System.BitConverter.ToSingle(bytes, 2));
        Assert.Equal(new byte[] { 7, 0 }, new[] { bytes[6], bytes[7] });
        Assert.Equal(2.25f, System.BitConverter.ToSingle(bytes, 8));
    }
}
