using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The engine part of 001_Scripts, run through the player loop.
public class EngineTests
{
    [Fact]
    public void ABillboardTurnsEachFrameToFaceTheWayTheMainCameraLooks()
    {
        Host.Reset();
        var camera = new GameObject("Camera");
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();
        camera.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
        var billboard = new GameObject("Billboard");
        billboard.transform.position = new Vector3(3f, 1f, -2f);
        billboard.AddComponent<OrientToMainCamera>();

        Host.Run(1);
        Assert.True(Vector3.Angle(billboard.transform.forward, Vector3.right) < 0.01f);

        camera.transform.rotation = Quaternion.Euler(-30f, 0f, 0f);
        Host.Run(1);
        Assert.True(Vector3.Angle(billboard.transform.forward, camera.transform.forward) < 0.01f);
    }
}
