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

    [Fact]
    public void PersistentDataActionsSaveAStringAndLoadItBack()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Host.Run(1);

        new uScriptAct_SetPersistentDataString().In("pilot", "Default", PersistentData.DataType.Persistent, "Nova");
        Host.Run(1);
        string value;
        new uScriptAct_GetPersistentDataString().In("pilot", "Default", PersistentData.DataType.Persistent, "none", out value);
        Assert.Equal("Nova", value);

        new uScriptAct_GetPersistentDataString().In("pilot", "Default", PersistentData.DataType.Temporary, "none", out value);
        Assert.Equal("none", value);
    }

    [Fact]
    public void SetDestinationForAgentSendsTheAgentOnlyToAPlaceOnTheNavMesh()
    {
        Host.Reset();
        UnityEngine.AI.NavMesh.Areas.Add(new Bounds(Vector3.zero, new Vector3(100f, 2f, 100f)));
        var craft = new GameObject("Craft");
        var agent = craft.AddComponent<UnityEngine.AI.NavMeshAgent>();
        Host.Run(1);

        var node = new uScriptAct_SetDestinationForAgent();
        node.In(craft, new Vector3(20f, 0f, -15f));
        Assert.True(node.True);
        Assert.Equal(new Vector3(20f, 0f, -15f), agent.destination);

        node.In(craft, new Vector3(500f, 0f, 0f));
        Assert.True(node.False);
        Assert.Equal(new Vector3(20f, 0f, -15f), agent.destination);
    }

    [Fact]
    public void ClosestPointParamOnSplineFindsWhereAlongTheTrackAPositionLies()
    {
        Host.Reset();
        var track = new GameObject("Track");
        var spline = track.AddComponent<Spline>();
        foreach (float x in new[] { 0f, 10f, 20f, 30f, 40f })
        {
            var node = new GameObject("Node");
            node.transform.position = new Vector3(x, 0f, 0f);
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
        }
        Host.Run(1);

        float param;
        new uScriptAct_GetClosestPointParamOnSpline().In(track, new Vector3(10f, 3f, 0f), 0f, 1f, 5, out param);
        Assert.Equal(0.25f, param, 2);
        new uScriptAct_GetClosestPointParamOnSpline().In(track, new Vector3(10f, 3f, 0f), 0.5f, 1f, 5, out param);
        Assert.Equal(0.5f, param, 2);
    }

    [Fact]
    public void WaterDisplacementLowersTheWaterMeshByTheMapCameraChannelEachFrame()
    {
        Host.Reset();
        var mapCameraObject = new GameObject("MapCamera");
        mapCameraObject.transform.position = new Vector3(0f, 10f, 0f);
        mapCameraObject.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
        var mapCamera = mapCameraObject.AddComponent<Camera>();
        mapCamera.clearFlags = CameraClearFlags.SolidColor;
        mapCamera.backgroundColor = new Color(0.5f, 0f, 0f, 1f);
        var water = new GameObject("Water");
        var mesh = new Mesh();
        mesh.vertices = new[] { new Vector3(-1f, 0f, -1f), new Vector3(-1f, 0f, 1f), new Vector3(1f, 0f, 1f), new Vector3(1f, 0f, -1f) };
        mesh.triangles = new[] { 0, 1, 2, 0, 2, 3 };
        water.AddComponent<MeshFilter>().sharedMesh = mesh;
        water.AddComponent<MeshRenderer>();

        var holder = new GameObject("Displacement");
        holder.SetActive(false);
        var displacement = holder.AddComponent<LowPolyWaterDisplacementMapping>();
        displacement.mapCamera = mapCamera;
        displacement.meshObjects = new[] { water };
        displacement.displacementScale = 4f;
        displacement.setBoundsFromCameraFrustum = true;
        holder.SetActive(true);
        Host.Run(1);

        foreach (Vector3 v in mesh.vertices) Assert.Equal(-2f, v.y, 3);
    }
}
